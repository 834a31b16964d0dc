using System;
using System.IO;
using System.Linq;

namespace DentalShareUtils {
    public static class KeyManager {

        /// <summary>
        /// Folder of the trusted server public keys, beside the program.
        /// </summary>
        private static readonly string KeyDir = Path.Combine(AppContext.BaseDirectory, "keys");

        /// <summary>
        /// Stores the public key of a server under its name (created if missing).
        /// </summary>
        /// <returns>true if a new or changed key was stored, false if the same key was already there</returns>
        public static bool UpdatePublicKey(string name, byte[] key) {
            Directory.CreateDirectory(KeyDir);
            var path = Path.Combine(KeyDir, name + ".key");
            if (File.Exists(path) && File.ReadAllBytes(path).SequenceEqual(key))
                return false;

            File.WriteAllBytes(path, key);
            return true;
        }
    }
}

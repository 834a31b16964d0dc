using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using DentalShareCommunication.DentalShareWSv2;

namespace DentalShareBackend {

    /// <summary>
    /// The content of the stand-in's data file.
    /// </summary>
    public class BackendData {
        /// <summary>Seconds a session may stay unused before it expires.</summary>
        public int SessionIdleSeconds { get; set; } = 1800;
        /// <summary>Days an upload is held.</summary>
        public int HoldDays { get; set; } = 14;
        /// <summary>Key roll-out: while set (base64), the first login from each client address is answered with "outdated public key" and this key.</summary>
        public string NewPublicKey { get; set; }
        public List<parameter> ConfigOverrides { get; set; } = new List<parameter>();
        public List<BackendUser> Users { get; set; } = new List<BackendUser>();

        public static BackendData Load(string path) {
            return JsonSerializer.Deserialize<BackendData>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
        }
    }

    public class BackendUser {
        public string Domain { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public string Workgroup { get; set; }
        public bool IsAdmin { get; set; }
        public Dictionary<string, string> Properties { get; set; } = new Dictionary<string, string>();
    }
}

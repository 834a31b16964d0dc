using System;
using System.Collections.Generic;
using System.IO;

namespace DentalShareUtils {
    public static class Utils {

        /// <summary>
        /// Link time of an executable or library, read from the TimeDateStamp of its PE header.
        /// </summary>
        public static DateTime RetrieveLinkerTimestamp(string filePath) {
            const int PeHeaderOffset = 60;
            const int LinkerTimestampOffset = 8;
            var buffer = new byte[2048];

            using (var stream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)) {
                stream.ReadAtLeast(buffer, PeHeaderOffset + 4, false);
            }

            int peHeader = BitConverter.ToInt32(buffer, PeHeaderOffset);
            uint secondsSince1970 = BitConverter.ToUInt32(buffer, peHeader + LinkerTimestampOffset);
            return DateTimeOffset.FromUnixTimeSeconds(secondsSince1970).LocalDateTime;
        }

        /// <summary>
        /// Creates the log folder (the folder "logs" beside the program if <paramref name="logDir"/> is null) and returns its path.
        /// </summary>
        public static string InitLogDir(string logDir) {
            logDir = logDir ?? Path.Combine(AppContext.BaseDirectory, "logs");
            Directory.CreateDirectory(logDir);
            return logDir;
        }

        /// <summary>
        /// A preference of the CAD host program, from its preferences file beside the program; null if none is set.
        /// </summary>
        public static string GetDentalCadPreference(string name) {
            return ReadSettingsFile("CadPreferences.ini").GetValueOrDefault(name);
        }

        /// <summary>
        /// Reads the "name = value" lines of a settings file beside the program; no file gives no entries.
        /// </summary>
        internal static Dictionary<string, string> ReadSettingsFile(string fileName) {
            var entries = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var path = Path.Combine(AppContext.BaseDirectory, fileName);
            if (!File.Exists(path))
                return entries;

            foreach (var line in File.ReadAllLines(path)) {
                var pair = line.Split('=', 2);
                if (pair.Length == 2)
                    entries[pair[0].Trim()] = pair[1].Trim();
            }
            return entries;
        }
    }
}

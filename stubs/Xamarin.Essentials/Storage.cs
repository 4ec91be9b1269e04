// Stand-in for Xamarin.Essentials FileSystem, Preferences, AppInfo and VersionTracking: the app's data
// folder, a preferences file in it, the installed version, and the versions seen so far.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        /// <summary>APP_DATA_DIR when set, else a folder under the user's local application data.</summary>
        public static string AppDataDirectory
        {
            get
            {
                var dir = Environment.GetEnvironmentVariable("APP_DATA_DIR");
                if (string.IsNullOrEmpty(dir))
                {
                    var root = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                    dir = Path.Combine(string.IsNullOrEmpty(root) ? Path.GetTempPath() : root, "student-app");
                }
                Directory.CreateDirectory(dir);
                return dir;
            }
        }
    }

    public static class Preferences
    {
        static readonly object gate = new object();

        static string FilePath => Path.Combine(FileSystem.AppDataDirectory, "preferences.txt");

        static Dictionary<string, string> Load()
        {
            var values = new Dictionary<string, string>();
            if (File.Exists(FilePath))
                foreach (var line in File.ReadAllLines(FilePath))
                {
                    var tab = line.IndexOf('\t');
                    if (tab > 0) values[Uri.UnescapeDataString(line.Substring(0, tab))] = Uri.UnescapeDataString(line.Substring(tab + 1));
                }
            return values;
        }

        public static string Get(string key, string defaultValue)
        {
            lock (gate) return Load().TryGetValue(key, out var value) ? value : defaultValue;
        }

        public static void Set(string key, string value)
        {
            lock (gate)
            {
                var values = Load();
                values[key] = value;
                // A null value is written as an empty string, so a later Get returns "" rather
                // than its default; Xamarin.Essentials removes the key when Set is given null.
                File.WriteAllLines(FilePath, values.Select(p => Uri.EscapeDataString(p.Key) + "\t" + Uri.EscapeDataString(p.Value ?? "")));
            }
        }
    }

    public static class AppInfo
    {
        /// <summary>The installed package's version name and code; the device stand-in may set them.</summary>
        public static string VersionString { get; set; } = "2.5.1";

        public static string BuildString { get; set; } = "251";
    }

    public static class VersionTracking
    {
        const string VersionsKey = "VersionTracking.Versions";
        const string BuildsKey = "VersionTracking.Builds";

        public static void Track()
        {
            Remember(VersionsKey, CurrentVersion);
            Remember(BuildsKey, CurrentBuild);
        }

        static void Remember(string key, string value)
        {
            var seen = Preferences.Get(key, "").Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            if (seen.Contains(value)) return;
            seen.Add(value);
            Preferences.Set(key, string.Join("|", seen));
        }

        public static string CurrentVersion => AppInfo.VersionString;

        public static string CurrentBuild => AppInfo.BuildString;
    }
}

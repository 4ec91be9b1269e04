using SQLite;
using System;
using System.IO;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    /// <summary>
    /// The app's single SQLite file, in APP_DATA_DIR when set, else in the app's local data folder.
    /// </summary>
    public class LocalDB
    {
        private static LocalDB _instance;
        // One per data folder: the tests start several phones, each with its own APP_DATA_DIR, in one process.
        public static LocalDB Instance => _instance != null && _instance.folder == Folder() ? _instance : (_instance = new LocalDB());

        public SQLiteConnection Database { get; }
        private readonly string folder = Folder();

        private static string Folder()
        {
            var folder = Environment.GetEnvironmentVariable("APP_DATA_DIR");
            return string.IsNullOrEmpty(folder) ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "EVBERA.GALMEVO.SV") : folder;
        }

        private LocalDB()
        {
            Directory.CreateDirectory(folder);
            Database = new SQLiteConnection(Path.Combine(folder, "sv.db3"));
        }

        public bool TableExist(string tableName)
        {
            return Database.GetTableInfo(tableName).Count > 0;
        }
    }
}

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
        private static readonly Lazy<LocalDB> _instance = new Lazy<LocalDB>(() => new LocalDB());
        public static LocalDB Instance => _instance.Value;

        public SQLiteConnection Database { get; }

        private LocalDB()
        {
            var folder = Environment.GetEnvironmentVariable("APP_DATA_DIR");
            if (string.IsNullOrEmpty(folder))
                folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "EVBERA.GALMEVO.SV");
            Directory.CreateDirectory(folder);
            Database = new SQLiteConnection(Path.Combine(folder, "sv.db3"));
        }

        public bool TableExist(string tableName)
        {
            return Database.GetTableInfo(tableName).Count > 0;
        }
    }
}

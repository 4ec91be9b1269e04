using SQLite;
using System.IO;
using Xamarin.Essentials;

namespace EVBERA.GALMEVO.SV.Services.Implement
{
    /// <summary>
    /// The app's single SQLite file, in the app's data folder.
    /// </summary>
    public class LocalDB
    {
        private static LocalDB _instance;
        // One per data folder: the tests start several phones, each with its own data folder, in one process.
        public static LocalDB Instance => _instance != null && _instance.folder == FileSystem.AppDataDirectory ? _instance : (_instance = new LocalDB());

        public SQLiteConnection Database { get; }
        private readonly string folder = FileSystem.AppDataDirectory;

        private LocalDB()
        {
            Database = new SQLiteConnection(Path.Combine(folder, "sv.db3"));
        }

        public bool TableExist(string tableName)
        {
            return Database.GetTableInfo(tableName).Count > 0;
        }
    }
}

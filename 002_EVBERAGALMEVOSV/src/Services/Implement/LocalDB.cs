/*
 * Lazily creates one shared SQLite connection to a fixed file in the app data folder. It can also
 * check whether a table exists.
 */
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
        public static LocalDB Instance => _instance ?? (_instance = new LocalDB());

        public SQLiteConnection Database { get; }

        private LocalDB()
        {
            Database = new SQLiteConnection(Path.Combine(FileSystem.AppDataDirectory, "sv.db3"));
        }

        public bool TableExist(string tableName)
        {
            // GetTableInfo lists the table's columns, so a missing table gives an empty list and
            // false.
            return Database.GetTableInfo(tableName).Count > 0;
        }
    }
}

// Stand-in for the tool's back-end server: its database (SQLite in place of SQL Server), its
// vault and its temp folder.
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Server
{
    public static class Database
    {
        public static string VaultPath;
        public static string TempPath;
        private static string sConnection;

        /// <summary>
        /// Creates the missing tables of the schema and the server's own table of filed documents,
        /// and registers this server (id 1, its vault, enabled) in SERVER_MST.
        /// </summary>
        public static void Open(string sDataFolder, string sSchema)
        {
            VaultPath = Path.Combine(sDataFolder, "vault");
            TempPath = Path.Combine(sDataFolder, "temp");
            Directory.CreateDirectory(VaultPath);
            sConnection = "Data Source=" + Path.Combine(sDataFolder, "server.db");
            using (SqliteConnection oConnection = Connect())
            using (SqliteCommand oCommand = new SqliteCommand(sSchema + @";
                CREATE TABLE IF NOT EXISTS FILE_MST (FILE_ID INTEGER PRIMARY KEY AUTOINCREMENT, FILE_NAME TEXT, FILE_PATH TEXT);
                INSERT OR REPLACE INTO SERVER_MST (SERVER_ID, SERVER_VAULT_PATH, DISABLED) VALUES (1, @VAULT, 0)", oConnection))
            {
                oCommand.Parameters.AddWithValue("@VAULT", VaultPath);
                oCommand.ExecuteNonQuery();
            }
        }

        public static SqliteConnection Connect()
        {
            SqliteConnection oConnection = new SqliteConnection(sConnection);
            oConnection.Open();
            return oConnection;
        }

        /// <summary>
        /// Maps the two T-SQL forms that the tool's statements use and SQLite lacks: isnull(a,b)
        /// to ifnull(a,b), and SELECT top N ... to SELECT ... LIMIT N. All else goes as written.
        /// </summary>
        public static string Translate(string sSQL)
        {
            sSQL = Regex.Replace(sSQL, @"\bisnull\s*\(", "ifnull(", RegexOptions.IgnoreCase);
            Match oTop = Regex.Match(sSQL, @"^\s*SELECT\s+top\s+(\d+)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return oTop.Success ? "SELECT " + oTop.Groups[2].Value + " LIMIT " + oTop.Groups[1].Value : sSQL;
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.Data.Sqlite;

namespace EventLog
{
    /// <summary>
    /// The event log databases: one file per run, named by time and index so that name order is age
    /// order, the oldest purged when a new one starts. SQLite stands in for SQL Server Compact here;
    /// the files keep their ".sdf" names.
    /// </summary>
    public static class EventLog
    {
        public const string EVENTLOG_PREFIX = "TeltaNexLog";
        private const string EXTENSION = ".sdf";

        /// <summary>
        /// How many log databases a folder keeps, the current one included.
        /// </summary>
        private const int LOGS_KEPT = 10;

        private static readonly object _lock = new object();

        /// <summary>
        /// Raised after each entry is added to the current log.
        /// </summary>
        public static event EventLogAddHandler EventLogAdd;

        static EventLog()
        {
            // The provider over the system's libsqlite3.
            SQLitePCL.raw.SetProvider(new SQLitePCL.SQLite3Provider_sqlite3());
        }

        /// <summary>
        /// Full name of the log database entries go to; null until the first entry or Open.
        /// </summary>
        public static string CurrentLogFile { get; private set; }

        /// <summary>
        /// "TeltaNexLog_yyyyMMdd_HHmmss_nnn.sdf": the time, then the index among logs started in the
        /// same second.
        /// </summary>
        public static string GenerateLogFilename(DateTime time, int index)
        {
            return string.Format("{0}_{1:yyyyMMdd_HHmmss}_{2:D3}{3}", EVENTLOG_PREFIX, time, index, EXTENSION);
        }

        /// <summary>
        /// Full name, in path, of the first log file for this time that doesn't exist yet.
        /// </summary>
        public static string GetNextDBFileName(string path, DateTime time)
        {
            int index = 0;
            string fileName = Path.Combine(path, GenerateLogFilename(time, index));
            while (File.Exists(fileName))
            {
                fileName = Path.Combine(path, GenerateLogFilename(time, ++index));
            }
            return fileName;
        }

        /// <summary>
        /// Starts a new log database in folder and makes it the current one; the oldest beyond
        /// LOGS_KEPT are deleted.
        /// </summary>
        public static void Open(string folder)
        {
            lock (_lock)
            {
                Directory.CreateDirectory(folder);
                string fileName = GetNextDBFileName(folder, DateTime.Now);
                CreateCompactDatabase(fileName);
                PurgeCompactDatabase(LOGS_KEPT, folder);
                CurrentLogFile = fileName;
            }
        }

        /// <summary>
        /// Adds the entry to the current log (started in the user's application data folder when
        /// there is none yet), gives it its ID and raises EventLogAdd.
        /// </summary>
        public static void Add(LogEntry entry)
        {
            lock (_lock)
            {
                if (CurrentLogFile == null)
                {
                    Open(Application.UserAppDataPath);
                }
                using (SqliteConnection connection = Connect(CurrentLogFile))
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText =
                        "INSERT INTO EventLog (Address, Type, Category, Priority, Time, Title, Detail) " +
                        "VALUES ($address, $type, $category, $priority, $time, $title, $detail); SELECT last_insert_rowid();";
                    command.Parameters.AddWithValue("$address", entry.Address ?? string.Empty);
                    command.Parameters.AddWithValue("$type", (int)entry.Type);
                    command.Parameters.AddWithValue("$category", (int)entry.Category);
                    command.Parameters.AddWithValue("$priority", (int)entry.Priority);
                    command.Parameters.AddWithValue("$time", entry.Time);
                    command.Parameters.AddWithValue("$title", entry.Title ?? string.Empty);
                    command.Parameters.AddWithValue("$detail", entry.Detail ?? string.Empty);
                    entry.ID = (ulong)(long)command.ExecuteScalar();
                }
            }
            EventLogAdd?.Invoke(entry);
        }

        /// <summary>
        /// Every entry of a log database, oldest first.
        /// </summary>
        public static List<LogEntry> ReadEntries(string fileName)
        {
            List<LogEntry> entries = new List<LogEntry>();
            lock (_lock)
            {
                using (SqliteConnection connection = Connect(fileName))
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "SELECT ID, Address, Type, Category, Priority, Time, Title, Detail FROM EventLog ORDER BY ID";
                    using (SqliteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            entries.Add(new LogEntry
                            {
                                ID = (ulong)reader.GetInt64(0),
                                Address = reader.GetString(1),
                                Type = (logType)reader.GetInt32(2),
                                Category = (logCategory)reader.GetInt32(3),
                                Priority = (logPriority)reader.GetInt32(4),
                                Time = reader.GetDateTime(5),
                                Title = reader.GetString(6),
                                Detail = reader.GetString(7)
                            });
                        }
                    }
                }
            }
            return entries;
        }

        private static SqliteConnection Connect(string fileName)
        {
            // Unpooled, so that no connection holds a file that is to be purged.
            SqliteConnection connection = new SqliteConnection(
                new SqliteConnectionStringBuilder { DataSource = fileName, Pooling = false }.ToString());
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Creates a log database with its empty EventLog table.
        /// </summary>
        private static void CreateCompactDatabase(string fileName)
        {
            using (SqliteConnection connection = Connect(fileName))
            using (SqliteCommand command = connection.CreateCommand())
            {
                command.CommandText =
                    "CREATE TABLE EventLog (ID INTEGER PRIMARY KEY AUTOINCREMENT, Address TEXT, Type INTEGER, " +
                    "Category INTEGER, Priority INTEGER, Time TEXT, Title TEXT, Detail TEXT)";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Deletes the log databases in path but the newest <paramref name="keep"/>.
        /// </summary>
        private static void PurgeCompactDatabase(int keep, string path)
        {
            List<string> fileNames = new List<string>(
                Directory.GetFiles(path, EVENTLOG_PREFIX + "_*" + EXTENSION, SearchOption.TopDirectoryOnly));
            fileNames.Sort(StringComparer.Ordinal);
            for (int i = 0; i < fileNames.Count - keep; i++)
            {
                File.Delete(fileNames[i]);
            }
        }
    }
}

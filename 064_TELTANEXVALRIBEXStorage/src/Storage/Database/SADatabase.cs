namespace Storage.Database
{
    /// <summary>
    /// The program's array lookup database (Database\SADatabase.sdf beside the program), one
    /// instance until the program destroys it at shutdown.
    /// </summary>
    public sealed class SADatabase
    {
        private static SADatabase _instance;

        private SADatabase()
        {
            ConnectionString = Properties.Settings.Default.ArrayLookupTableConnectionString;
        }

        public static SADatabase Instance
        {
            get { return _instance ?? (_instance = new SADatabase()); }
        }

        public string ConnectionString { get; private set; }

        public static void DestroyInstance()
        {
            _instance = null;
        }
    }
}

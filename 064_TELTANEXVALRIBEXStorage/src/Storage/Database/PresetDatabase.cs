namespace Storage.Database
{
    /// <summary>
    /// The program's presets database (Database\PresetsDatabase.sdf beside the program), one
    /// instance until the program destroys it at shutdown.
    /// </summary>
    public sealed class PresetDatabase
    {
        private static PresetDatabase _instance;

        private PresetDatabase()
        {
            ConnectionString = Properties.Settings.Default.PresetsDatabaseConnectionString;
        }

        public static PresetDatabase Instance
        {
            get { return _instance ?? (_instance = new PresetDatabase()); }
        }

        public string ConnectionString { get; private set; }

        public static void DestroyInstance()
        {
            _instance = null;
        }
    }
}

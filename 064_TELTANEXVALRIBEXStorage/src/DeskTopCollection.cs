using System.Collections.Generic;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Values the desktop shares by name (the preferences, the help namespace, ...), kept for the
    /// one desktop of the program.
    /// </summary>
    public class DeskTopCollection
    {
        private static DeskTopCollection _instance;

        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public static DeskTopCollection Instance
        {
            get { return _instance ?? (_instance = new DeskTopCollection()); }
        }

        /// <summary>
        /// Starts the desktop's values afresh.
        /// </summary>
        public static void CreateInstance()
        {
            _instance = new DeskTopCollection();
        }

        public static void DestroyInstance()
        {
            _instance = null;
        }

        /// <summary>
        /// The value of the name; null when there is none.
        /// </summary>
        public object this[string name]
        {
            get
            {
                object value;
                return _values.TryGetValue(name, out value) ? value : null;
            }
            set { _values[name] = value; }
        }
    }
}

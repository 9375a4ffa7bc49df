using System;
using System.Windows;

namespace Utilities
{
    /// <summary>
    /// The program's shared WPF resources.
    /// </summary>
    public static class WpfThemesResource
    {
        private static ResourceDictionary _optimizedControls;

        /// <summary>
        /// The templates of the cells of the data-virtualized grids, by key.
        /// </summary>
        public static ResourceDictionary OptimizedControls
        {
            get
            {
                return _optimizedControls ?? (_optimizedControls = new ResourceDictionary
                {
                    Source = new Uri("/Utilities;component/src/Themes/OptimizedControls.xaml", UriKind.Relative)
                });
            }
        }
    }
}

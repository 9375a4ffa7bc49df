/*
 * A WPF Separator that also implements ISeparatorMenuItem, carrying an integer Position that
 * defaults to 0 and can be changed after construction.
 */
using Foundation.Interfaces;
using System.Windows.Controls;

namespace Utilities
{
    public class CustomSeparatorMenuItem : Separator  , ISeparatorMenuItem
    {
        private int _position;
        public CustomSeparatorMenuItem(int position = 0)
        {
            _position = position;
        }

        public int Position
        {
            get
            {
                return _position;
            }
            set
            {
                _position = value;
            }
        }
    }
}

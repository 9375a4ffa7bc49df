using System.Windows;
using Caliburn.Micro;
using System.Windows.Markup;

namespace Utilities
{
    // This enum is used for the Icon to be used.
    public enum DialogType
    {
        /// <summary>
        /// None is value 0, the default for an unset field.
        /// </summary>
        None,
        Question,
        Warning,
        Information,
        Error,
        Custom
    }
}

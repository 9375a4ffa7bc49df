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
        Custom,

        /// <summary>
        /// Other names of the kinds above, which callers use.
        /// </summary>
        OK = Information,
        Ok = Information,
        OKOnly = Information,
        OKIsDefault = Information,
        OkDialog = Information,
        MessageBoxOK = Information,
        Message = Information,
        Info = Information,
        INFORMATION_MESSAGE = Information,
        Confirm = Question,
        Confirmation = Question,
        OkCancel = Question,
        OkOrCancel = Question,
        YesNoCancelDialog = Question,
        Warn = Warning,
        Warning_Ok = Warning,
        v2 = Warning,
        ERROR_MESSAGE = Error
    }
}

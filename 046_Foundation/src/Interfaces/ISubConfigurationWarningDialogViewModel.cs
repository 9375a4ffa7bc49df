/*
 * Warning dialog model that gives its dialog options and whether the user wishes to proceed.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces {
    public interface ISubConfigurationWarningDialogViewModel {
        Dictionary<string, object> DialogOptions();

        bool UserWishesToProceed { get; }

    }
}

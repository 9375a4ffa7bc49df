using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls.SystemControlFunctions
{
    /// <summary>
    /// Carries out the panels' system functions for whoever asks, such as a scheduled event.
    /// </summary>
    public static class SystemFunctionMediator
    {
        /// <summary>
        /// Recalls the panel's preset of the number; false when the panel has none.
        /// </summary>
        public static bool RecallPanelPreset(FormId panelId, int presetNumber)
        {
            PanelPreset preset = PanelPreset.GetPreset(panelId, presetNumber);
            if (preset == null)
            {
                return false;
            }
            preset.Recall();
            return true;
        }
    }
}

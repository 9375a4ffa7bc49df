namespace RibbonViewModels
{
    using Caliburn.Micro;
    using Foundation.Interfaces;

    /// <summary>
    /// The configure-monitoring tab, put on the main tab and selected when the user configures the
    /// venue's monitoring (the state machine's monitoring mode does the rest).
    /// </summary>
    public class ConfigureMonitoringViewModel : PropertyChangedBase
    {
        public ConfigureMonitoringViewModel(IRibbonComposer composer)
        {
            composer.Add(RibbonTabs.MainTab, this);
            composer.SelectTab(RibbonTabs.MainTab);
        }
    }
}

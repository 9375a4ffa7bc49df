namespace Shell
{
    /// <summary>
    /// The roots of the state machine's three mode trees, which AppBootstrapper.CreateModeTree builds.
    /// </summary>
    public enum RootMainWorkflow
    {
        RootMainWorkflow
    }

    public enum RootFunctionalityModes
    {
        FunctionalityModes
    }

    public enum RootAuxiliaryDisplay
    {
        RootAuxiliaryDisplay
    }

    /// <summary>
    /// The modes under the third-party controller's and the Soundweb London's device modes.
    /// </summary>
    public enum ThirdPartyControllerModes
    {
        ThirdPartyController
    }

    public enum SoundwebLondon
    {
        SoundwebLondonControl
    }
}

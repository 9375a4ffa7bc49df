namespace Utilities
{
    /// <summary>
    /// The device part of the FormId of a panel the application itself opens (not a device's).
    /// </summary>
    public enum TeltaNexDevices : ushort
    {
        eMain = 0
    }

    /// <summary>
    /// The component part of such a FormId: the application's panels.
    /// </summary>
    public enum eMainComponents : byte
    {
        eMCGui = 1
    }

    /// <summary>
    /// The kind part of a FormId a master panel gives the panels it opens.
    /// </summary>
    public enum eFormOBJTypes : byte
    {
        MasterOBJType = 2
    }

    /// <summary>
    /// The forms available of an application panel.
    /// </summary>
    public enum eMainForms : byte
    {
        MAIN = 1
    }
}

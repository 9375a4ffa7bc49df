namespace Foundation
{
    /// <summary>
    ///  Enum representing the Logic Parameter Modes used in logic.
    /// </summary>
    public enum LogicParameterModes
    {
        Normal,
        Inverted
    }
}

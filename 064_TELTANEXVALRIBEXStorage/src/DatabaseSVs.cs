namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The role a state variable plays in a graph's parameters (the third number of a
    /// StateVariableItem), as the EQ curves number them: Gain 3.
    /// </summary>
    public enum eDatabaseSVs : ushort
    {
        Gain = 3
    }
}

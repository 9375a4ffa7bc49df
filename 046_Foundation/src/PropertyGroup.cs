namespace Foundation
{    /// <summary>
     /// An enum that defines what property group a property should fall under.
     /// </summary>
    public enum PropertyGroup
	{
		/// <summary>
		/// None is 0, the default for a property with no group.
		/// </summary>
		None,
        General,
        Properties,
        Parameters,
        KeyBindings,
        Subrange,
        Options,
        Filters,
        SignalNames,
        SizeAndAppearence
    }
}

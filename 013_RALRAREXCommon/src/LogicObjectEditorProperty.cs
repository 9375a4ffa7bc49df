namespace RALRAREX.Common
{
    /// <summary>
    /// A logic object's property as an editor window works on it: the editor reads PropertyValue,
    /// edits a copy and writes the result back when the user confirms.
    /// </summary>
    public class LogicObjectEditorProperty
    {
        /// <summary>
        /// The property's value, of whatever type the property holds (a preset, a serial command
        /// list, ...).
        /// </summary>
        public object PropertyValue { get; set; }
    }
}

namespace RALRAREX.Common
{
    using System;
    using Foundation.Interfaces;
    using Utilities;

    /// <summary>
    /// A logic object's property as an editor window works on it (a preset, a serial command
    /// list, ...): the editor reads PropertyValue, edits a copy and writes the result back when the
    /// user confirms, which goes on the undo stack as any processing object's property edit does.
    /// </summary>
    public class LogicObjectEditorProperty : ProcessingObjectEditorProperty
    {
        public LogicObjectEditorProperty(IWirableObject owner, string propertyName, Action<object, object> propertyChangedCallback = null, Func<object> propertyInitializeCallback = null)
            : base(owner, propertyName, propertyChangedCallback, propertyInitializeCallback)
        {
        }
    }
}

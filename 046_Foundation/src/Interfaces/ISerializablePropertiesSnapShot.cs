using System.Collections.Generic;


namespace Foundation.Interfaces
{
    /// <summary>
    /// An interface for a snapshot of all the properties on a component that shine can see.
    /// </summary>
    public interface ISerializablePropertiesSnapShot : ILinqXml
    {
        // This is public because the CopyPasteAndDuplicateBrain expects underlying compnents to impliment these methods.

        /// <summary>
        /// This method is called when the snapshot wants to take a picture.
        /// </summary>
        /// <param name="component"></param>
        void ExtractValuesFromComponent(object component);

        /// <summary>
        /// This method is called when the snapshot wants to paste the previous values onto a new component.
        /// </summary>
        void ApplyValuesToComponent(object component);


        /// <summary>
        /// Names the component type a snapshot applies to, so values are not pasted onto a
        /// different kind of component.
        /// </summary>
        string ApplicableComponentTypeName {get;}
        /// <summary>
        /// Values are keyed by property name and untyped, so applying them depends on names and
        /// types matching the target.
        /// </summary>
        Dictionary<string, object> PropertyNameToValueMap { get; }

    }
}

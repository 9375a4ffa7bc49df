namespace Foundation.Interfaces
{
    /// <summary>
    /// An element that uses OrganizedLineRepresentingType, instead of directly LineRepresentingType
    /// </summary>
    public interface IOrganizedSVTreeElement
    {
        /// <summary>
        /// The amount that this element should be indented, i.e. 0 means no indentation
        /// </summary>
        int Depth { get; }

        /// <summary>
        /// The underlying object that this tree element is representing.
        /// IE, if this is an IOrganizedSVProcessingObjectTreeElement, then
        /// this would be the IControlPanel that defines the processsing object
        /// in question.
        /// </summary>
        object RepresentedObject { get; }

        /// <summary>
        /// Tells which kind of line this element stands for, which decides whether GlobalName or
        /// LocalName applies.
        /// </summary>
        OrganizedLineRepresentingType RepresentedType { get; }

        /// <summary>
        /// QSys global name;  should be null when it's actually being used for BLU names
        /// </summary>
        string GlobalName { get; }

        /// <summary>
        /// Name as displayed in a device's panel; should be null when it's
        /// actually being used for a device's panel.
        /// 
        /// For SV and PropertyDescriptor, we're expecting the local name to exclude
        /// the device's name (local device name, NOT the global one).  Obviously, for
        /// PO names, this should just result in the PO name.
        /// </summary>
        string LocalName { get; }

        /// <summary>
        /// An element that cannot expand has no children to show, so setting Expanded on it has no
        /// visible effect.
        /// </summary>
        bool CanExpand { get; }
        bool Expanded { get; set; }

        /// <summary>
        /// When false, this item will always appear unselected.
        /// </summary>
        bool IsSelected { get; set; }
    }
}

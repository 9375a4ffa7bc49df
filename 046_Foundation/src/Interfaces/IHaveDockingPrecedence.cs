namespace Foundation.Interfaces
{
    public interface IHaveDockingPrecedence
    {
        /// <summary>
        /// Decides where the window docks relative to others.
        /// </summary>
        DocumentOrderOptions DockOrder { get; }

        //This controls if the window replaces all the views of the same dock order
        bool ReplacesViewsOfSameOrder { get; }

        /// <summary>
        /// Venue element the window belongs to.
        /// </summary>
        IVenueElementKey AssociatedElementKey { get; }
    }
}

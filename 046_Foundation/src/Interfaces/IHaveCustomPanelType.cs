namespace Foundation.Interfaces
{
    /* Interface to apply to a Panel to tell the PanelSupervisor how to handle it. */
    public interface IHaveCustomPanelType
    {
        /// <summary>
        /// Settable, so the panel type may change after the panel is created.
        /// </summary>
        CustomPanelTypes PanelType { get; set; }
    }
}

namespace Foundation.Interfaces
{
    /// <summary>
    /// This interface encapsulates the basic contract for wrapping models that can
	/// appear on the control surface.
    /// </summary>
    public interface IQSurfaceControlModel : IResizableModel, IHaveAssociatedSurface
    {
        /// <summary>
        /// The Q-SY control model being wrapped by this surface control model
        /// </summary>
        IQModel WrappedModel { get; set; }
    }
}

namespace Foundation.Interfaces.WallControllers
{
	/// <summary>
	/// BLU10 Explorer Page.
	/// </summary>
	public interface IExplorerPage
	{
		/// <summary>
		/// Get BLU10 Page Model
		/// </summary>
		IBLU10Page BLU10Page { get; }
	}
}

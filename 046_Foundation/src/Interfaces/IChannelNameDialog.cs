/*
 * Carries a settable selected processing object view model and a settable display name.
 */
namespace Foundation.Interfaces
{
	public interface IChannelNameDialog
	{
		#region Versioned Methods

		IProcessingObjectViewModel SelectedPO { get; set; }
		string DisplayName { get; set; }

		#endregion
	}
}

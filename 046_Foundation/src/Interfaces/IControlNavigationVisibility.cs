namespace Foundation.Interfaces
{
	/// <summary>
	/// This interface isn't my best work. It is same-name-irononymous to the navigatorviewmodel / guidedsetuppanelview, but that should be fine
	/// as this not a view at all and it is not necessarily related to the guided setup with the same name.
	/// </summary>
	public interface IControlNavigationVisibility
	{
		/// <summary>
		/// Shows or hides the navigation pane through the given governor.
		/// </summary>
		void SetPaneVisibility(IWindowGovernor governor, IWindowViewModel navigationViewModel);
	}
}

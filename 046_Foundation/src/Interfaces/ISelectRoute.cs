using System.Collections.Generic;

namespace Foundation.Interfaces {
	/// <summary>
	/// object that supports showing / selecting route information
	/// </summary>
	public interface ISelectRoute
	{
		/// <summary>
		/// Routes and Connectors are separate lists; SelectedIndex is an int index, so the lists
		/// are read by position.
		/// </summary>
		List<string> Routes { get; set; }
		List<IWireDock> Connectors { get; set; }
		int SelectedIndex { get; set; }
		void CreateRouteList();
		/// <summary>
		/// The overload builds the list from the given processing objects instead of a default
		/// source.
		/// </summary>
		void CreateRouteList(List<IProcessingObject> poList);
	}
}

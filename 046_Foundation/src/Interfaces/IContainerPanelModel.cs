using System.Collections.Generic;
using Foundation.Interfaces.Panels;
using Utilities;

namespace Foundation.Interfaces
    {
	    /// <summary>
	    /// Model of a container panel that groups the panels of the devices dropped in it.
	    /// </summary>
	    public interface IContainerPanelModel
		{
			/// <summary>
			/// The list of devices and/or panels for a container panel
			/// </summary>
			IAssociatePanels AssociatePanels { get; set; }

			/// <summary>
			/// The list of active panels for a container. Not all devices dropped in a 
			/// container panel will have a panel, since not all devices have panels. E.g. io8.
			/// </summary>
			List<IPanelAssignmentModel> ActivePanels { get; }

			//FormId identifier for this container
			FormId ContainerPanelId { get; set; }

			/// <summary>
			/// True while the panel list is being reordered.
			/// </summary>
			bool IsSorting { get; }
		}
	}

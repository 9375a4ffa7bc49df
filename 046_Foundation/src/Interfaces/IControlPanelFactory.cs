using Foundation.Interfaces.Panels;
using Utilities;
using System.IO;

namespace Foundation.Interfaces
{
	/// <summary>
	/// Creates, restores, duplicates and releases designer control panels; each one is found by its
	/// FormId.
	/// </summary>
	public interface IControlPanelFactory : ISimpleFormHost
	{
		/// <summary>
		/// A modal panel blocks the rest of the application until it is closed.
		/// </summary>
		void LaunchDevicePanel(IVenueDevice model, bool isModalPanel=false);
		/// <summary>
		/// Returns the new panel's FormId through formId.
		/// </summary>
		IDesignerPanel CreateDesignerControlPanel(out FormId formId, CustomPanelTypes panelType =CustomPanelTypes.Standard );
		IDesignerPanel CreateDeviceDesignerControlPanel(out FormId formId, IGalleryHandle galleryHandle, CustomPanelTypes panelType=CustomPanelTypes.Standard );
		IDesignerPanel CreateDesignerControlPanel(out FormId formId, Stream panelStream);
		/// <summary>
		/// Builds the panel again from the FormId it had before.
		/// </summary>
		IDesignerPanel RecreateDesignerControlPanel(FormId formId);
		IDesignerPanel GetDesignerControlPanel(FormId formId);
		/// <summary>
		/// The copy gets a new FormId, which is returned through newformId.
		/// </summary>
		IDesignerPanel DuplicateDesignerPanel(FormId oldformId, out FormId newformId);
		/// <summary>
		/// With undoable false, the release is not recorded for undo.
		/// </summary>
		void ReleaseControlPanel(FormId formId, bool undoable);

		/// <summary>
		/// Create the Design Panel from the default definition in the GalleryService data
		/// </summary>
		/// <returns>New default Design Panel</returns>
		IDesignerPanel CreateDeviceDefaultControlPanel(out FormId formId, IWirableNode soundwebLondonNode, FormId oldFormId=null);

		/// <summary>
		/// Create an ICustomControlPanel to be used by IWireableObject and insert it in the 
		/// CustomControlPanels that holds the herarchy of custom panels
		/// </summary>
		/// <returns>The created control panel</returns>
		ICustomControlPanel CreateAndAddControlPanel(IWirableObject wirableObject, FormId oldFormId=null);

		/// <summary>
		/// Builds one panel for a room that several room-combine objects point to.
		/// </summary>
		Foundation.Interfaces.IHProFormBase CreateConglomerateRoomCombinePanel(System.Collections.Generic.ISet<Foundation.Interfaces.IRoomCombine> roomCombinesThatReferenceTheRoomModel, IRoomModel roomModel, FormId formId);
	}

}

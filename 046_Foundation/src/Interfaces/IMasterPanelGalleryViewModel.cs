/*
 * A gallery view model of master panels that handles Caliburn.Micro session-changed messages, is
 * disposable, validates strings and has a default state. It tracks selected devices, finds panel
 * types for device lists, creates and adds panels, clears them and refreshes panel menu items.
 */
using System;
using System.Collections.Generic;
using Caliburn.Micro;

namespace Foundation.Interfaces
{
   public interface IMasterPanelGalleryViewModel :
      IHaveDefaultState,
      IDependency,
      IStringValidation,
      IHandle<ISessionChangedMessage>,
      IDisposable,
      IGalleryEvent
   {
      List<IDeviceViewModel> SelectedDevices { get; set; }

      bool DoDevicesHasMasterControlPanelType ();

      void Create (object type);

      /// <summary>
      /// grantAccessPermissionsToCurrentUser defaults to false, so callers must opt in explicitly.
      /// </summary>
      void AddMasterPanel (IGalleryHandle handle,
                           bool isChannelMaster,
                           bool launchPanel,
                           PanelGenus panelGenus,
                           bool grantAccessPermissionsToCurrentUser = false);

      BindableCollection<IGalleryItemModel> MasterPanelGallery { get; }
      void ClearAllPanels ();

      IList<IMasterControlPanelType> GetMasterControlPanelTypes (
         List<IDeviceViewModel> deviceViewModelList);

      void UpdatePanelsMenuItems ();
   }
}

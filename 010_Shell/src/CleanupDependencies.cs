/*
 * Gathers a fixed set of injected services and process-wide singletons into one list when
 * constructed, then resets every non-null entry when RevertToDefault is called. The constructor
 * decides membership and order once. RevertToDefault only walks that stored list, so the reset
 * sequence matches the order of the Add calls.
 */
using System.Collections.Generic;

using Foundation;
using Foundation.Interfaces;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.BLULink;

using ControlPanels;

namespace Shell
{
    public class CleanupDependencies : IHaveDefaultState, IDependency
    {
        /// <summary>
        /// Holds the reset targets in call order. It may hold null entries, because some are added
        /// with "as" and any argument or Instance may be null.
        /// </summary>
        private IList<IHaveDefaultState> _defaultStates;

        public CleanupDependencies(
            IRuleEngine                         ruleEngine,
            ISupportSchedulerIO                 schedulerIo,
            ICustomPanelGallery                 customPanelGallery,
            IMasterPanelGalleryViewModel        masterPanelGallery,
            IVenueInfoStore                     venueInfoStore,
            IPropertiesGrid                     propertiesGrid,
            IStateMachine                       stateMachine,
            IRouteAudioDeviceHelper             routeAudioDeviceHelper,
            IModeToRibbonCache                  ribbonCache,
            IOfflineRouteAudioViewModel         offlineRouteAudio,
            IModeToScreenAssociationCollection  modeToScreens,
            INavigationElement                  navigationElement,
            IEnumToModeTranslator               enumToModeTranslator,
            IRoomViewModelTracker               roomViewModelTracker,
            IBuildingCanvasTracker              buildingCanvasTracker,
            ISurfaceFactory                     surfaceFactory,
            IModelStore                         modelStore,
            IAudioChannelExplorerViewModel      audioChannelExplorer )
        {
            _defaultStates = new List<IHaveDefaultState>();

            // An "as" conversion yields null instead of throwing when a service does not implement
            // IHaveDefaultState. The null entry stays in the list and is skipped during the reset.
            _defaultStates.Add( ruleEngine              as IHaveDefaultState );
            _defaultStates.Add( schedulerIo             as IHaveDefaultState );

            // A direct cast throws InvalidCastException here, at construction, if the object lacks
            // the interface; a null reference casts to null without throwing. Each Instance is
            // read only once, so the list keeps whichever object it returned at that moment.
            _defaultStates.Add( (IHaveDefaultState)ControlLinkManager.Instance );
            _defaultStates.Add( (IHaveDefaultState)NodeCollectionManager.Instance );
            _defaultStates.Add( (IHaveDefaultState)RackTemplateManager.Instance );
            _defaultStates.Add( (IHaveDefaultState)AccessControlManager.Instance );

            _defaultStates.Add( (IHaveDefaultState)customPanelGallery              );
            _defaultStates.Add( (IHaveDefaultState)CustomPanelModel.Instance       );

            _defaultStates.Add( (IHaveDefaultState)masterPanelGallery              );
            _defaultStates.Add( (IHaveDefaultState)ControlPanels.MasterControlPanelManager.Instance );

            _defaultStates.Add( (IHaveDefaultState)propertiesGrid          );

            // This store is converted with "as", unlike the modelStore below, so a store that
            // cannot be reset is skipped rather than failing construction.
            _defaultStates.Add( venueInfoStore          as IHaveDefaultState );
            _defaultStates.Add( (IHaveDefaultState)modelStore              );

            _defaultStates.Add( (IHaveDefaultState)enumToModeTranslator    );
            _defaultStates.Add( (IHaveDefaultState)stateMachine            );

            _defaultStates.Add( (IHaveDefaultState)BLULinkBusManager.Instance );
            _defaultStates.Add( (IHaveDefaultState)routeAudioDeviceHelper  );
            _defaultStates.Add( (IHaveDefaultState)offlineRouteAudio       );
            _defaultStates.Add( (IHaveDefaultState)ribbonCache             );
            _defaultStates.Add( (IHaveDefaultState)modeToScreens           );

            _defaultStates.Add( (IHaveDefaultState)roomViewModelTracker    );
            _defaultStates.Add( (IHaveDefaultState)buildingCanvasTracker   );
            _defaultStates.Add( (IHaveDefaultState)surfaceFactory          );
            _defaultStates.Add( (IHaveDefaultState)navigationElement       );
            _defaultStates.Add( (IHaveDefaultState)Caretaker.Instance      );

            _defaultStates.Add( (IHaveDefaultState)audioChannelExplorer    );
        }

        public void RevertToDefault()
        {
            // Resets run in insertion order: ruleEngine first, audioChannelExplorer last. Moving
            // an Add call changes which component is reset before another.
            foreach ( IHaveDefaultState state in _defaultStates )
            {
                // Skips the nulls left by "as" conversions and by null arguments or singleton
                // instances.
                if ( state != null )
                {
                    // An exception thrown by one reset leaves the foreach, so the entries after it
                    // are not reset.
                    state.RevertToDefault();
                }
            }
        }
    }
}

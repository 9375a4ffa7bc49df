/*
 * Resets a fixed set of application services and singletons to their default state with one call.
 * The container injects the services into the constructor. The constructor puts them, together
 * with several static singleton instances, into one list. RevertToDefault walks that list in the
 * order the items were added.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Shell
{
    using System.Collections.Generic;
    using TELTANEX.VALRIBEX.Storage;
    using TELTANEX.VALRIBEX.Storage.BLULink;
    using TELTANEX.VALRIBEX.Controls;
    

    public class CleanupDependencies : IHaveDefaultState, IDependency
    {
        /// <summary>
        /// Insertion order is the reset order. The list can hold null entries.
        /// </summary>
        private IList<IHaveDefaultState> _defaultStates;

        /// <summary>
        /// Initializes a new instance of the CleanupDependencies class.
        /// </summary>
        public CleanupDependencies( TELTANEX.VALRIBEX.Controls.Interfaces.IRuleEngine ruleEngine,
            ISupportSchedulerIO schedulerIo, ICustomPanelGallery customPanelGallery,
            IMasterPanelGalleryViewModel masterPanelGallery, IVenueInfoStore venueInfoStore,
            IPropertiesGrid propertiesGrid, IStateMachine stateMachine, 
            IRouteAudioDeviceHelper routeAudioDeviceHelper, IModeToRibbonCache ribbonCache, 
            IOfflineRouteAudioViewModel offlineRouteAudio, IModeToScreenAssociationCollection modeToScreens,
            INavigationElement navigationElement )
        {
            _defaultStates = new List<IHaveDefaultState>();

            // The `as` cast gives null when the injected object does not implement
            // IHaveDefaultState. Such entries stay in the list and are skipped on revert. The same
            // applies to schedulerIo and venueInfoStore.
            _defaultStates.Add( ruleEngine as IHaveDefaultState );
            _defaultStates.Add( schedulerIo as IHaveDefaultState );
            // Singleton Instance values are read once, at construction. If an Instance is replaced
            // later, this list still holds the old object.
            _defaultStates.Add( ControlLinkManager.Instance );
            _defaultStates.Add( NodeCollectionManager.Instance );
            _defaultStates.Add( RackTemplateManager.Instance );
            _defaultStates.Add( AccessControlManager.Instance );
            _defaultStates.Add( customPanelGallery );
            _defaultStates.Add( ControlPanels.CustomPanelModel.Instance );
            _defaultStates.Add( masterPanelGallery );
            _defaultStates.Add( ControlPanels.MasterControlPanelManager.Instance );
            _defaultStates.Add( propertiesGrid );
            _defaultStates.Add( venueInfoStore as IHaveDefaultState );
            _defaultStates.Add( stateMachine );
            _defaultStates.Add( BLULinkBusManager.Instance );
            _defaultStates.Add( routeAudioDeviceHelper );
            _defaultStates.Add( offlineRouteAudio );
            _defaultStates.Add( ribbonCache );
            _defaultStates.Add( modeToScreens );
            _defaultStates.Add( navigationElement );
            _defaultStates.Add( Caretaker.Instance ); 
        }
 
        #region IHaveDefaultState Members

        public void RevertToDefault()
        {
            // Entries run in constructor order, from the rule engine first to Caretaker last. Null
            // entries are skipped. An exception from one entry stops the entries after it.
            foreach( var defaultState in _defaultStates )
            {
                if( defaultState != null )
                {
                    defaultState.RevertToDefault();
                }
            }
        }

        #endregion
    }
}

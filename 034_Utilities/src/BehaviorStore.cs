/*
 * Hands out behavior objects by type, creating each one on first request and caching it so later
 * requests for the same type get the same instance. The general lookup checks the dictionary and,
 * on a miss, calls the factory switch, which builds the behavior and stores it before returning.
 * The typed overloads convert their narrower enum to BehaviorType and reuse that lookup, so all
 * callers share one cache per store. The node aggregator and key factory given to the constructor
 * are kept only to build the two Crown label behaviors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using Foundation.Interfaces;
using Utilities.Behaviors;
using EventLog;

namespace Utilities
{
    public class BehaviorStore : IBehaviorStore
    {
        #region Private Fields

        /// <summary>
        /// Cache of created behaviors, one entry per BehaviorType; it is filled only by
        /// MakeBehavior and never cleared, so an entry lives as long as the store.
        /// </summary>
        private Dictionary<BehaviorType, IBehavior> _behaviorStore;

        private INodeAggregator _ncm;

        private IVenueElementKeyFactory _venueElementKeyFactory;

        #endregion // Private Fields

        #region Constructor(s)

        /// <summary>
        /// Constructor
        /// </summary>
        public BehaviorStore(INodeAggregator ncm, IVenueElementKeyFactory venueElementKeyFactory)
        {
            // Both dependencies are checked up front because the Crown behaviors built later
            // receive them directly; either one being null throws before anything is stored.
            if (ncm == null ||
                venueElementKeyFactory == null)
            {
                throw new ArgumentException("ExplorerBehaviorStore constructor");
            }

            _ncm = ncm;
            _venueElementKeyFactory = venueElementKeyFactory;

            _behaviorStore = new Dictionary<BehaviorType, IBehavior>();
        }

        #endregion // Constructor(s)

        #region IBehaviorStore interface

        /// <summary>
        /// Get the relevant behavior from the behavior store
        /// </summary>
        public IBehavior GetBehaviorFromStore(BehaviorType behaviorType)
        {
            // A hit returns the cached instance; a miss falls through to MakeBehavior, which adds
            // the entry itself, so the Add there cannot meet a duplicate key.
            if (_behaviorStore.ContainsKey(behaviorType))
            {
                return _behaviorStore[behaviorType];
            }

            IBehavior behavior = MakeBehavior(behaviorType);
            return behavior;
        }

        private IBehavior MakeBehavior(BehaviorType behaviorType)
        {
            IBehavior newBehavior = null;

            switch (behaviorType)
            {
                case BehaviorType.SelfOrAnyChildMatchesFilter:
                    newBehavior = new SelfOrAnyChildMatchesFilterBehavior();
                    break;

                case BehaviorType.NewGuidAsIDCreation:
                    newBehavior = new NewGuidAsIDBehavior();
                    break;

                case BehaviorType.DisplayNodeAddress:
                    newBehavior = new DisplayNodeAddressBehavior();
                    break;

                case BehaviorType.IQNetAddressAsIDCreation:
                    newBehavior = new IQNetAddressAsIDBehavior();
                    break;

                case BehaviorType.DisplayNodeModelName:
                    newBehavior = new DisplayModelNameBehavior();
                    break;

                case BehaviorType.AtAVAddressAsIDCreation:
                    newBehavior = new SVAddressAsIDBehavior();
                    break;

                case BehaviorType.SelfMatchesFilter:
                    newBehavior = new SelfMatchesFilterBehavior();
                    break;

                case BehaviorType.AtLeastOneChildMatchesFilter:
                    newBehavior = new AtLeastOneChildMatchesFilterBehavior();
                    break;

                case BehaviorType.DefaultSVPathLabel:
                    newBehavior = new DefaultSVPathLabelBehavior();
                    break;

                case BehaviorType.SoundwebLondonPresetGroupSVPathLabel:
                    newBehavior = new SoundwebLondonPresetGroupSVPathLabelBehavior();
                    break;

                case BehaviorType.SoundwebLondonPresetColumnSVPathLabel:
                    newBehavior = new SoundwebLondonPresetColumnSVPathLabelBehavior();
                    break;

                case BehaviorType.CrownPresetGroupSVPathLabel:
                    newBehavior = new CrownPresetGroupSVPathLabelBehavior(_ncm, _venueElementKeyFactory);
                    break;

                case BehaviorType.CrownPresetSVPathLabel:
                    newBehavior = new CrownPresetSVPathLabelBehavior(_ncm, _venueElementKeyFactory);
                    break;

                case BehaviorType.DevicePortIDCreation:
                    newBehavior = new KeyAsIDBehavior();
                    break;

                // An unknown type only logs a failure and leaves newBehavior null; that null is
                // still added to the cache and returned, so later requests for the same type get
                // null from the dictionary without logging again.
                default:
                    TeltaNexLog.Fail("Non-existent behavior specified!");
                    break;
            }

            _behaviorStore.Add(behaviorType, newBehavior);
            return newBehavior;
        }

        public IExplorerDisplayNameBehavior GetBehaviorFromStore(ExplorerDisplayNameBehaviorType behaviorType)
        {
            // The cast keeps the numeric value, so each member of the narrower enum must have the
            // same number as its BehaviorType counterpart; the as cast then yields null if the
            // cached behavior does not implement the display-name interface.
            BehaviorType behaviorTypeToLookup = (BehaviorType)behaviorType;
            IExplorerDisplayNameBehavior displayBehavior = GetBehaviorFromStore(behaviorTypeToLookup) as IExplorerDisplayNameBehavior;

            return displayBehavior;
        }

        public IFSVPathLabelBehavior GetBehaviorFromStore(FSVPathLabelBehaviorType behaviorType)
        {
            BehaviorType behaviorTypeToLookup = (BehaviorType)behaviorType;
            IFSVPathLabelBehavior fsvPathLabelBehavior = GetBehaviorFromStore(behaviorTypeToLookup) as IFSVPathLabelBehavior;

            return fsvPathLabelBehavior;
        }

        public IFilterBehavior GetBehaviorFromStore(FilterBehaviorType behaviorType)
        {
            BehaviorType behaviorTypeToLookup = (BehaviorType)behaviorType;
            IFilterBehavior filterBehavior = GetBehaviorFromStore(behaviorTypeToLookup) as IFilterBehavior;

            return filterBehavior;
        }

        public IUniqueIdCreationBehavior<K> GetBehaviorFromStore<K>(IDCreationBehaviorType behaviorType)
        {
            BehaviorType behaviorTypeToLookup = (BehaviorType)behaviorType;
            // The as cast is checked against the closed interface for K, so a behavior cached for
            // one key type comes back null when requested with a different K.
            IUniqueIdCreationBehavior<K> behavior = GetBehaviorFromStore(behaviorTypeToLookup) as IUniqueIdCreationBehavior<K>;

            return behavior;
        }
        #endregion // IBehaviorStore interface

    }
}

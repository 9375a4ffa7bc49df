namespace RibbonViewModels
{
    using System.Collections.Generic;
    using System.Linq;
    using Caliburn.Micro;
    using Foundation.Interfaces;
    using TELTANEX.VALRIBEX.Storage;

    /// <summary>
    /// The match-devices tab (010 NetworkSynchronizationModule binds it).
    /// </summary>
    public interface IMatchDevicesViewModel
    {
        IEnumerable<NodeCollectionManager.MatchDevicesTask> Tasks { get; }
        void AutoMatch();
    }

    /// <summary>
    /// The match-devices tab, put on the main tab when the user matches devices: what is still to do
    /// before the venue can go online (devices unmatched, locked or of another type than the one found
    /// at their address), kept up to date as devices are matched, and AutoMatch, which matches every
    /// venue device with the device of its type found at its address.
    /// </summary>
    public class MatchDevicesViewModel : PropertyChangedBase, IMatchDevicesViewModel
    {
        private readonly NodeCollectionManager _nodes;
        private List<NodeCollectionManager.MatchDevicesTask> _tasks;

        public MatchDevicesViewModel(IRibbonComposer composer, NodeCollectionManager nodes, IVenueViewModel venueView, IEventAggregator events)
        {
            _nodes = nodes;
            VenueView = venueView;
            _nodes.IsMatchedChanged += node => Refresh();
            Refresh();
            composer.Add(RibbonTabs.MainTab, this);
            composer.SelectTab(RibbonTabs.MainTab);
        }

        public IVenueViewModel VenueView { get; private set; }

        public IEnumerable<NodeCollectionManager.MatchDevicesTask> Tasks { get { return _tasks; } }

        public bool CanGoOnline { get { return _tasks.Count == 0; } }

        public bool CanAutoMatch
        {
            get { return Matchable().Any(); }
        }

        /// <summary>
        /// Matches each unmatched device with the unlocked device of the same type found at its address.
        /// </summary>
        public void AutoMatch()
        {
            foreach (var node in Matchable().ToList())
                _nodes.AddMatchedDevice(node.Address, node, message => false);
            Refresh();
        }

        private IEnumerable<Node> Matchable()
        {
            return _nodes.NodesAddressOrderedCollection.Where(n =>
            {
                var online = n.IsMatched ? null : _nodes.DiscoveryManager.GetOnlineNode(n.Address);
                return online != null && !online.IsAccessControlled && online.ClassName == n.ClassName;
            });
        }

        private void Refresh()
        {
            List<NodeCollectionManager.MatchDevicesTask> tasks;
            _nodes.AllowProceedOnlineModes(out tasks);
            _tasks = tasks;
            NotifyOfPropertyChange(() => Tasks);
            NotifyOfPropertyChange(() => CanGoOnline);
            NotifyOfPropertyChange(() => CanAutoMatch);
        }
    }
}

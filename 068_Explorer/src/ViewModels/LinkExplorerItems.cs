namespace Explorer.ViewModels
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Enumerations;
    using Foundation.Interfaces;
    using TELTANEX.VALRIBEX.Controls.Models;
    using Image = System.Drawing.Image;

    /// <summary>
    /// A parameter link in the links tree, its member state variables its children. A rename in
    /// the tree is undoable; the type it may be changed to follows its members.
    /// </summary>
    public class LinkExplorerItem : VenueExplorerItem<IExplorerLinkModel, LinkTypes>, ILinkExplorerItem
    {
        private readonly IExplorer _explorer;
        private readonly IEventAggregator _events;
        private IList<LinkTypes> _changeTypeChoices = new List<LinkTypes>();

        public LinkExplorerItem(IExplorerLinkModel model, IVenueExplorerItem parent, IExplorer explorer, IEventAggregator events,
            ISoundwebLondonNode hostingNode, INodeEvents nodeEvents)
            : base(model, parent)
        {
            _explorer = explorer;
            _events = events;
            HostingNode = hostingNode;
        }

        /// <summary>
        /// The Soundweb London node whose linking device holds the link.
        /// </summary>
        public ISoundwebLondonNode HostingNode { get; private set; }

        public override string DisplayName
        {
            get { return _model.Name; }
            set
            {
                string previous = _model.Name;
                if (value == previous)
                {
                    return;
                }
                Caretaker.Instance.ExecuteAdd(new LinkNameChangeUndo(_model.Key, _explorer, _events, previous, value));
            }
        }

        public void SetDisplayNameNoUndo(string newName)
        {
            _model.Name = newName;
            NotifyOfPropertyChange(() => DisplayName);
        }

        /// <summary>
        /// The types the link's menu offers to change to: the others, none while its members
        /// keep it from converting (an exact link holding logic variables).
        /// </summary>
        public IList<LinkTypes> ChangeTypeChoices
        {
            get { return _changeTypeChoices; }
        }

        public void UpdateContextMenuItems()
        {
            LinkTypes current = _model.LinkControl == null ? LinkTypes.Exact : _model.LinkControl.LinkType;
            _changeTypeChoices = _model.LinkControl == null || !_model.CanConvertLink
                ? new List<LinkTypes>()
                : new[] { LinkTypes.Exact, LinkTypes.Soft, LinkTypes.Radio, LinkTypes.RadioOff }.Where(t => t != current).ToList();
            NotifyOfPropertyChange(() => ChangeTypeChoices);
        }

        /// <summary>
        /// Lets go of the member items when the link is removed.
        /// </summary>
        public void CleanUp()
        {
            Children.Clear();
        }

        public override bool IsFiltered(ExplorerFilter filter)
        {
            return (filter & ExplorerFilter.Links) != 0;
        }

        protected override Image GDIImageHook(LinkTypes treeViewImage)
        {
            return null;
        }
    }

    /// <summary>
    /// A member state variable of a link, named by its path; it can't be renamed.
    /// </summary>
    public class LinkSVExplorerItem : VenueExplorerItem<ExplorerLinkSVModel, string>
    {
        public LinkSVExplorerItem(ExplorerLinkSVModel model, IVenueExplorerItem parent, IStateMachine stateMachine, IExplorer explorer)
            : base(model, parent)
        {
        }

        public override bool CanEditName
        {
            get { return false; }
        }

        public override bool IsFiltered(ExplorerFilter filter)
        {
            return (filter & (ExplorerFilter.Links | ExplorerFilter.LinkableStateVariables)) != 0;
        }

        protected override Image GDIImageHook(string treeViewImage)
        {
            return null;
        }
    }
}

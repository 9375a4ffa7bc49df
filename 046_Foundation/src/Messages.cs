/*
 * Defines message objects passed between link, explorer and surface code. They cover new or
 * extended links, links loaded from XML, add-ability checks, link removal, added items, link
 * changes, object renames and surface updates. Each message only carries the model, list, key,
 * name or flag given through its constructor or setters. The ones implementing
 * IExplorerItemMessage also report a fixed ExplorerAction.
 */
using System.Collections;
using Foundation.Enumerations;
using Foundation.Interfaces;
using Utilities;

namespace Foundation
{
    /// <summary>
    /// Asks for either a new link or an addition to an existing one, and the constructor used
    /// records which in LinkAction.
    /// </summary>
    public class ExplorerNewLinkMessage : IExplorerItemMessage
    {
        public LinkTypes LinkType { get; private set; }
        public ISoundwebLondonNode SoundwebLondonNode { get; private set; }
        public ITreeViewItem AddToLink { get; set; }

        public ExplorerNewLinkMessage(LinkTypes linkType, ISoundwebLondonNode soundwebLondonNode = null)
        {
            // Create path: LinkType and the node come from the arguments, and AddToLink stays
            // null.
            LinkAction = AddOrCreateNew.CREATE_NEW;
            LinkType = linkType;
            SoundwebLondonNode = soundwebLondonNode;
        }

        public ExplorerNewLinkMessage(ITreeViewItem addToLink)
        {
            // Add path: LinkType keeps its default Exact (0) and SoundwebLondonNode stays null, so
            // handlers must check LinkAction before reading them.
            LinkAction = AddOrCreateNew.ADD;
            AddToLink = addToLink;
        }

        /// <summary>
        /// Reports Add for both create and add requests.
        /// </summary>
        public ExplorerAction Action { get { return ExplorerAction.Add; } }
        /// <summary>
        /// Neither constructor fills this or binarySVs, so the sender sets them after construction.
        /// </summary>
        public IList svsForLink { get; set; }
        public bool binarySVs { get; set; }

        public enum AddOrCreateNew
        {
            ADD,
            CREATE_NEW
        }

        public AddOrCreateNew LinkAction { get; set; }
    }

    public class ExplorerNewLinkFromXMLMessage
    {
        private readonly IExplorerLinkModel _model;

        public ExplorerNewLinkFromXMLMessage(IExplorerLinkModel model)
        {
            _model = model;
        }

        public IExplorerLinkModel Model
        {
            get { return _model; }
        }
    }

    /// <summary>
    /// One instance carries both the items to test in svsForLink and the answer in CanAdd, since
    /// both are settable.
    /// </summary>
    public class ExplorerCanAddToLinkMessage : IExplorerItemMessage
    {
        public ExplorerAction Action { get { return ExplorerAction.Change; } }

        /// <summary>
        /// Find out whether the item can be added to the link, like the drop operation except that the drag-drop has already occurred
        /// </summary>
        public IList svsForLink { get; set; }

        /// <summary>
        /// Could the selected stateVariabl(es) be added to the link
        /// </summary>
        public bool CanAdd { get; set; }
    }

    /// <summary>
    /// Has the same shape as ExplorerLinkRemovingMessage, and the separate types let a subscriber
    /// handle one without the other.
    /// </summary>
    public class ExplorerLinkRemovedMessage
    {
        private readonly IExplorerLinkModel _model;

        public ExplorerLinkRemovedMessage(IExplorerLinkModel model)
        {
            _model = model;
        }

        public IExplorerLinkModel Item
        {
            get { return _model; }
        }
    }
    public class ExplorerLinkRemovingMessage
    {
        private readonly IExplorerLinkModel _model;

        public ExplorerLinkRemovingMessage(IExplorerLinkModel model)
        {
            _model = model;
        }

        public IExplorerLinkModel Item
        {
            get { return _model; }
        }
    }

    public class ExplorerLinkSVsAddedMessage : IExplorerItemMessage
    {
        /// <summary>
        /// Stores the caller's list reference itself, so later changes to that list show through
        /// SVs.
        /// </summary>
        private readonly IList _svList;
        private readonly IExplorerLinkModel _model;

        public ExplorerLinkSVsAddedMessage(IExplorerLinkModel model, IList svList)
        {
            _svList = svList;
            _model = model;
        }

        public ExplorerAction Action { get { return ExplorerAction.Change; } }

        public IList SVs
        {
            get { return _svList; }
        }

        public IExplorerLinkModel Model
        {
            get { return _model; }
        }
    }

    /// <summary>
    /// The link has informed that something in it changed
    /// </summary>
    public class ExplorerLinkChangedTypeMessage
    {
        /// <summary>
        /// Only three distinct values exist: Cleared equals SVs_Updated (0), TypeChanged equals
        /// LinkTypeChanged (1), and NameChanged and NameChange equal LinkNameChanged (2). A switch
        /// on Type can name each value only once, because C# rejects duplicate case values.
        /// </summary>
        public enum LinkChangeType
        {
            SVs_Updated,
            LinkTypeChanged,
            LinkNameChanged,
            NameChanged = LinkNameChanged,
            Cleared = SVs_Updated,
            NameChange = LinkNameChanged,
            TypeChanged = LinkTypeChanged
        }

        private readonly IExplorerLinkModel _model;
        private readonly LinkChangeType _type;

        public ExplorerLinkChangedTypeMessage(IExplorerLinkModel model, LinkChangeType type)
        {
            _model = model;
            _type = type;
        }

        public IExplorerLinkModel Model
        {
            get { return _model; }
        }

        public LinkChangeType Type
        {
            get { return _type; }
        }
    }

    /// <summary>
    /// Identifies the renamed object by its IQNetAddress and keeps both the previous and the new
    /// name, all assigned only in the constructor.
    /// </summary>
    public class SoundwebLondonObjectNameChangedMessage
    {
        private string _previousName;
        private string _newName;
        private IQNetAddress _address;

        public SoundwebLondonObjectNameChangedMessage(IQNetAddress address, string previousName, string newName)
        {
            _address = address;
            _previousName = previousName;
            _newName = newName;
        }
        /// <summary>
        /// The object which had it's name changed
        /// </summary>
        public IQNetAddress Address
        {
            get { return _address; }
        }
        public string PreviousName
        {
            get { return _previousName; }
        }
        public string NewName
        {
            get { return _newName; }
        }
    }

    /// <summary>
    /// IActiveSurface message whose single flag is fixed at construction.
    /// </summary>
    public class SurfaceObjectMessage : IActiveSurface
    {
        private bool _isSurfaceCollectionUpdated;

        public bool IsSurfaceCollectionUpdated
        {
            get { return _isSurfaceCollectionUpdated; }
        }

        public SurfaceObjectMessage(bool isSurfaceCollectionUpdated)
        {
            _isSurfaceCollectionUpdated = isSurfaceCollectionUpdated;
        }
    }
}

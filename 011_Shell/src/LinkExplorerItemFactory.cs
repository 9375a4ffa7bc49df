/*
 * Builds and maintains parameter links for the explorer. Each link pairs an ExplorerLinkModel with
 * a link controller of the chosen type, an on/off state variable held on a node's linking device,
 * and one child explorer item per state variable it joins. Links are either rebuilt from XML or
 * made new from a name, type and SV list; new ones get a freshly created on/off SV and are added
 * to the hosting node's linking device. Other members swap a link's controller, remove a link and
 * announce that on the event aggregator, and look up devices and state variables by node address.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using Caliburn.Micro;
using Explorer.ViewModels;
using Foundation;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.Models;
using TELTANEX.VALRIBEX.Storage;
using Foundation.Interfaces;
using Foundation.Enumerations;
using Utilities;

namespace Shell
{
    public class LinkExplorerItemFactory : LinkExplorerItemFactoryAccessor
    {
        private IVenueElementKey _rootKey;
        private IEventAggregator _events;
        
        private readonly IPreferences _prefs;
        private readonly IStateMachine _stateMachine;
        private readonly IExplorer _explorer;
        private readonly INodeEvents _nodeEvents;
        private readonly IControlLinkManager _clm;

        #region Constructors
        public LinkExplorerItemFactory(IVenueElementKeyFactory keyFactory, IEventAggregator events, IPreferences prefs, 
            IStateMachine stateMachine, INodeEvents nodeEvents, IControlLinkManager clm, IExplorer explorer)
        {
            // Throws ArgumentNullException if keyFactory, events, prefs, stateMachine, nodeEvents
            // or clm is null, before any field is set.
            if (keyFactory == null || events == null || prefs == null || stateMachine == null || nodeEvents == null || clm == null)
            {
                throw new ArgumentNullException("LinkExplorerItemFactory constructor");
            }

            // The root key is built from a new Guid, so each factory instance has its own RootKey.
            _rootKey = keyFactory.MakeElementKey(Guid.NewGuid());
            _events = events;
            _prefs = prefs;
            _stateMachine = stateMachine;
            this._nodeEvents = nodeEvents;
            _clm = clm;
            this._explorer = explorer;
        }
        #endregion

        #region Overrides of LinkExplorerItemFactoryAccessor

        public override IVenueElementKey RootKey
        {
            get { return _rootKey; }
        }

        /// <summary>
        /// Occurs on open file or when paste link contains params
        /// </summary>
        public override IVenueExplorerItem CreateParameterLinkFromXml(XElement linkXml, IExplorer explorer)
        {
            GetRootLinkItem(explorer);
            // The fresh key and placeholder name only seed the model; FromXml then loads it from
            // linkXml, and the item below reads OwningDevice from the loaded model.
            ExplorerLinkModel model = new ExplorerLinkModel(new VenueCollectionKey(Guid.NewGuid()), "preFromXmlLink", _events, this, _clm);
            model.FromXml(linkXml);

            // Link items are created with a null parent.
            LinkExplorerItem item = new LinkExplorerItem(model, 
                null, explorer, _events, model.OwningDevice.SoundwebLondonNode, _nodeEvents);

            // One child explorer item is added for each SV the loaded model lists, and context
            // menu items are refreshed only after all children exist.
            foreach (object sv in model.SVsInLink)
            {
                IVenueExplorerItem child = CreateParameterLinkSVChild(sv, item);
                item.Children.Add(child);
            }

            item.UpdateContextMenuItems();

            return item;
        }

        /// <summary>
        /// Returns the first top-level explorer item that implements ILinksRootExplorerItem, or
        /// null if none does.
        /// </summary>
        private ILinksRootExplorerItem GetRootLinkItem(IExplorer explorer)
        {
            ILinksRootExplorerItem linksRoot = null;
            foreach (ITreeViewItem item in explorer.Items)
            {
                if (item is ILinksRootExplorerItem)
                {
                    linksRoot = (ILinksRootExplorerItem)item;
                    break;
                }
            }
            return linksRoot;
        }

        /// <param name="hostingNode">the node on whose virtual NIC the new  new link SV must be created</param>
        public override IVenueExplorerItem CreateNewParameterLink(string linkName, LinkTypes linkType, IList svsForLink, IExplorer explorer, ISoundwebLondonNode hostingNode)
        {
            GetRootLinkItem(explorer);
            // The hosting node's linking device owns the new on/off SV and, at the end of this
            // method, the link model.
            ISoundwebLondonLinkingVirtualDevice parameterLinkingGateway = hostingNode.GetLinkingDevice();

            ExplorerLinkModel model = new ExplorerLinkModel(new VenueCollectionKey(Guid.NewGuid()), linkName, _events, this, _clm);
            model.OwningDevice = parameterLinkingGateway;

            // The device creates a new on/off SV from linkName, which is cast to StateVariable so
            // that its parent object can be reached.
            StateVariable sv = parameterLinkingGateway.MakeNewLinkingOnOffSV(linkName) as StateVariable;
            model.SV = sv;
            TELTANEX.VALRIBEX.Storage.Object obj = sv.Parent as TELTANEX.VALRIBEX.Storage.Object;
            model.Name = obj.Name;   // need to do this to generate the initial default name.

            // Radio and RadioAudio both use RadioLinkController and differ only in the first
            // argument (false or true). Soft uses SoftLinkController, and Exact and any unlisted
            // type fall back to ExactLinkController.
            switch (linkType)
            {
                case LinkTypes.Radio:
                    model.LinkControl = new RadioLinkController(false, model, _stateMachine, _events);
                    break;
                case LinkTypes.RadioAudio:
                    model.LinkControl = new RadioLinkController(true, model, _stateMachine, _events);
                    break;
                case LinkTypes.Soft:
                    model.LinkControl = new SoftLinkController(model, _stateMachine, _events);
                    break;
                case LinkTypes.Exact:
                default:
                    model.LinkControl = new ExactLinkController(model, _stateMachine, _events);
                    break;
            }

            // sync the controller to the link SV
            model.LinkControl.OnOffStateVariable = model.SV;

            LinkExplorerItem item = new LinkExplorerItem(model,
                null, explorer, _events, hostingNode, _nodeEvents);

            // SVs are assigned only when the list is non-null and the new controller accepts it.
            // Otherwise the link is created with no children and its context menu is not refreshed
            // here.
            if (svsForLink != null && model.LinkControl.CanAcceptSVs(svsForLink))
            {
                model.LinkControl.AssignSVs(svsForLink);

                foreach (object linkedSV in svsForLink)
                {
                    IVenueExplorerItem child = CreateParameterLinkSVChild(linkedSV, item);
                    item.Children.Add(child);
                }
                item.UpdateContextMenuItems();
            }

            // The model is added to the device only after its controller, on/off SV and any member
            // SVs are in place.
            parameterLinkingGateway.AddModel(model);

            return item;
        }

        /// <summary>
        /// Builds a throwaway TestLogicLinkController from sv1 and the two flags, asks whether it
        /// would accept a list holding only sv2, and disposes it before returning the answer.
        /// </summary>
        public override bool CanCreateLogicLink(IDeviceStateVariable sv1, IDeviceStateVariable sv2, 
            bool isIncomingSVInLink, bool isLogicSVInLink)
        {
            TestLogicLinkController controller = 
                new TestLogicLinkController(sv1, isIncomingSVInLink, isLogicSVInLink, sv2, null, null, null);

            bool canAccept = controller.CanAcceptSVs(new List<IDeviceStateVariable>() { sv2 });
            controller.Dispose();
            return canAccept;
        }

        public override IVenueExplorerItem CreateParameterLinkSVChild(object sv, IVenueExplorerItem parent)
        {
            // Each child gets its own key from a new Guid, and the item is tied to the explorer
            // given to the constructor rather than the one passed to the link-creating calls.
            VenueCollectionKey key = new VenueCollectionKey(Guid.NewGuid());

            ExplorerLinkSVModel linkSVModel = new ExplorerLinkSVModel(key, sv);

            return new LinkSVExplorerItem(linkSVModel, 
                parent, _stateMachine, _explorer);
        }

        public override void ChangeLinkType(IExplorerLinkModel link, LinkTypes newType)
        {
            // Only the four known link types produce a controller; for any other value
            // controllerCopy stays null and the link is left unchanged.
            LinkController controllerCopy = null;
            switch (newType)
            {
                case LinkTypes.Exact:
                    {
                        controllerCopy = new ExactLinkController(link, _stateMachine, _events);
                        break;
                    }
                case LinkTypes.Soft:
                    {
                        controllerCopy = new SoftLinkController(link, _stateMachine, _events);
                        break;
                    }
                case LinkTypes.Radio:
                    {
                        controllerCopy = new RadioLinkController(false, link, _stateMachine, _events);
                        break;
                    }
                case LinkTypes.RadioAudio:
                    {
                        controllerCopy = new RadioLinkController(true, link, _stateMachine, _events);
                        break;
                    }
            }

            if (controllerCopy != null)
            {
                controllerCopy.OnOffStateVariable = link.LinkControl.OnOffStateVariable;
                // The on/off SV is carried over first. The SVs are then copied into a new local
                // list before the old controller's CleanUp runs, so the new controller is handed a
                // list the old one never held.
                IList linkSVs = link.LinkControl.GetSVs();
                List<object> svs = new List<object>();
                foreach (object sv in linkSVs)
                {
                    svs.Add(sv);
                }
                link.LinkControl.CleanUp();
                controllerCopy.AssignSVs(svs);
                // The new controller replaces the old one only after it has received its SVs.
                link.LinkControl = controllerCopy;
            }
        }

        public override void Remove(IVenueExplorerItem link)
        {
            // Casts the item's model to ExplorerLinkModel and removes it through the model
            // overload.
            ExplorerLinkModel model = link.Model as ExplorerLinkModel;
            Remove(model);
        }

        public override void Remove(IExplorerLinkModel linkModel)
        {
            // Walks from the link's on/off SV to its parent object, then to that object's node,
            // then to the node's linking device, which is where the SV is removed.
            ISVParent obj = (linkModel.SV as StateVariable).Parent;
            ISoundwebLondonLinkingVirtualDevice linkingDevice =
                ((obj as ISVObject).INode as ISoundwebLondonNode).GetLinkingDevice();

            linkingDevice.RemoveLinkingSV(linkModel.SV);
            linkModel.LinkControl.CleanUp();

            // The removal message is published only after the SV is removed and the controller has
            // been cleaned up.
            _events.Publish(new ExplorerLinkRemovedMessage(linkModel));
        }

        public override bool IsAnySelectedSVInLink(List<IDeviceStateVariable> svList)
        {
            // Returns false for a null or empty list and skips null entries. For example, [null,
            // an SV not in a link, an SV in a link] returns true at the third entry.
            if (svList != null && svList.Count > 0)
            {
                foreach (IDeviceStateVariable sv in svList)
                {
                    if (sv != null && sv.IsInLink)
                        return true;
                }
            }

            return false;
        }

        public override IVenueElementKey DeserializeLinkModelKey(XElement keyElement)
        {
            // Starts from a key with a new Guid, then calls FromXml on keyElement's child element
            // named VenueCollectionKey.
            VenueCollectionKey key = new VenueCollectionKey(Guid.NewGuid());
            key.FromXml(keyElement.Element("VenueCollectionKey"));
            return key;
        }

        public override LinkController CreateNewLinkController(LinkTypes linkType, IExplorerLinkModel linkModel)
        {
            LinkController controller = null;
            // Uses the same type-to-controller mapping as ChangeLinkType. Unlike
            // CreateNewParameterLink there is no fallback, so an unlisted type returns null.
            switch (linkType)
            {
                case LinkTypes.Exact:
                    {
                        controller = new ExactLinkController(linkModel, _stateMachine, _events);
                        break;
                    }
                case LinkTypes.Soft:
                    {
                        controller = new SoftLinkController(linkModel, _stateMachine, _events);
                        break;
                    }
                case LinkTypes.Radio:
                    {
                        controller = new RadioLinkController(false, linkModel, _stateMachine, _events);
                        break;
                    }
                case LinkTypes.RadioAudio:
                    {
                        controller = new RadioLinkController(true, linkModel, _stateMachine, _events);
                        break;
                    }
            }

            return controller;
        }

        public override ISoundwebLondonLinkingVirtualDevice GetVirtualDevice(ushort nodeAddress)
        {
            // Scans the nodes in address order and returns the linking device of the first node
            // that has a matching address and implements the interface providing GetLinkingDevice.
            // Returns null when no node matches.
            foreach (Node node in NodeCollectionManager.Instance.NodesAddressOrderedCollection)
            {
                if (node.Address == nodeAddress && node is ISoundwebLondonNode)
                {
                    return ((ISoundwebLondonNode)node).GetLinkingDevice();
                }
            }

            return null;
        }

        public override object GetOnOffStateVariable(ISoundwebLondonLinkingVirtualDevice virtualDevice, uint objIndex)
        {
            // Delegates to the device to find the on/off SV for the given object index.
            object obj = virtualDevice.GetLinkOnOffSVForObjectIndex(objIndex);
            return obj;
        }

        public override object GetStateVariable(ushort nodeAddress, ushort classID, IQNetAddress iqNetAddress, ushort svID)
        {
            // Returns null when no node has nodeAddress or when the node has no object at
            // iqNetAddress.
            Node node = NodeCollectionManager.Instance.GetNodeByAddress(nodeAddress);
            if (node != null)
            {
                TELTANEX.VALRIBEX.Storage.Object obj = node.FindObjectByAddress(iqNetAddress);
                if (obj != null)
                {
                    StateVariable stateVariable;

                    //Need to find the link sv
                    if (node is ISoundwebLondonNode)
                    {
                        //Just get the original SV that was created for linking to.
                        stateVariable = obj.StateVariables[svID];
                    }
                    else
                    {
                        // Nodes without the linking interface build the SV through their own
                        // StateVariableFactory from classID, svID and the object; classID is used
                        // only on this path.
                        stateVariable = node.StateVariableFactory(classID, svID, obj);
                    }

                    return stateVariable;
                }
            }
            
            return null;
        }
        #endregion
    }
}

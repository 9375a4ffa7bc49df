/*
 * Holds one link in an explorer tree: its key, its name, the on/off state variable that drives it,
 * the LinkController that owns its member state variables, and the virtual device it belongs to.
 * Adding or removing members goes through undoable commands handed to Caretaker, and removals are
 * first moved onto the synchronizer's thread. ToXml writes the name, the key, the controller kind,
 * each member's address parts and the controller's extra data. FromXml rebuilds that state in a
 * fixed order. Most members read LinkControl without a null check, so a controller must be set, by
 * the caller or by FromXml, before they are used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Enumerations;
using Foundation.Interfaces;
using Utilities;
using System.Xml.Linq;

namespace TELTANEX.VALRIBEX.Controls.Models
{
    public class ExplorerLinkModel : IExplorerLinkModel
    {
        /// <summary>
        /// Root element name that ToXml writes; FromXml does not check the name of the element it
        /// is given.
        /// </summary>
        public static string XML_ELEMENT_NAME = "ExplorerLinkModel";
        readonly IControlLinkManager _controlLinkManager;
        IVenueElementKey _key;
        string _name;
        IDeviceStateVariable _sv;
        LinkController _controller;
        IEventAggregator _events;
        IAssistLinkDeserialization _deserializationHelper;
        ISynchronizeInvoke _synchronizer;
        ISoundwebLondonLinkingVirtualDevice _owningDevice;

        /// <summary>
        /// Every argument is required and the name must be non-empty, or ArgumentNullException is
        /// thrown. The synchronizer is taken from the IoC container here, so one must be registered
        /// before a model is built; RemoveSV depends on it.
        /// </summary>
        public ExplorerLinkModel(IVenueElementKey key, string name, IEventAggregator events, IAssistLinkDeserialization deserializationHelper, IControlLinkManager controlLinkManager)
        {
            if (key == null || String.IsNullOrEmpty(name) || events == null || deserializationHelper == null || controlLinkManager == null)
                throw new ArgumentNullException("ExplorerLinkModel constructor");

            _key = key;
            _name = name;
            _events = events;
            _deserializationHelper = deserializationHelper;
            _controlLinkManager = controlLinkManager;
            _synchronizer = IoC.Get<ISynchronizeInvoke>();
        }

        /// <summary>
        /// A null controller is rejected, so once set the controller can be replaced but never
        /// cleared; FromXml sets it from the deserialization helper.
        /// </summary>
        [Browsable(false)]
        public LinkController LinkControl
        {
            get
            {
                return _controller;
            }
            set
            {
                if (value == null)
                    throw new ArgumentNullException("LinkControl setter, ExplorerLinkModel");

                _controller = value;
            }
        }

        /// <summary>
        /// A null value is ignored and the current device is kept, so a failed lookup in
        /// SetupOwningDeviceFromDeserialization does not clear a device set earlier.
        /// </summary>
        [Browsable(false)]
        public ISoundwebLondonLinkingVirtualDevice OwningDevice
        {
            get
            {
                return _owningDevice;
            }
            set
            {
                if (value == null)
                    return;

                _owningDevice = value;
            }
        }

        /// <summary>
        /// An exact link that already holds any ILogicSV member cannot be converted; every other
        /// case, including an exact link with no such member, gives true.
        /// </summary>
        [Browsable(false)]
        public bool CanConvertLink
        {
            get
            {
                if (LinkControl.LinkType == LinkTypes.ExactLink)
                {
                    int lsvCount = LinkControl.GetSVs().OfType<ILogicSV>().Count();
                    if (lsvCount > 0)
                        return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Read through SV, which must be set and implement ILinkSVSupport; ToXml writes it as
        /// OwnerIQAddress, and FromXml uses that value to find the owning device and the on/off
        /// variable.
        /// </summary>
        [Browsable(false)] 
        public IQNetAddress ModelAddress
        {
            get
            {
                var linkableSV = SV as ILinkSVSupport;
                return linkableSV.OwnerAddress;
            }
        }

        #region IExplorerLinkModel Members

        [Browsable(false)]
        public IVenueElementKey Key
        {
            get { return _key; }
        }

        [Browsable(false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [Browsable(false)]
        public IDeviceStateVariable SV
        {
            get
            {
                return _sv;
            }
            set
            {
                _sv = value;
            }
        }

        /// <summary>
        /// Every item is cast to IDeviceStateVariable before the other checks, so an item of
        /// another type throws even when there is no controller. An empty list, a null entry or a
        /// missing controller gives false; otherwise the controller decides.
        /// </summary>
        public bool CanAcceptSVs(IList stateVariableItems)
        {
            List<IDeviceStateVariable> svobjList = stateVariableItems.Cast<IDeviceStateVariable>().ToList();
            if (LinkControl == null || stateVariableItems.Count == 0 || svobjList.Any(x => x == null))
                return false;

            return LinkControl.CanAcceptSVs(stateVariableItems);
        }

        /// <summary>
        /// Wrapped in an undoable command that Caretaker runs and records; the command stores each
        /// variable's parent IQ address and ID when it is built, so undo and redo look the
        /// variables up again.
        /// </summary>
        public void AssignSVs(IList stateVariableItems)
        {
            Caretaker.Instance.ExecuteAdd(new UndoAssignSVToLink(this, stateVariableItems, _events, _controlLinkManager));
        }

        /// <summary>
        /// When called off the synchronizer's thread, the removal is queued with BeginInvoke and
        /// this returns before it happens; on that thread it runs at once.
        /// </summary>
        public void RemoveSV(IDeviceStateVariable sv)
        {
            if (_synchronizer.InvokeRequired) {
                _synchronizer.BeginInvoke(new Action<IDeviceStateVariable>(MarshalledRemove), new object[]{sv});
                return;
            }
            MarshalledRemove(sv);
        }

        /// <summary>
        /// A null variable is ignored; otherwise the single variable becomes an undoable removal
        /// command.
        /// </summary>
        void MarshalledRemove(IDeviceStateVariable sv) {
            if (sv != null)
                Caretaker.Instance.ExecuteAdd(new UndoRemoveSvFromLink(this, new List<IDeviceStateVariable>(){sv}, _events, _controlLinkManager));
        }

        /// <summary>
        /// Read from the controller on each access, so it also reflects assignments made by undo
        /// commands.
        /// </summary>
        [Browsable(false)]
        public IList SVsInLink
        {
            get
            {
                return LinkControl.GetSVs();
            }
        }

        public XElement ToXml()
        {
            XElement returnElement = new XElement(XML_ELEMENT_NAME);
            returnElement.Add(new XElement("Name", _name));
            returnElement.Add(new XElement("Key", _key.ToXml()));
            // A controller that is none of these three kinds writes no LinkControlType element. A
            // radio controller writes RadioLinkOff when it allows off and RadioLink otherwise.
            if (LinkControl is IExactLinkController)
                returnElement.Add(new XElement("LinkControlType", LinkTypes.ExactLink));
            else if (LinkControl is ISoftLinkController)
                returnElement.Add(new XElement("LinkControlType", LinkTypes.SoftLink));
            else if (LinkControl is IRadioLinkController)
            {
                var controller = LinkControl as IRadioLinkController;
                if (controller.AllowsOff)
                    returnElement.Add(new XElement("LinkControlType", LinkTypes.RadioLinkOff));
                else
                    returnElement.Add(new XElement("LinkControlType", LinkTypes.RadioLink));
            }
            returnElement.Add(new XElement("SVCount", SVsInLink.Count));
            // The member at index i writes four elements suffixed with i; member 0, for example,
            // gives NodeAddress0, ClassID0, IQAddress0 and SVID0.
            for (int i = 0; i < SVsInLink.Count; i++)
            {
                IDeviceStateVariable xmlSvObject = SVsInLink[i] as IDeviceStateVariable;
                ISVObject parentSVO = xmlSvObject.Parent;
                // Members with no parent write nothing, yet their index is used up and they still
                // count in SVCount. With three members where the second has no parent, SVCount is
                // 3 and the index-1 elements are missing, which FromXml skips.
                if (parentSVO != null)
                {
                    returnElement.Add(new XElement(String.Format("NodeAddress{0}", i), parentSVO.INode.Address));
                    returnElement.Add(new XElement(String.Format("ClassID{0}", i), parentSVO.INode.ClassID));
                    returnElement.Add(new XElement(String.Format("IQAddress{0}", i), parentSVO.IQAddress));
                    returnElement.Add(new XElement(String.Format("SVID{0}", i), xmlSvObject.ID));
                }
            }
            // The controller's own data is written last, and FromXml reads it back only after the
            // members are assigned.
            returnElement.Add(new XElement("OwnerIQAddress", ModelAddress));
            returnElement.Add(new XElement("LinkSpecifics", _controller.WriteAdditionalInfo()));
            return returnElement;
        }

        /// <summary>
        /// Steps run in dependency order. The controller is created with this model before anything
        /// is assigned to it. The owning device is found before the on/off variable, which is
        /// looked up on that device. The on/off variable is set on the controller before the
        /// members are assigned, and the model is added to its device once all of that is done.
        /// Enum.Parse throws on an unknown link type name, and the LinkControl setter throws if the
        /// helper returns no controller.
        /// </summary>
        public void FromXml(XElement r)
        {
            Name = r.Element("Name").Value;
            _key = _deserializationHelper.DeserializeLinkModelKey(r.Element("Key"));
            LinkTypes linkTypes = (LinkTypes)Enum.Parse(typeof(LinkTypes), r.Element("LinkControlType").Value);
            LinkControl = _deserializationHelper.CreateNewLinkController(linkTypes, this);
            IQNetAddress ownerAddress = new IQNetAddress(r.Element("OwnerIQAddress").Value);
            SetupOwningDeviceFromDeserialization(ownerAddress);
            SetupLinkingSVFromDeserialization(ownerAddress);
            SetupLinkedSVsFromDeserialization(r);
            OwningDevice.AddModel(this);

            // LinkSpecifics is optional; when it is absent, ReadAdditionalInfo is not called.
            XElement controlSpecifics = r.Element("LinkSpecifics");
            if (controlSpecifics != null)
                _controller.ReadAdditionalInfo(controlSpecifics);
        }

        void SetupLinkedSVsFromDeserialization(XElement elem)
        {
            // SVCount also counts the members ToXml wrote nothing for (no parent); their index is
            // skipped.
            int svCount = Int32.Parse(elem.Element("SVCount").Value);
            ArrayList deviceStateVariableSet = TurnSVAttributesIntoSVSet(elem, svCount);
            // The list goes straight to the controller and not through an undoable command, so
            // loading adds no step to Caretaker.
            LinkControl.AssignSVs(deviceStateVariableSet);
        }

        ArrayList TurnSVAttributesIntoSVSet(XElement elem, int svCount)
        {
            ArrayList returnArrayList = new ArrayList();
            for (int i = 0; i < svCount; i++)
            {
                // Only the SVID element decides whether index i was written; the other three are
                // then read and parsed without checks. With SVCount 3 and SVID1 missing, indexes 0
                // and 2 are read and the list holds two entries.
                if (elem.Element(String.Format("SVID{0}", i)) == null)
                    continue;
                ushort nodeAddress = UInt16.Parse(elem.Element(String.Format("NodeAddress{0}", i)).Value);
                ushort nodeClassID = UInt16.Parse(elem.Element(String.Format("ClassID{0}", i)).Value);
                IQNetAddress iqAddress = new IQNetAddress(elem.Element(String.Format("IQAddress{0}", i)).Value);
                ushort svID = UInt16.Parse(elem.Element(String.Format("SVID{0}", i)).Value);
                // Whatever the helper returns is added, with no null check.
                returnArrayList.Add(_deserializationHelper.GetStateVariable(nodeAddress, nodeClassID, iqAddress, svID));
            }

            return returnArrayList;
        }

        void SetupLinkingSVFromDeserialization(IQNetAddress iqAddress)
        {
            // The on/off variable is found on the owning device by the object part of the owner
            // address; a result that is not an IDeviceStateVariable becomes null through the as
            // cast.
            SV = _deserializationHelper.GetOnOffStateVariable(OwningDevice, iqAddress.Obj) as IDeviceStateVariable;
            LinkControl.OnOffStateVariable = SV;
        }

        void SetupOwningDeviceFromDeserialization(IQNetAddress iqAddress)
        {
            // The device is chosen by the node part of the owner address; a device with no name is
            // given the name Linking.
            OwningDevice = _deserializationHelper.GetVirtualDevice(iqAddress.node);
            if (String.IsNullOrEmpty(OwningDevice.Name))
                OwningDevice.Name = "Linking"; 
        }

        /// <summary>
        /// Delegates wholly to the controller, which writes into the given element.
        /// </summary>
        public void WriteRALRAREXLinkTo(XElement linksElement)
        {
            LinkControl.WriteRALRAREXLinkTo(linksElement);
        }

        #endregion
    }
}

/*
 * Represents a parameter-link object on a virtual device. The constructor names it, subscribes it
 * to the event aggregator and hooks its own state-variable collection, and Dispose undoes all
 * three. Added state variables are reported to the notification provider only while the object
 * sits inside a node registered with the node collection manager. Removed ones are reported every
 * time. GetDeviceFormattedXML builds an "Obj" element from a header plus each state variable's own
 * XML. Rename messages from the explorer update Name and publish a name-changed message.
 */
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using System.Xml.Linq;

namespace RALRAREX.Common
{
    public class SoundwebLondonLinkingObject : Object, IWriteDeviceFormattedXML, IHandle<ExplorerLinkChangedTypeMessage>
    {
        private IEventAggregator _events;
        public SoundwebLondonLinkingObject(ushort address, string name = "")
        {
            Address = address;
            // A null or empty name falls back to the default link name.
            if (string.IsNullOrEmpty(name))
            {
                name = "New parameter link";
            }

            Name = name;
            _events = IoC.Get<IEventAggregator>();
            // These three subscriptions are released only in Dispose, so the aggregator and the
            // collection keep a reference to this object until Dispose runs.
            _events.Subscribe(this);
            StateVariables.SVAdded += StateVariables_SVAdded;
            StateVariables.SVRemoved += StateVariables_SVRemoved;
        }

        public override void Dispose()
        {
            _events.Unsubscribe(this);
            StateVariables.SVAdded -= StateVariables_SVAdded;
            StateVariables.SVRemoved -= StateVariables_SVRemoved;
            base.Dispose();
        }
        public void CreateLinkingSV()
        {
            // The null check keeps repeated calls from adding a second linking state variable.
            if (LinkingSV == null)
            {
                LinkingSV = new LinkingOnOffSV(0, this);
                StateVariables.Add(LinkingSV);
            }
        }

        public LinkingOnOffSV LinkingSV { get; private set; }

        private void StateVariables_SVAdded(StateVariable sv)
        {
            // Additions are forwarded only when the object is attached to a live node, while
            // removals further down are forwarded with no such check.
            if (ObjectIsPartOfNodeCollectionStructure())
            {

                // The cast throws InvalidCastException for a state variable that is not an
                // IDeviceStateVariable.
                IoC.Get<ISVNotificationProvider>().StateVariableAdded((IDeviceStateVariable)sv);
            }

        }
        private bool ObjectIsPartOfNodeCollectionStructure()
        {
            // The conditions short-circuit left to right, so a null VirtualDevice or Node stops
            // the check before either is dereferenced.
            return (VirtualDevice != null && VirtualDevice.Objects.Contains(Address) && (VirtualDevice.Node != null) && (NodeCollectionManager.Instance.GetNodeByAddress(VirtualDevice.Node.Address) != null));
        }
        private void StateVariables_SVRemoved(StateVariable sv)
        {
            IoC.Get<ISVNotificationProvider>().StateVariableRemoved((IDeviceStateVariable)sv);
        }

        public XElement GetDeviceFormattedXML()
        {
            XElement result = new XElement("Obj");

            XElement h = new XElement("H");
            // Addresses are written as lowercase hex with no prefix; for example, address 26
            // becomes "1a".
            h.SetAttributeValue("O", Address.ToString("x"));
            h.SetAttributeValue("V", IQAddress.vd.ToString("x"));
            h.SetAttributeValue("N", IQAddress.node.ToString("x"));
            result.Add(h);

            foreach (var item in StateVariables.Collection)
            {
                IGenerateRALRAREXDeviceXML dixml = item as IGenerateRALRAREXDeviceXML;
                // One state variable that cannot produce device XML makes the whole result null
                // rather than partial, so callers must handle null.
                if (dixml == null)
                {
                    return null;
                }

                result.Add(dixml.GenerateDeviceXML());
            }
            return result;
        }

        public void Handle(ExplorerLinkChangedTypeMessage message)
        {
            // Only messages about this object's own state variables are acted on; other instances
            // ignore them.
            if (message.Model.SV.Parent.Equals(this))
            {
                if (message.Type == ExplorerLinkChangedTypeMessage.LinkChangeType.NameChanged)
                {
                    // A message is published only when the name really changes, and it carries
                    // both the old and the new name.
                    if (!Name.Equals(message.Model.Name))
                    {
                        string oldName = Name;
                        Name = message.Model.Name;
                        _events.Publish(new SoundwebLondonObjectNameChangedMessage(base.IQAddress, oldName, Name));
                    }
                }
            }
        }
    }
}

/*
 * Refers to a device state variable by class ID, ID and network address. It can attach to the live
 * variable directly or through a given one, detach, subscribe and unsubscribe handlers for change
 * events, and write itself to XML.
 */
using System.Xml;
using Utilities;

namespace Foundation.Interfaces {
    public interface IStateVariableItem {
        ushort svClassID { get; set; }
        ushort svID { get; set; }
        IQNetAddress iAddr { get; set; }

        bool isAttached { get; }
        void Attach();
        void Detach();
        void SubscribeSvChangedEvents(StateVariableChangeHandler controlSvChangedEventHandler);
        void UnsubscribeSvChangedEvents(StateVariableChangeHandler controlSvChangedEventHandler);
        IDeviceStateVariable SV { get; set; }
        void Attach(IDeviceStateVariable dsv);
        ushort ObjectClassID { get; set; }

        void ToXml(XmlTextWriter w);

    }
}

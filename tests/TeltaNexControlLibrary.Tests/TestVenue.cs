/*
 * Builds an offline device for the control library tests. Its one virtual device is a node manager
 * named Device with two objects, giving three float dB variables, each ranging from -80 to 10.
 * Find reaches a variable from an object number and a variable ID.
 */
using System.Xml;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace TeltaNexControlLibrary.Tests
{
    /// <summary>
    /// A device as a product plug-in defines one: a node manager holding an "Input" object (Gain,
    /// Mute) and an "Output" object (Level).
    /// </summary>
    public class TestDeviceNode : Node
    {
        public const uint InputObject = 0x000101;
        public const uint OutputObject = 0x000102;
        public const ushort GainSV = 1;
        public const ushort MuteSV = 2;
        public const ushort LevelSV = 3;

        public TestDeviceNode(ushort address, string name)
            : base(address, false, null)
        {
            _ClassName = "TestDevice";
            Name = name;
            // The objects and variables exist only once virtual device 0 is built and added here.
            VirtualDevices.Add(VirtualDeviceFactory(0));
        }

        public TestDeviceNode(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            NodeManager nm = new NodeManager(0x7002, this);
            nm.Name = "Device";
            Object input = ObjectFactory(0x10, InputObject, nm);
            input.Name = "Input";
            nm.Objects.Add(input);
            input.StateVariables.Add(Sv(GainSV, "Gain", input));
            input.StateVariables.Add(Sv(MuteSV, "Mute", input));
            Object output = ObjectFactory(0x11, OutputObject, nm);
            output.Name = "Output";
            nm.Objects.Add(output);
            output.StateVariables.Add(Sv(LevelSV, "Level", output));
            return nm;
        }

        private static StateVariable Sv(ushort id, string name, Object o)
        {
            StateVariable sv = new StateVariable(0x200, o) { ID = id, Name = name, DataType = eSvValueTypes.Float, UnitType = eSvUnits.DB };
            sv.Min = -80f;
            sv.Max = 10f;
            return sv;
        }

        public StateVariable Find(uint obj, ushort sv)
        {
            // Builds the address from this node's Address, 0 and the object number, then indexes
            // that object's StateVariables with the variable ID.
            return FindObjectByAddress(new Utilities.IQNetAddress(Address, 0, obj)).StateVariables[sv];
        }
    }
}

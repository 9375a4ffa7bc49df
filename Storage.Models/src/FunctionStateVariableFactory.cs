/*
 * Keeps the venue's own node and the function state variables held under its single function
 * object, each found by key. The node, its virtual device and its function object are made once,
 * by the first call to InitializeVenueNode or MakeFunctionSV, and are only readdressed after that,
 * so Cleanup and ResetFromXml keep them. Every variable is added both to the function object's
 * state variables and to the key dictionary, and it leaves the dictionary through its own Disposed
 * event. ToXml writes the address and the variables in ID order, and ResetFromXml clears,
 * readdresses and rebuilds them through MakeFunctionSV.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace Storage.Models
{
    /// <summary>
    /// The venue's own node (at the application's HiQnet address; the venue finds its variables by address) and its function state variables: each made
    /// with the next free id in the node's function object, found by key, readdressed with the node, and kept
    /// in the venue file with its functions.
    /// </summary>
    public class FunctionStateVariableFactory : IFunctionStateVariableFactory
    {
        /// <summary>
        /// Name of the root element that ToXml writes; ResetFromXml reads its Address attribute and
        /// FSV children.
        /// </summary>
        private const string ElementName = "FunctionStateVariables";

        private readonly INetworkPreferences _preferences;
        private readonly ISVFunctionFactory _functionFactory;
        private readonly IVenueElementKeyFactory _keyFactory = new VenueElementKeyFactory();
        /// <summary>
        /// Every variable this factory made and not yet disposed, by key; the next free ID is taken
        /// from it.
        /// </summary>
        private readonly Dictionary<IVenueElementKey, FunctionStateVariable> _fsvs = new Dictionary<IVenueElementKey, FunctionStateVariable>();
        private Node _venueNode;
        /// <summary>
        /// The object at virtual device 0 that holds every variable; null until the venue node is
        /// made.
        /// </summary>
        private Object _functionObject;

        public FunctionStateVariableFactory(INetworkPreferences preferences, ISVFunctionFactory functionFactory)
        {
            _preferences = preferences;
            _functionFactory = functionFactory;
        }

        public ushort ApplicationAddress { get; private set; }
        /// <summary>
        /// The address held before the latest InitializeVenueNode; it stays 0 until a second call.
        /// </summary>
        public ushort OldApplicationAddress { get; private set; }

        /// <summary>
        /// The venue node takes the address, keeping its variables; the first call makes the node.
        /// </summary>
        public void InitializeVenueNode(ushort address, IVenueElementKey key = null)
        {
            // Taken before the new address is stored, so it keeps the previous value.
            OldApplicationAddress = ApplicationAddress;
            ApplicationAddress = address;
            // The key argument is used only when the node is made; later calls just move the
            // existing node.
            if (_venueNode == null)
            {
                _venueNode = new Node(address, false, null, key);
                var vd = new FunctionVirtualDevice(0, 0, _venueNode);
                _venueNode.VirtualDevices.Add(vd);
                // The function object that MakeFunctionSV puts every variable under.
                _functionObject = new Object(0, 1, vd);
                vd.Objects.Add(_functionObject);
            }
            else
            {
                _venueNode.Address = address;
            }
            // Every call hands the node to the collection manager, when one exists, as the
            // application node.
            if (NodeCollectionManager.Instance != null)
            {
                NodeCollectionManager.Instance.ApplicationNode = _venueNode;
            }
        }

        public IFunctionStateVariable MakeFunctionSV(XElement xmlBlock)
        {
            // Function elements the function factory cannot read come back as null and are dropped
            // here.
            List<ISVFunction> functions = xmlBlock.Elements("Functions").Elements().Select(_functionFactory.MakeSVFunctionFromXML).Where(f => f != null).ToList();
            XElement owner = xmlBlock.Element("Owner");
            // Mode and PathLabel are parsed by enum name, as ToXml writes them; Flags, ClassID and
            // ID are stored as integers.
            IVenueElementKey key = MakeFunctionSV((ushort)(int)xmlBlock.Attribute("ClassID"), (string)xmlBlock.Attribute("Name"), functions,
                (FunctionSVMode)Enum.Parse(typeof(FunctionSVMode), (string)xmlBlock.Attribute("Mode")),
                (FSVPathLabelBehaviorType)Enum.Parse(typeof(FSVPathLabelBehaviorType), (string)xmlBlock.Attribute("PathLabel")),
                (SVFLAGS2)(int)xmlBlock.Attribute("Flags"),
                owner == null ? null : _keyFactory.MakeKeyFromXml(owner.Elements().First()),
                new HiQnetStateVariableKey(xmlBlock.Element("Key").Elements().First()));
            // The saved key was passed in as svKey, so the dictionary entry is found under it.
            FunctionStateVariable fsv = _fsvs[key];
            // The overload gave the variable the next free ID, and the saved ID is passed on here.
            // For saved IDs 3 and 7, the first variable is made with 1 and gets 3; the second is
            // made with 4 (3 + 1) and gets 7.
            fsv.ChangeID((ushort)(int)xmlBlock.Attribute("ID"));
            return fsv;
        }

        public IVenueElementKey MakeFunctionSV(ushort classID, string name, List<ISVFunction> functions, FunctionSVMode functionMode,
            FSVPathLabelBehaviorType pathLabelBehaviorType, SVFLAGS2 flags = SVFLAGS2.None, IVenueElementKey functionOwner = null, IVenueElementKey svKey = null)
        {
            if (_venueNode == null)
            {
                // Makes the node on demand, at the address in the preferences, or at 0 when there
                // are none.
                InitializeVenueNode(_preferences == null ? (ushort)0 : _preferences.AppIQNetAddrInfo);
            }
            var fsv = new FunctionStateVariable(classID, _functionObject)
            {
                ID = (ushort)(_fsvs.Count == 0 ? 1 : _fsvs.Values.Max(f => f.ID) + 1),
                Name = name,
                Mode = functionMode,
                PathLabelBehavior = pathLabelBehaviorType,
                Flags2 = flags,
                FunctionOwner = functionOwner
            };
            // Without a saved key the variable keeps the key it was constructed with.
            if (svKey != null)
            {
                fsv.Key = svKey;
            }
            fsv.ProvideNewFunctionList(functions);
            _functionObject.StateVariables.Add(fsv);
            // An entry already under the same key is replaced in the dictionary.
            _fsvs[fsv.Key] = fsv;
            // A disposed variable goes from the factory, unless another has taken its key since.
            fsv.Disposed += gone => ((ICollection<KeyValuePair<IVenueElementKey, FunctionStateVariable>>)_fsvs).Remove(new KeyValuePair<IVenueElementKey, FunctionStateVariable>(gone.Key, gone));
            return fsv.Key;
        }

        public IFunctionStateVariable FindFSV(IVenueElementKey key)
        {
            FunctionStateVariable fsv;
            // A null key gives null rather than a dictionary lookup.
            return key != null && _fsvs.TryGetValue(key, out fsv) ? fsv : null;
        }

        /// <summary>
        /// The same object and variable at the application's address.
        /// </summary>
        public StateVariableAddress GenerateSVAddressToMatchApplicationAddress(StateVariableAddress address)
        {
            IQNetAddress objectAddress = address.ObjectAddress;
            // For an object at virtual device 0, object 1 and SV ID 12, with ApplicationAddress 9,
            // the result is node 9, virtual device 0, object 1, SV ID 12.
            return new StateVariableAddress(new IQNetAddress(ApplicationAddress, objectAddress.vd, objectAddress.obj), address.SVID);
        }

        public IVenueElementKey Pre14LegacyFileLoadHelper_FindSVKey(uint objectAddress, ushort svId, bool ignoreVersionCheck = false)
        {
            // A linear scan for a variable with this ID whose object has this address; it gives
            // null when none matches.
            FunctionStateVariable fsv = _fsvs.Values.FirstOrDefault(f => f.ID == svId && f.Object != null && f.Object.Address == objectAddress);
            return fsv == null ? null : fsv.Key;
        }

        public void Cleanup()
        {
            // Iterates over a copy, because Dispose raises Disposed, and that handler removes the
            // entry from _fsvs.
            foreach (FunctionStateVariable fsv in _fsvs.Values.ToList())
            {
                _functionObject.StateVariables.Remove(fsv);
                fsv.Dispose();
            }
            // The node and its function object stay; only the variables go.
            _fsvs.Clear();
        }

        public XElement ToXml()
        {
            return new XElement(ElementName, new XAttribute("Address", ApplicationAddress),
                _fsvs.Values.OrderBy(f => f.ID).Select(f => new XElement("FSV",
                    new XAttribute("ClassID", f.ClassID),
                    new XAttribute("ID", f.ID),
                    new XAttribute("Name", f.Name),
                    new XAttribute("Mode", f.Mode),
                    new XAttribute("PathLabel", f.PathLabelBehavior),
                    new XAttribute("Flags", (int)f.Flags2),
                    new XElement("Key", f.Key.ToXml()),
                    f.FunctionOwner == null ? null : new XElement("Owner", f.FunctionOwner.ToXml()),
                    new XElement("Functions", f.Functions.Select(fn => fn.ToXml())))));
        }

        public void ResetFromXml(XElement xmlBlock)
        {
            // Clears the old variables first, so the saved IDs and keys are not mixed with them.
            Cleanup();
            // Moves the node, so OldApplicationAddress takes the address in use before the load.
            InitializeVenueNode((ushort)(int)xmlBlock.Attribute("Address"));
            foreach (XElement fsv in xmlBlock.Elements("FSV"))
            {
                MakeFunctionSV(fsv);
            }
        }

        /// <summary>
        /// The venue node takes the application's address in the preferences.
        /// </summary>
        public void SetVenueNodeToAddressInPreferences()
        {
            // Unlike MakeFunctionSV, this needs the preferences to be present.
            InitializeVenueNode(_preferences.AppIQNetAddrInfo);
        }

        /// <summary>
        /// The preferences take the venue node's address as the application's.
        /// </summary>
        public void SetVenueNodeToNewAppAddressInPreferences()
        {
            // Writes the venue node's current address back to the preferences.
            _preferences.AppIQNetAddrInfo = ApplicationAddress;
        }
    }
}

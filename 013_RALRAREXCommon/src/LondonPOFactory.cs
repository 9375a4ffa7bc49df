namespace RALRAREX.Common
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
        using System.Globalization;
    using System.Linq;
    using System.Windows;
    using Foundation.Interfaces;
    using TELTANEX.VALRIBEX.Storage;
    using Utilities;

    /// <summary>
    /// A kind of Soundweb London processing object: its class id and the name it is listed by.
    /// </summary>
    public class ProcessingObjectType : IProcessingObjectType
    {
        public ProcessingObjectType(uint id, string displayName)
        {
            ID = id;
            DisplayName = displayName;
        }

        public uint ID { get; private set; }
        public string DisplayName { get; private set; }
        public IPOInfo POInfo { get { return null; } }

        /// <summary>
        /// The type as dragged from the toolbox onto a surface.
        /// </summary>
        public DataObject GroupingData { get { return new DataObject(typeof(IProcessingObjectType).FullName, this); } }

        public uint GetStartingAddress() { return 0; }
        public uint GetMaximumAddress() { return uint.MaxValue; }

        public override bool Equals(object o)
        {
            var other = o as IProcessingObjectType;
            return other != null && other.ID == ID;
        }

        public override int GetHashCode()
        {
            return ID.GetHashCode();
        }
    }

    /// <summary>
    /// A processing object of a Soundweb London virtual device on a wiring surface.
    /// </summary>
    public class LondonProcessingObject : TELTANEX.VALRIBEX.Storage.Object, IProcessingObject
    {
        public LondonProcessingObject(IProcessingObjectType type, ushort classId, uint address, object parent, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key, string name)
            : base(classId, address, parent)
        {
            Type = type;
            ClassName = type.DisplayName;
            Name = name;
            AssociatedSurface = surfaceKey;
            Key = key;
            Parent = parent;
        }

        public IProcessingObjectType Type { get; private set; }
        public IProcessingObjectType PoType { get { return Type; } }
        public IWireSurfaceScreenKey AssociatedSurface { get; private set; }
        public IVenueElementKey Key { get; private set; }
        public object Parent { get; private set; }
        public int NumberOfOutputs { get { return 0; } }
        public IWirableVirtualDevice ParentVirtualDevice { get { return Parent as IWirableVirtualDevice; } }
    }

    /// <summary>
    /// Makes the processing objects of a Soundweb London virtual device: of the known types that have
    /// a class id, each named uniquely within its device ("Gain", "Gain 2", ...).
    /// </summary>
    public class LondonPOFactory : IProcessingObjectFactory
    {
        private readonly Dictionary<object, List<string>> _namesByDevice = new Dictionary<object, List<string>>();

        public ReadOnlyCollection<IProcessingObjectType> AllDefinedProcessingObjectTypes
        {
            get
            {
                return Enum.GetValues(typeof(KnownProcessingObjectTypes)).Cast<KnownProcessingObjectTypes>()
                    .Where(t => (int)t >= 0).Distinct()
                    .Select(t => (IProcessingObjectType)new ProcessingObjectType((uint)t, t.GetDescription())).ToList().AsReadOnly();
            }
        }

        /// <summary>
        /// The inputs and outputs every London device has: its analog and digital ones.
        /// </summary>
        public List<KnownProcessingObjectTypes> DefaultIOProcessingObjects
        {
            get
            {
                return new List<KnownProcessingObjectTypes>
                {
                    KnownProcessingObjectTypes.AnalogInput, KnownProcessingObjectTypes.AnalogOutput,
                    KnownProcessingObjectTypes.DigitalInput, KnownProcessingObjectTypes.DigitalOutput
                };
            }
        }

        public IList<IProcessingObject> CreateProcessingObject(IProcessingObjectType type, ISoundwebLondonVirtualDevice parent, uint id,
            IWireSurfaceScreenKey surfaceKey, IVenueElementKey key = null, bool addPO = true, int assignedSlot = -1, string name = null)
        {
            string safeName = addPO ? PickSafeNameForProcessingObject(parent, name ?? type.DisplayName) : name ?? type.DisplayName;
            if (addPO)
                Names(parent).Add(safeName);
            return new List<IProcessingObject>
            {
                new LondonProcessingObject(type, (ushort)type.ID, id, parent, surfaceKey, key ?? new HiQnetObjectKey(), safeName)
            };
        }

        /// <summary>
        /// The candidate (or "Processing Object") if no object of the device has it, else the
        /// candidate with the lowest number from 2 that makes it unique.
        /// </summary>
        public string PickSafeNameForProcessingObject(IWirableVirtualDevice audioVD, string candidateName = null)
        {
            string baseName = string.IsNullOrWhiteSpace(candidateName) ? "Processing Object" : candidateName;
            var names = Names(audioVD);
            if (!names.Contains(baseName))
                return baseName;
            int number = 2;
            while (names.Contains(baseName + " " + number.ToString(CultureInfo.InvariantCulture)))
                number++;
            return baseName + " " + number.ToString(CultureInfo.InvariantCulture);
        }

        private List<string> Names(object device)
        {
            List<string> names;
            if (!_namesByDevice.TryGetValue(device ?? this, out names))
                _namesByDevice[device ?? this] = names = new List<string>();
            return names;
        }
    }
}

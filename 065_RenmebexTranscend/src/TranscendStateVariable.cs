using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace Renmebex.Transcend
{
    /// <summary>
    /// A state variable of a Transcend object. A sensor (a meter) falls back to its minimum when
    /// its device goes off the network, so it shows no stale level.
    /// </summary>
    public class TranscendStateVariable : StateVariable
    {
        public TranscendStateVariable(ushort svID, eSvValueTypes dataType, eSvControlLaw controlLaw, string name, object min, object max,
            object defaultValue, ushort classID, IHiQnetObject parent, bool isSensor = false, bool isIncludedInPreset = true,
            eSvUnits unitType = default(eSvUnits), eSvUnits unitsSet = default(eSvUnits), IVenueElementKey key = null,
            SVFLAGS2 flags2 = default(SVFLAGS2))
            : base(classID, parent as ISVParent)
        {
            ID = svID;
            DataType = dataType;
            ControlLaw = controlLaw;
            Name = name;
            Min = min;
            Max = max;
            DefaultValue = defaultValue;
            Value = defaultValue;
            IsSensor = isSensor;
            IsReadOnly = (int)controlLaw == (int)eAttributeControlLawOpts.ReadOnly;
            IsIncludedInPreset = isIncludedInPreset;
            UnitType = unitType;
            UnitsSet = unitsSet;
            Flags2 = flags2;
            if (key != null)
            {
                Key = key;
            }

            var node = Parent == null ? null : ((ISVObject)Parent).INode;
            if (IsSensor && node != null)
            {
                node.INodeOnlineStatusChanged += INode_INodeOnlineStatusChanged;
            }
        }

        /// <summary>
        /// Whether the variable is stored in the device's presets.
        /// </summary>
        public bool IsIncludedInPreset { get; private set; }

        protected void INode_INodeOnlineStatusChanged(INode node)
        {
            var parent = Parent;
            if (parent != null && !parent.IsOnline)
            {
                // Set as the device's messaging would set it, so nothing is sent back to the device.
                SetValue(Node == null ? null : Node.Messaging, Min);
            }
        }
    }
}

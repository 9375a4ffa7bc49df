/*
 * Builds a state variable in one constructor. It sets the ID, data type, control law, units, name
 * and range first, then the default and current values, and finally the flags and access rights.
 */
using System;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class iOSStateVariable : StateVariable
    {
        public iOSStateVariable(ISVParent parent,
                                ushort svId, 
                                string name,
                                object defaultVal,
                                Foundation.SVFLAGS flags, 
                                byte defaultAccessRights, //HiQnet AccessRights
                                object min,
                                object max,
                                StateVariableClassIDs classId,
                                Foundation.eSvValueTypes type,
                                Foundation.eSvControlLaw controlLaw,
                                Foundation.eSvUnits unitType,
                                Foundation.eSvUnits unitsSet)
            : base((ushort) classId, parent)
        {
            ID = svId;
            DataType = type;
            ControlLaw = controlLaw;
            UnitsSet = unitsSet;
            UnitType = unitType;

            Name = name;
            Min = min;
            Max = max;

            // Sensors always get a default of 0 and ignore defaultVal, yet their current value
            // below is still set to defaultVal.
            if (IsSensor)
            {
                SetDefaultValue(this, 0);
            }
            else
            {
                SetDefaultValue(this, defaultVal);
            }

            SetValue(this, defaultVal);
            Flags = flags;

            DeveloperIsReadable = true;
            AccessRights = defaultAccessRights;
        }
    }
}

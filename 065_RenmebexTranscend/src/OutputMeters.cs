/*
 * Builds a hidden processing object that exposes eight output meters as state variables, all
 * registered during construction with identical arguments apart from index and name. The base
 * constructor receives the fixed type string "OutputMeters" and the number 1813 alongside the
 * caller's values, and the object reports its processing type as "Meters".
 */
using System;

using Foundation;
using Foundation.Interfaces;

namespace Renmebex.Transcend
{
    public class OutputMeters : TranscendObject
    {
        public OutputMeters(string classname, string name, uint address, Object parent, IWireSurfaceScreenKey associatedSurface, ushort zoneIndex, IVenueElementKey key = null)
            : base("OutputMeters", classname, name, 1813, address, parent, associatedSurface, zoneIndex, key)
        {
            // Set before the state variables are registered, so the object starts out hidden.
            IsVisible = false;

            AddStateVariables();
        }


        #region Methods

        /// <summary>
        /// Registers indices 0 to 7 as Output1 to Output8, so each index is one less than the
        /// number in its name.
        /// </summary>
        private void AddStateVariables()
        {
            AddStateVariable(0, eSvValueTypes.ValueTypeSignedDynamic, 0, "Output1", -100.0, 20.0, -100.0, 5, true);
            AddStateVariable(1, eSvValueTypes.ValueTypeSignedDynamic, 0, "Output2", -100.0, 20.0, -100.0, 5, true);
            AddStateVariable(2, eSvValueTypes.ValueTypeSignedDynamic, 0, "Output3", -100.0, 20.0, -100.0, 5, true);
            AddStateVariable(3, eSvValueTypes.ValueTypeSignedDynamic, 0, "Output4", -100.0, 20.0, -100.0, 5, true);
            AddStateVariable(4, eSvValueTypes.ValueTypeSignedDynamic, 0, "Output5", -100.0, 20.0, -100.0, 5, true);
            AddStateVariable(5, eSvValueTypes.ValueTypeSignedDynamic, 0, "Output6", -100.0, 20.0, -100.0, 5, true);
            AddStateVariable(6, eSvValueTypes.ValueTypeSignedDynamic, 0, "Output7", -100.0, 20.0, -100.0, 5, true);
            AddStateVariable(7, eSvValueTypes.ValueTypeSignedDynamic, 0, "Output8", -100.0, 20.0, -100.0, 5, true);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Constant for every instance, whatever the constructor received.
        /// </summary>
        public override string ProcessingObjectType
        {
            get { return "Meters"; }
        }

        #endregion
    }
}

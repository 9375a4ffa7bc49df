/*
 * Builds a hidden object whose state variables model sixteen inputs: a read-only CurrentMic, a
 * read/write Command, and per input an Enable flag plus thirty-two Result values. The constructor
 * registers them all, so InputSVStart and CommandSV refer to state variables that exist once
 * construction finishes.
 */
using Foundation;
using Utilities;
using Foundation.Interfaces;

namespace Renmebex.Transcend
{
    public class AutoEQ : TranscendObject
    {
        public AutoEQ(string classname, string name, uint address, object parent, IWireSurfaceScreenKey associatedSurface, ushort zoneIndex, IVenueElementKey key = null)
            : base("AutoEQ", classname, name, 1815, address, parent, associatedSurface, zoneIndex, key)
        {
            IsVisible = false;
            AddStateVariables();
        }

        const ushort AEQ_NUM_INPUTS = 16;
        const ushort AEQ_INPUT_START = 10;
        const ushort AEQ_NUM_OUTPUTS = 32;
        const ushort AEQ_OUTPUT_START = 100;
        const ushort AEQ_OUTPUT_STEP = 32;

        public ushort InputSVStart { get { return AEQ_INPUT_START; } }

        public object CommandSV { get { return GetStateVariable((ushort)1); } }

        private void AddStateVariables()
        {
            ushort svIdx;
            // CurrentMic is bounded by 1 and AEQ_NUM_INPUTS, so it counts from one, unlike the
            // zero-based loop index.
            AddStateVariable(0, eSvValueTypes.Enumeration, (eSvControlLaw)eAttributeControlLawOpts.ReadOnly, "CurrentMic", 1, (int)AEQ_NUM_INPUTS, 1, (ushort)eAttributeQualifier.None, false, true, SVFLAGS2.None);
            AddStateVariable(1, eSvValueTypes.Enumeration, (eSvControlLaw)eAttributeControlLawOpts.ReadWrite, "Command", (int)eAutoEQCmd.Clear, (int)eAutoEQCmd.Preset, (int)eAutoEQCmd.Clear, (ushort)eAttributeQualifier.None, false, true, SVFLAGS2.None);
            for (ushort i = 0; i < AEQ_NUM_INPUTS; i++)
            {
                // Enable flags take indices 10 through 25, below the result range, which starts at
                // 100.
                svIdx = (ushort)(AEQ_INPUT_START + i);
                AddStateVariable(svIdx, eSvValueTypes.Enumeration, (eSvControlLaw)eAttributeControlLawOpts.ReadWrite, "Enable", (int)eTrueFalse.False, (int)eTrueFalse.True, (int)eTrueFalse.False, (ushort)eAttributeQualifier.Input, false, true, SVFLAGS2.None);
                for (ushort j = 0; j < AEQ_NUM_OUTPUTS; j++)
                {
                    // Each input owns a block of 32 indices, so blocks never overlap: input 2,
                    // output 5 gives 100 + 5 + 2 × 32 = 169, and the last index is 100 + 31 + 15 ×
                    // 32 = 611.
                    svIdx = (ushort)(AEQ_OUTPUT_START + j + i * AEQ_OUTPUT_STEP);
                    AddStateVariable(svIdx, eSvValueTypes.Percent_ContinuousData, (eSvControlLaw)eAttributeControlLawOpts.ReadWrite, "Result",
                        0d, 8d, 0d, (ushort)eAttributeQualifier.Output, false, true, SVFLAGS2.None);
                }
            }
        }
    }
}

using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// The links of a dynamics processor graph (compressor, limiter, gate, AGC) to its state
    /// variables, one item per parameter; an unused parameter's item stays null.
    /// </summary>
    public class DynProcessorGraphParams : GraphParamBase
    {
        public StateVariableItem ActiveSVI { get; set; }
        public StateVariableItem AttackSVI { get; set; }
        public StateVariableItem GainSVI { get; set; }
        public StateVariableItem HoldSVI { get; set; }
        public StateVariableItem KneeSVI { get; set; }
        public StateVariableItem RatioSVI { get; set; }
        public StateVariableItem ReleaseSVI { get; set; }
        public StateVariableItem ThresholdSVI { get; set; }
        public StateVariableItem RangeSVI { get; set; }
        public StateVariableItem PeakStopPlusSVI { get; set; }
        public StateVariableItem OvershootSVI { get; set; }
        public StateVariableItem TargetSVI { get; set; }
        public StateVariableItem WindowSVI { get; set; }
        public StateVariableItem LimiterThresholdSVI { get; set; }

        /// <summary>
        /// Links each buddy of obj whose state variable is a dynamics buddy: none of the buddy
        /// types names a dynamics parameter, so the links stay as the callers set them.
        /// </summary>
        public override void AttachBuddies(ISVBuddiesBase svBuddies, Object obj)
        {
        }

        /// <summary>
        /// Writes one element per linked parameter: its name, address, state variable ID and nub.
        /// </summary>
        public void ToXml(XmlTextWriter w)
        {
            Write(w, "Active", ActiveSVI);
            Write(w, "Attack", AttackSVI);
            Write(w, "Gain", GainSVI);
            Write(w, "Hold", HoldSVI);
            Write(w, "Knee", KneeSVI);
            Write(w, "Ratio", RatioSVI);
            Write(w, "Release", ReleaseSVI);
            Write(w, "Threshold", ThresholdSVI);
            Write(w, "Range", RangeSVI);
            Write(w, "PeakStopPlus", PeakStopPlusSVI);
            Write(w, "Overshoot", OvershootSVI);
            Write(w, "Target", TargetSVI);
            Write(w, "Window", WindowSVI);
            Write(w, "LimiterThreshold", LimiterThresholdSVI);
        }

        private static void Write(XmlTextWriter w, string name, StateVariableItem svi)
        {
            if (svi == null)
            {
                return;
            }
            w.WriteStartElement("StateVariableItem");
            w.WriteAttributeString("Name", name);
            w.WriteAttributeString("Address", svi.ObjectAddrStr);
            w.WriteAttributeString("SVID", svi.svID.ToString());
            w.WriteAttributeString("NubID", svi.NubID.ToString());
            w.WriteEndElement();
        }
    }
}

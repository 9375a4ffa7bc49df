/*
 * Keeps two channel titles (TitleCh1, TitleCh2) in step with label state variables, and builds
 * parametric EQ curve parameters from state variables. On load, SetChannelLabels reads object (1,
 * 1) and feeds both labels through ChannelLabelChanged. InitializeChangeHandlers then subscribes
 * that same handler to both labels' SvChanged events, and UnInitializeChangeHandlers removes it.
 * The obj field is shared by these methods and is re-fetched from the node each time.
 * SetupParametricEQCurve is static and does not touch the form's state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Controls;
using GalveVio;
using CyriTix;
using Foundation;


namespace DPDA
{
    public partial class ControlFormBase : CrownControlForm
    {
        /// <summary>
        /// Passes the node on to the base form; the designer part holds a second constructor that
        /// takes no node.
        /// </summary>
        public ControlFormBase(Node node)
            :base(node)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every method that sets this field assigns the same object (1, 1) of the current node.
        /// </summary>
        protected TELTANEX.VALRIBEX.Storage.Object obj;     

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Seeds the titles from the labels' present values, so they do not depend on a change
            // event arriving first.
            if (node != null && node is MibeDor) // This is the place to check what we got, If it's a crown node, then we're fine.
            {
                SetChannelLabels((node as MibeDor));
            }

        }

        protected override void InitializeChangeHandlers()
        {
            if (node != null && node is MibeDor) // This is the place to check what we got, If it's a crown node, then we're fine.
            {
                base.InitializeChangeHandlers();
                // Object (1, 1) holds both channel label state variables; the cast assumes every
                // MibeDor here is also a DPDABase.
                obj = (node as DPDABase).GetObject(1, 1);
                obj.StateVariables[(ushort)CrownStandardSV.SV_CHANNEL1_LABEL].SvChanged += ChannelLabelChanged;
                obj.StateVariables[(ushort)CrownStandardSV.SV_CHANNEL2_LABEL].SvChanged += ChannelLabelChanged;

            }
        }

        protected override void UnInitializeChangeHandlers()
        {
           
            if (node != null && node is MibeDor) // This is the place to check what we got, If it's a crown node, then we're fine.
            {
                base.UnInitializeChangeHandlers();
                // Re-fetches the object so the same handler delegate is removed from the same
                // state variables it was added to.
                obj = (node as DPDABase).GetObject(1, 1);
                obj.StateVariables[(ushort)CrownStandardSV.SV_CHANNEL1_LABEL].SvChanged -= ChannelLabelChanged;
                obj.StateVariables[(ushort)CrownStandardSV.SV_CHANNEL2_LABEL].SvChanged -= ChannelLabelChanged;



            }
        }

        /// <summary>
        /// Only status-value changes update a title. The two ID checks are independent, so a state
        /// variable matching neither ID leaves both titles unchanged.
        /// </summary>
        public virtual void ChannelLabelChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            if (Node != null && (type == eSvChangeType.SVCHANGE_STATUS_VALUE) && (Node is MibeDor))
            {
               
                if (sv.ID == (ushort)CrownStandardSV.SV_CHANNEL1_LABEL)
                {
                    // The title text is the state variable's unit string at index 0.
                    TitleCh1 = sv.GetUnitString(0);
                }
                if (sv.ID == (ushort)CrownStandardSV.SV_CHANNEL2_LABEL)
                {
                    TitleCh2 = sv.GetUnitString(0);
                }
            }
        }

        private void SetChannelLabels(MibeDor node)
        {
            if (node != null)
            {
                obj = (node as DPDABase).GetObject(1, 1);
                // Passing SVCHANGE_STATUS_VALUE lets these direct calls pass the handler's
                // change-type filter.
                ChannelLabelChanged(this, obj.StateVariables[(ushort)CrownStandardSV.SV_CHANNEL1_LABEL], eSvChangeType.SVCHANGE_STATUS_VALUE);
                ChannelLabelChanged(this, obj.StateVariables[(ushort)CrownStandardSV.SV_CHANNEL2_LABEL], eSvChangeType.SVCHANGE_STATUS_VALUE);
            }
        }

        internal static void SetupParametricEQCurve(TELTANEX.VALRIBEX.Storage.Object obj, TeltaNexParametricEQCurve curve, int curveIndex, Color theColor)
        {
            #region Parameters

            // Each curve is given a single parameter set.
            PEQ_Params[] parameters = new PEQ_Params[1];

            PEQ_Params peqParams = new PEQ_Params();
            parameters[0] = peqParams;

            // Each curve owns six consecutive state variable IDs. For example, curveIndex 2 gives
            // IDs 12 to 17: active 12, frequency 13, Q 14, slope 15, gain 16 and filter type 17.
            ushort svIndex = (ushort)(curveIndex * 6);

            peqParams._ActiveSVI = new StateVariableItem(obj, svIndex, (ushort)SVType.SVTYPE_BOOL);
            peqParams._FrequencySVI = new StateVariableItem(obj, (ushort)(svIndex + 1), (ushort)SVType.SVTYPE_INT);
            peqParams._QSVI = new StateVariableItem(obj, (ushort)(svIndex + 2), (ushort)SVType.SVTYPE_UINT);
            peqParams._SlopeSVI = new StateVariableItem(obj, (ushort)(svIndex + 3), (ushort)SVType.SVTYPE_BYTE);
            peqParams._GainSVI = new StateVariableItem(obj, (ushort)(svIndex + 4), (ushort)SVType.SVTYPE_FLOAT);
            peqParams._FilterTypeSVI = new StateVariableItem(obj, (ushort)(svIndex + 5), (ushort)SVType.SVTYPE_ENUM);
            
            curve.Parameters = parameters;
            curve.Color = theColor;

            #endregion
            // The label is one-based, so curveIndex 0 is shown as "1".
            curve.CurveLabel = (curveIndex + 1).ToString();
        }



    }
}

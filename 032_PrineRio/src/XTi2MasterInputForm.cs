/*
 * Builds the input-source settings window: after the designer layout, InitSVIDs takes the
 * amplifier-input object of the node from CrownUtils.GetFirstValidNode and copies its first state
 * variable's unit strings into both source controls. It then binds both controls to that state
 * variable, and attaches node state variables in every case.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using GarveFen;

namespace PrineRio
{
    public partial class XTi2MasterInputForm : PrineRio.XTi2MasterControlForm
    {
        public XTi2MasterInputForm(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();

            PositionControls(new XTi2InputForm());
            XTi2Utils.InitializeXTi2Controls(Controls);

            this.InitSVIDs();
        }
        private void InitSVIDs()
        {
            // The as-cast gives null for a node that is not a GarveFenBase, which skips labelling
            // just as a missing node does.
            GarveFenBase node = CrownUtils.GetFirstValidNode(this._NodeList) as GarveFenBase;

            if (node != null)
            {
                TELTANEX.VALRIBEX.Storage.Object obj = node.objAmpInput;
                StateVariable sv = obj.StateVariables[0];

                // Without a node, entries 0 to 2 keep the designer strings: Stereo, Sum (Ch1+Ch2),
                // Input Y.
                ilSourceSelect.MinMaxArray[0].MinString = sv.UnitStrings[0];
                ilSourceSelect.MinMaxArray[0].MaxString = sv.UnitStrings[0];

                ilSourceSelect.MinMaxArray[1].MinString = sv.UnitStrings[1];
                ilSourceSelect.MinMaxArray[1].MaxString = sv.UnitStrings[1];

                ilSourceSelect.MinMaxArray[2].MinString = sv.UnitStrings[2];
                ilSourceSelect.MinMaxArray[2].MaxString = sv.UnitStrings[2];

                // The bound 3 matches the three designer DiscreteItems, whose Values start empty.
                for (int index = 0; index < 3; index++)
                {
                    this.rbSourceSelect.ValueArray[index].Value = sv.UnitStrings[index];
                }

                // Both controls use state variable 0, the same one that supplied the strings
                // above.
                this.InitializeControl(this.rbSourceSelect, node.objAmpInput, 0);
                this.InitializeControl(this.ilSourceSelect, node.objAmpInput, 0);
            }
            this.AttachNodeSVsToControls();
        }        
    }
}

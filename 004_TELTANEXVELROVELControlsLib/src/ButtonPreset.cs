/*
 * Shows a push button whose press opens a context menu built from a list of preset entries, and
 * keeps that menu, the button colors and the tooltip in step with two state variables.
 * StateVariableItems[0] holds the preset value and StateVariableItems[1] an audio bypass flag.
 * Pressing the button rebuilds the menu from PresetList through SetupContextMenu. Picking an entry
 * marks it selected and writes its SVValue into the first state variable. Changes coming back
 * through StateVariableValueChanged recolor the button and re-mark the selected entries through
 * the SelectPreset overloads, which also rewrite the tooltip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VELROVEL.ControlsLib
{
    /// <summary>
    /// VELROVEL Custom control - button preset
    /// </summary>
    public class ButtonPreset : VELROVELButton
    {
        #region Variables

        /// <summary>
        /// Prefix for every tooltip this button sets; SelectPreset and StateVariableValueChanged
        /// append a preset name or the bypass note to it.
        /// </summary>
        string m_toolTipTextVELROVEL;

        bool m_bypassed;

        /// <summary>
        /// Entries the menu is built from, in menu order; created empty in the constructor, filled
        /// by callers through PresetList, and set to null on dispose.
        /// </summary>
        List<PresetItem> m_presetList;

        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.ContextMenuStrip contextMenu_Button;
        /// <summary>
        /// Created by InitializeComponent; they sit in the menu until the first SetupContextMenu
        /// clears it, and their count lets the first press pass the item-count check in
        /// OnMouseDown.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem cvbcvbToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sdfsdfsdfToolStripMenuItem;

        /// <summary>
        /// Chooses how SetupContextMenu renders a PresetItem: a separator, an item with no click
        /// handler, or a clickable item that is checked when selected. SVTsmiBypass entries also
        /// keep their selection when SelectPreset(string) picks another name.
        /// </summary>
        public enum enumTsmiType
        {
            Seperator = 0,
            Label = 1,
            SVTsmi = 2,
            SVTsmiBypass = 3,
        };

        #endregion
        #region Public Properties

        [Category("\t\t\t\t\tAppearance"),
        DefaultValue(""),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        DisplayName("ToolTipText - VELROVEL"),
        Description("ToolTipText will be a combination of 'ToolTipTextVELROVEL' + ' - PresetName'.")]
        public string ToolTipTextVELROVEL
        {
            get { return m_toolTipTextVELROVEL; }
            set
            {
                m_toolTipTextVELROVEL = value;
            }
        }

        /// <summary>
        /// There is no getter override, and the button's own tooltip is always blank. The text goes
        /// to the parent VELROVELDeviceContainer's shared tooltip. With no such parent, for example
        /// in the constructor, the text is dropped.
        /// </summary>
        public override string ToolTipText
        {
            set
            {
                // Puspose to suppress the main ToolTipText for this type of button.
                base.ToolTipText = "";

                if (Parent != null)
                {
                    if (Parent is VELROVELDeviceContainer)
                    {
                        VELROVELDeviceContainer dc = Parent as VELROVELDeviceContainer;
                        dc.VELROVELToolTip.SetToolTip(this, value);
                    }
                }
            }
        }

        [BrowsableAttribute(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Bypassed
        {
            get { return m_bypassed; }
            set 
            { 
                m_bypassed = value;

                // A bypassed button is drawn with a color offset of 50, and InvalidateEx then
                // repaints so the change shows at once.
                if(m_bypassed)
                {
                    ButtonColorOffset = 50;
                }
                else
                {
                    ButtonColorOffset = 0;
                }

                this.InvalidateEx();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        BrowsableAttribute(false)]
        public List<PresetItem> PresetList
        {
            get { return m_presetList; }
        }

        #region Property values for [Generator Type]

        [BrowsableAttribute(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get
            {
                return "Button - Preset";
            }
        }

        /// <summary>
        /// 	Gets the version.
        /// </summary>
        /// <value></value>
        [BrowsableAttribute(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get
            {
                return (double)1;
            }
        }

        #endregion

        #endregion
        #region Public Methods

        /// <summary>
        /// Initializes a new instance of the ButtonPreset class.
        /// </summary>
        public ButtonPreset(bool useBaseMouseDown)
            : base(useBaseMouseDown)
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            m_presetList = new List<PresetItem>();
            this.ToolTipText = ToolTipTextVELROVEL;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (m_presetList != null)
                {
                    m_presetList.Clear();
                    m_presetList = null;
                }

                if (contextMenu_Button != null)
                {
                    foreach (ToolStripItem tsi in contextMenu_Button.Items)
                    {
                        ToolStripMenuItem tsmi = tsi as ToolStripMenuItem;

                        if (tsmi != null)
                        {
                            tsmi.Click -= new System.EventHandler(this.ContextMenuItem_Click);
                        }
                    }

                    contextMenu_Button.Items.Clear();
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        public override void SetupContextMenu()
        {
            // Handlers are detached from the previous items first; otherwise each discarded item
            // would keep a reference back to this button through its Click event.
            foreach (ToolStripItem tsi in contextMenu_Button.Items)
            {
                ToolStripMenuItem tsmi = tsi as ToolStripMenuItem;

                if (tsmi != null)
                {
                    tsmi.Click -= new System.EventHandler(this.ContextMenuItem_Click);
                }
            }

            contextMenu_Button.Items.Clear();

            // Rebuilt in list order; Label entries get no Click handler, so picking them does
            // nothing.
            foreach (PresetItem pi in m_presetList)
            {
                switch (pi.TsmiType)
                {
                    case (enumTsmiType.Seperator):
                        {
                            contextMenu_Button.Items.Add(new ToolStripSeparator());
                        }
                        break;

                    case (enumTsmiType.Label):
                        {
                            ToolStripMenuItem tsmi = new ToolStripMenuItem(pi.Name);

                            contextMenu_Button.Items.Add(tsmi);
                        }
                        break;

                    case (enumTsmiType.SVTsmi):
                    case (enumTsmiType.SVTsmiBypass):
                        {
                            ToolStripMenuItem tsmi = new ToolStripMenuItem(pi.Name);
                            
                            if (pi.Selected)
                            {
                                tsmi.Checked = true;
                            }

                            tsmi.Click += new System.EventHandler(this.ContextMenuItem_Click);
                            contextMenu_Button.Items.Add(tsmi);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Finds the picked entry by matching the item's text against preset names, so when two
        /// entries share a name, both are marked and the last one is returned.
        /// </summary>
        private void ContextMenuItem_Click(object sender, EventArgs e)
        {
            // Get the menu item text.
            string itemText = ((ToolStripMenuItem)sender).Text;

            int svValue;
            PresetItem pi = SelectPreset(itemText);

            HodgeSV sv = null;

            // Only the first state variable is written, and only when it is a HodgeSV.
            if (StateVariableItems.Length > 0)
            {
                sv = StateVariableItems[0].SV as HodgeSV;
            }

            // Any value other than -1 is written into the variable and announced with an
            // IVM_Bypass change notification; entries made with the two-argument constructor carry
            // -2 and take this branch. A -1 entry writes nothing: the string match has just marked
            // it selected, and the else branch reselects by the variable's current value, which
            // clears every other entry, the -1 one included, unless that value is itself -1.
            if (pi.SVValue != -1)
            {
                svValue = pi.SVValue;

                if (sv != null)
                {
                    sv.UnitValue = svValue;
                    sv.FireVELROVELChangeNotification(this, Foundation.eSvChangeType.IVM_Bypass);
                }
            }
            else if (sv != null)
            {
                // If all audio fx bypassed is clicked.
                SelectPreset(sv.UnitValue);
            }
        }

        /// <summary>
        /// Runs only the base mouse-down handling and skips the menu logic in the override below;
        /// available to subclasses.
        /// </summary>
        protected void OnMouseDownVELROVEL(MouseEventArgs e)
        {
            base.OnMouseDown(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);

            // Any mouse button opens the menu unless Ctrl is held or the control is in design
            // mode.
            if ((Control.ModifierKeys & Keys.Control) != (Keys.Control) && !DesignMode)
            {
                // The designer-created items make the count nonzero on the first press; once
                // SetupContextMenu has rebuilt from an empty PresetList, later presses set
                // ContextMenuStrip to null instead of showing it.
                if (contextMenu_Button.Items.Count > 0)
                {
                    SetupContextMenu();

                    ContextMenuStrip = contextMenu_Button;
                    // e.Location is relative to the control, so it is converted to screen
                    // coordinates for Show.
                    ContextMenuStrip.Show(this.PointToScreen(e.Location));
                }
                else
                {
                    ContextMenuStrip = null;
                }
            }
        }

        /// <summary>
        /// Needs at least two state variables; with fewer, the colors and selection stay as they
        /// are.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            if (StateVariableItems.Length > 1)
            {
                StateVariable sv_preset = this.StateVariableItems[0].SV;
                SV_IVM_AudioBypass sv_bypass = this.StateVariableItems[1].SV as SV_IVM_AudioBypass;

                if (sv_preset != null)
                {
                    // Zero or below draws the button gray and above zero draws it green; for
                    // example, value 3 gives green and selects the entry whose SVValue is 3.
                    if (sv_preset.UnitValue <= 0)
                    {
                        ButtonColor = VELROVELColors.Gray8;
                        ButtonColorDark = VELROVELColors.Gray5;
                    }
                    else if (sv_preset.UnitValue > 0)
                    {
                        ButtonColor = VELROVELColors.Green1;
                        ButtonColorDark = VELROVELColors.Green2;
                    }

                    SelectPreset(sv_preset.UnitValue);
                }

                // This runs after the preset step, so the red colors and the bypass tooltip
                // override it. SelectPreset(-1) marks the -1 entries without clearing the entry
                // chosen above, so with preset 3 and bypass 1 both are checked in the menu.
                if (sv_bypass != null)
                {
                    if (sv_bypass.UnitValue == 1)
                    {
                        SelectPreset(-1);

                        ButtonColor = VELROVELColors.Red2;
                        ButtonColorDark = VELROVELColors.Red3;
                        ToolTipText = ToolTipTextVELROVEL + " - All Audio FX Bypassed";
                    }
                }
            }
        }

        #endregion

        #region Assorted Functions

        /// <summary>
        /// Marks every entry whose Name equals name and clears all others except SVTsmiBypass
        /// entries. It returns the last match, or null when none matches, and each match rewrites
        /// the tooltip.
        /// </summary>
        protected PresetItem SelectPreset(string name)
        {
            PresetItem pi_selected = null;

            // Set all to false
            foreach (PresetItem pi in m_presetList)
            {
                if (pi.Name == name)
                {
                    pi_selected = pi;
                    pi.Selected = true;
                    ToolTipText = ToolTipTextVELROVEL + " - " + pi.Name;
                }
                else if(pi.TsmiType != ButtonPreset.enumTsmiType.SVTsmiBypass)
                {
                    pi.Selected = false;
                }
            }

            return pi_selected;
        }

        /// <summary>
        /// Selects by SVValue, compared exactly against the double. With value -1 the other entries
        /// keep their state, so a bypass entry can be checked alongside the active preset.
        /// </summary>
        protected void SelectPreset(double value)
        {
            foreach (PresetItem pi in m_presetList)
            {
                if (pi.SVValue == value)
                {
                    pi.Selected = true;
                    ToolTipText = ToolTipTextVELROVEL +  " - " + pi.Name;
                }
                else if(value != -1)
                {
                    pi.Selected = false;
                }
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenu_Button = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cvbcvbToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sdfsdfsdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenu_Button.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenu_Button
            // 
            this.contextMenu_Button.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenu_Button.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cvbcvbToolStripMenuItem,
            this.sdfsdfsdfToolStripMenuItem});
            this.contextMenu_Button.Name = "contextMenuStrip1";
            this.contextMenu_Button.ShowCheckMargin = true;
            this.contextMenu_Button.ShowImageMargin = false;
            this.contextMenu_Button.Size = new System.Drawing.Size(153, 70);
            // 
            // cvbcvbToolStripMenuItem
            // 
            this.cvbcvbToolStripMenuItem.Checked = true;
            this.cvbcvbToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cvbcvbToolStripMenuItem.Name = "cvbcvbToolStripMenuItem";
            this.cvbcvbToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.cvbcvbToolStripMenuItem.Text = "cvbcvb";
            // 
            // sdfsdfsdfToolStripMenuItem
            // 
            this.sdfsdfsdfToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.sdfsdfsdfToolStripMenuItem.Name = "sdfsdfsdfToolStripMenuItem";
            this.sdfsdfsdfToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.sdfsdfsdfToolStripMenuItem.Text = "sdfsdfsdf";
            // 
            // ButtonPreset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ContextMenuStrip = this.contextMenu_Button;
            this.DisplayUnits = false;
            this.Name = "ButtonPreset";
            this.Size = new System.Drawing.Size(93, 44);
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.contextMenu_Button.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region New SubClass

        /// <summary>
        /// One menu entry: the text shown and matched on, the value written to the state variable,
        /// its rendering type, and whether it is checked.
        /// </summary>
        public class PresetItem
        {
            private int m_svValue;
            private string m_name;
            private bool m_selected;

            ButtonPreset.enumTsmiType m_tsmiType;

            public int SVValue
            {
                get { return m_svValue; }
                set { m_svValue = value; }
            }

            public string Name
            {
                get { return m_name; }
                set { m_name = value; }
            }

            public bool Selected
            {
                get { return m_selected; }
                set { m_selected = value; }
            }

            public ButtonPreset.enumTsmiType TsmiType
            {
                get { return m_tsmiType; }
                set { m_tsmiType = value; }
            }

            public PresetItem(string name, int svValue, ButtonPreset.enumTsmiType tsmiType)
            {
                m_name = name;
                m_svValue = svValue;
                m_tsmiType = tsmiType;
            }

            /// <summary>
            /// Entries without a value get -2, which no SelectPreset(-1) call matches.
            /// </summary>
            public PresetItem(string name, ButtonPreset.enumTsmiType tsmiType)
            {
                m_name = name;
                m_svValue = -2;
                m_tsmiType = tsmiType;
            }

            public override string ToString()
            {
                return "Name: " + m_name +
                    ", SV Val: " + m_svValue +
                    ", Selected: " + m_selected.ToString() + 
                    ", Type: " + TsmiType.ToString();
            }
        }

        #endregion
    }
}

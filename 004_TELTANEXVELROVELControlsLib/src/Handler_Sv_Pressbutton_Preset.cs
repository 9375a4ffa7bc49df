/*
 * Defines four preset buttons built on ButtonPreset. Each fills the preset menu with its own fixed
 * entries the first time SetupContextMenu runs. Entries either set the state variable to a value,
 * mark a bypass with -1, or serve as separators and labels. The room-simulation button also
 * watches an audio-mode variable and disables itself in two modes. The low-cut button shows a
 * single label with the current frequency, both as its tooltip and as its right-click menu.
 */
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Utils;
using System;
using Utilities;
using System.ComponentModel;

namespace TELTANEX.VELROVEL.ControlsLib
{
    #region PresetEQ Button

    /// <summary>
    /// An EQ preset button: value 0 turns EQ off and values 1 to 10 pick the named presets.
    /// </summary>
    public class ButtonPresetEQ : ButtonPreset
    {
        #region [EQ-Button Properties]

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get { return "Button - Preset EQ"; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            // Fixed at 1.0, unlike the 3-state button, whose version comes from stored properties.
            get { return 1.0; }
        }

        #endregion

        #region [Standard-Konstruktor]

        /// <summary>
        /// The name is assigned here, and the preset menu is filled as soon as the button is built.
        /// </summary>
        public ButtonPresetEQ()
            : base(false)
        {
            this.Name = "ButtonPresetEQ";
            SetupContextMenu();
        }

        #endregion

        public override void SetupContextMenu()
        {
            // Filled only when empty, so a second call keeps one copy of each entry. The separator
            // and label entries carry no value, and the bypass entry uses -1, below the 0 to 10
            // preset range.
            if (PresetList.Count == 0)
            {
                PresetList.Add(new PresetItem("EQ OFF", 0, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("Bypassed", -1, enumTsmiType.SVTsmiBypass));
                PresetList.Add(new PresetItem("", enumTsmiType.Seperator));
                PresetList.Add(new PresetItem("Presets:", enumTsmiType.Label));
                PresetList.Add(new PresetItem("IP2", 1, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("CLEAR 1", 2, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("CLEAR 2", 3, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("CLEAR 3", 4, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("SOFT 1", 5, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("SOFT 2", 6, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("SOFT 3", 7, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("WARM 1", 8, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("WARM 2", 9, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("WARM 3", 10, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("", enumTsmiType.Seperator));
            }
            base.SetupContextMenu();
        }
    }

    #endregion

    #region PresetRoom Button

    /// <summary>
    /// A room-simulation preset button that offers off plus nine presets and turns itself off in
    /// the audio modes where room simulation is unavailable.
    /// </summary>
    public class ButtonPresetRoom : ButtonPreset
    {
        #region [Room-Button Properties]

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get { return "Button - Preset Roomsimulation"; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get { return 1.0; }
        }

        #endregion

        #region [Default constructor]

        public ButtonPresetRoom()
            : base(false)
        {
            this.Name = "ButtonPresetRoom";
            SetupContextMenu();
        }

        #endregion

        /// <summary>
        /// Reads two bound items: item 0 holds the preset value and item 2 holds the audio mode;
        /// item 1 is not read here. A change is handled only when its ID matches the audio-mode
        /// variable, and unlike the other buttons the parent object is not compared.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            if (this.StateVariableItems.Length > 2)
            {
                SV_IVM_AudioMode sv0 = this.StateVariableItems[2].SV as SV_IVM_AudioMode;
                StateVariable sv = this.StateVariableItems[0].SV;

                // analyse only received SVs
                if (sv0 != null && sv != null && svid == sv0.ID)
                {
                    // Convert.ToInt32 rounds a fractional unit value to the nearest integer
                    // instead of truncating it. Modes 1 and 3 are the values the 3-state button
                    // uses for its DUAL and SR4500 presets.
                    int iModus = Convert.ToInt32(sv0.UnitValue);
                    // roomsimu only in mono, stereo
                    if (iModus == 1 || iModus == 3)    //dual/sr4500 mode
                    {
                        // Example: mode 3 disables the button, turns it off and sets the SR4500
                        // tooltip. Mode 0 or 2 selects the preset held in item 0 and enables the
                        // button again.
                        this.IsEnabled = false;
                        this.IsOn = false;
                        if (iModus == 1)
                            this.ToolTipText = "At DUAL audio mode - Roomsimulation is not available!";
                        else
                            this.ToolTipText = "At SR4500 audio mode - Roomsimulation is not available!";
                    }
                    else
                    {
                        SelectPreset(sv.UnitValue);
                        this.IsEnabled = true;
                    }
                }
            }
            // The base update runs for every change, whether or not it came from the audio mode.
            base.StateVariableValueChanged(obj, svid);
        }

        public override void SetupContextMenu()
        {
            if (PresetList.Count == 0)
            {
                PresetList.Add(new PresetItem("ROOM SIMULATION OFF", 0, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("Bypassed", -1, enumTsmiType.SVTsmiBypass));
                PresetList.Add(new PresetItem("", enumTsmiType.Seperator));
                PresetList.Add(new PresetItem("Presets:", enumTsmiType.Label));
                PresetList.Add(new PresetItem("CLOSE 1", 1, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("CLOSE 2", 2, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("CLOSE 3", 3, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("NATUR 1", 4, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("NATUR 2", 5, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("NATUR 3", 6, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("WIDE 1", 7, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("WIDE 2", 8, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("WIDE 3", 9, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("", enumTsmiType.Seperator));
            }
            base.SetupContextMenu();
        }
    }

    #endregion

    #region PresetDynamics Button

    /// <summary>
    /// A dynamics preset button whose values run from 0 (compressor off) through 11, with -1 for
    /// bypass.
    /// </summary>
    public class ButtonPresetDynamics : ButtonPreset
    {
        #region [Dynamics-Button Properties]

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get { return "Button - Preset Dynamics"; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get { return 1.0; }
        }

        #endregion

        #region [Default constructor]

        public ButtonPresetDynamics()
            : base(false)
        {
            this.Name = "ButtonPresetDynamics";
            SetupContextMenu();
        }

        #endregion

        /// <summary>
        /// Same fill-once rule as the other preset buttons; values 1 to 11 map to the soft, medium,
        /// hard and limiter presets in order.
        /// </summary>
        public override void SetupContextMenu()
        {
            if (PresetList.Count == 0)
            {
                PresetList.Add(new PresetItem("COMPRESSOR OFF", 0, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("Bypassed", -1, enumTsmiType.SVTsmiBypass));
                PresetList.Add(new PresetItem("", enumTsmiType.Seperator));
                PresetList.Add(new PresetItem("Presets:", enumTsmiType.Label));
                PresetList.Add(new PresetItem("SOFT 1", 1, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("SOFT 2", 2, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("SOFT 3", 3, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("MED 1", 4, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("MED 2", 5, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("MED 3", 6, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("HARD 1", 7, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("HARD 2", 8, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("HARD 3", 9, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("LIM 1", 10, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("LIM 2", 11, enumTsmiType.SVTsmi));
                PresetList.Add(new PresetItem("", enumTsmiType.Seperator));
            }
            base.SetupContextMenu();
        }
    }

    #endregion

    #region PresetLowCut Button

    /// <summary>
    /// A low-cut button that does not offer presets to pick; its menu shows only the current filter
    /// frequency.
    /// </summary>
    public class ButtonPresetLowCut : ButtonPreset
    {
        /// <summary>
        /// The single label entry, whose text is rewritten on each matching value change and copied
        /// into the right-click menu.
        /// </summary>
        private PresetItem m_presetItemFreq;

        public override bool IsEnabled
        {
            get
            {
                return base.IsEnabled;
            }
            set
            {
                // base.Enabled is forced back to true after every assignment. The control
                // therefore keeps receiving mouse input, including the right-click that shows the
                // frequency, even while IsEnabled is false.
                base.IsEnabled = value;
                base.Enabled = true;
            }
        }

        #region [Lowcut-Button Properties]

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get { return "Button - Preset LowCut Filter"; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get { return 1.0; }
        }

        #endregion

        #region [Default constructor]

        public ButtonPresetLowCut()
            : base(false)
        {
            this.Name = "ButtonPresetLowCut";
            SetupContextMenu();
        }

        #endregion

        #region Events

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Drops the reference to the label entry when the button is disposed.
                m_presetItemFreq = null;
            }

            base.Dispose(disposing);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Runs after the base handler on every move, so any cursor the base sets is replaced
            // by the default one.
            this.Cursor = Cursors.Default;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);

            // Rebuilds the context menu on each right-click, so it shows the label's latest text.
            if (e.Button == MouseButtons.Right)
            {
                // Strg + RMB = designer
                if ((System.Windows.Forms.Control.ModifierKeys & System.Windows.Forms.Keys.Control) == System.Windows.Forms.Keys.Control)
                {
                    return;
                }

                // DesignMode?
                if (this.DesignMode)
                {
                    // break
                    return;
                }

                // clear
                this.contextMenu_Button.Items.Clear();
                // load
                this.contextMenu_Button.Items.Add(m_presetItemFreq.Name);

                // Something inside it?
                if (this.contextMenu_Button.Items.Count > 0)
                {
                    // After the add above the count is at least one, so the menu is attached on
                    // every right-click made outside design mode without Ctrl.
                    this.ContextMenuStrip = this.contextMenu_Button;
                }
            }
        }

        /// <summary>
        /// Lets the base update first, then rewrites the label and tooltip. This happens only when
        /// the change belongs to the first bound HodgeSV, matched by ID and parent object.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid)
        {
            base.StateVariableValueChanged(obj, svid);

            HodgeSV sv = null;
            if (this.StateVariableItems.Length > 0)
            {
                sv = this.StateVariableItems[0].SV as HodgeSV;
            }

            if (sv != null && svid == sv.ID && obj == sv.ParentObject)
            {
                // The frequency is read through base.SV. Example: 120 sets IsOn and shows "LowCut
                // Frequency: 120Hz", while 0 or a negative value turns the button off and shows
                // OFF.
                if (base.SV.UnitValue > 0)
                {
                    this.IsOn = true;
                    String name = "LowCut Frequency: " + base.SV.UnitValue.ToString() + "Hz";

                    // Renaming the stored entry is what the next right-click copies into the menu.
                    m_presetItemFreq.Name = name;

                    ToolTipText = name;
                }
                else
                {
                    this.IsOn = false;

                    String name = "LowCut Frequency: OFF";

                    m_presetItemFreq.Name = name;

                    ToolTipText = name;
                }
            }
        }

        #endregion

        /// <summary>
        /// Adds one label with the starting text and keeps it in m_presetItemFreq so that later
        /// changes can rename it. The entry has no value, so the menu offers nothing to select.
        /// </summary>
        public override void SetupContextMenu()
        {
            if (PresetList.Count == 0)
            {
                m_presetItemFreq = new PresetItem("Lowcut Frequency: ", enumTsmiType.Label);
                PresetList.Add(m_presetItemFreq);
            }
            base.SetupContextMenu();
        }
    }

    #endregion
}

/*
 * Displays and sets a device's RF power level. A change to the first bound SV_IVM_RF_PowerInfo
 * sets the text through the device's RFPower formatter. It also paints the label red when the
 * power byte is zero and black otherwise, and, except on Ver3_6 firmware, ties enablement to the
 * device's on state. A right-click builds a context menu from the RFPower power table, with each
 * item tagged by its table index. Choosing an item writes that index to RFPower.ActiveIndex and
 * pushes it to the device through ToSV. Dispose unhooks the item handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
    [Designer(typeof(TeltaNexBaseDesigner))]
    public class LabelRFPower : VELROVELLabel
    {
        private IContainer components;
        private ContextMenuStrip contextMenu_RFPower;

        #region 基本設定
        public LabelRFPower()
        {
            InitializeComponent();
        }
        #endregion

        #region 實作 TeltaNexControl 繼承的方法
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get { return ("Label - Mic Gain"); }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get { return (1); }
        }
        #endregion

        public override bool IsEnabled
        {
            get
            {
                return base.IsEnabled;
            }
            set
            {
                base.IsEnabled = value;
            }
        }

        #region Dispose container
        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Item Click handlers are removed and the items cleared before components is disposed,
            // since that container also owns and disposes the menu strip.
            if (disposing)
            {
                if (contextMenu_RFPower != null)
                {
                    foreach (object o in contextMenu_RFPower.Items)
                    {
                        ToolStripMenuItem tsm = o as ToolStripMenuItem;
                        if (tsm != null)
                        {
                            tsm.Click -= new EventHandler(ContextMenuItem_Click);
                        }
                    }
                    contextMenu_RFPower.Items.Clear();
                }
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion


        #region IVirtualComponent Members
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, UInt16 svid)
        {
            try
            {
                // The base handler runs first, and the text and colors set below are applied after
                // it.
                base.StateVariableValueChanged(obj, svid);

                //檢查物件是否合法
                if ((obj == null))
                {
                    return;
                }

                // A notification that does not match the bound variable and object keeps these
                // defaults, so the label shows "RF OFF" on the red background.
                string content = "RF OFF";
                byte value = 0;
                if (this.StateVariableItems.Length > 0)
                {
                    SV_IVM_RF_PowerInfo sv = this.StateVariableItems[0].SV as SV_IVM_RF_PowerInfo;
                    if (sv != null && svid == sv.ID)
                    {
                        if (sv.ParentObject == obj)
                        {
                            VELROVELVirtualDevice vd = obj.Parent as VELROVELVirtualDevice;
                            if (vd != null)
                            {
                                //判斷是否要enable本控制項
                                //VFD上的RF POWER罩子有分Ver 3.5和Ver 3.6的不同
                                //Ver 3.5與舊版機子一樣可以正常顯示及操作
                                //但是Ver 3.6機身上RF POWER只是一個罩子，亮燈及設定不經由VFD處理
                                //因此Ver 3.6不允許操做此控制項(IVM)
                                if (vd.Devices[0].FirmwareSupport != enumFirmwareSupport.Ver3_6)
                                {
                                    this.IsEnabled = vd.Devices[0].IsOn;
                                }

                                value = sv.SubData_RF_Power;
                                // Example: a power byte of 3 is formatted by RFPower.ToString(3)
                                // and gives the black and Gray4 colors below, while a byte of 0
                                // gives Red2 and Red3.
                                content = vd.Devices[0].RFPower.ToString(value);
                            }
                        }
                    }
                }
                if (value > 0)
                {
                    this.BackColor = VELROVELColors.Black;
                    this.LeftColor = VELROVELColors.Black;
                    this.RightColor = VELROVELColors.Gray4;
                }
                else
                {
                    this.BackColor = VELROVELColors.Red2;
                    this.LeftColor = VELROVELColors.Red2;
                    this.RightColor = VELROVELColors.Red3;
                }

                this.SluggedText = content;

            }
            catch (Exception)
            {
            }
            return;
        }
        #endregion

        
        /// <summary>
        /// The menu is rebuilt from scratch on each call. Each item's Tag is its position in
        /// PowerTableEntries, counting any skipped OFF entry, so the tags stay aligned with the
        /// table. Example: with a table of OFF, A, B, C and SubData_RF_MaxPower 2, Ver3_6 firmware
        /// gives items A (tag 1) and B (tag 2). Other firmware gives OFF (0), A (1) and B (2), and
        /// stops at the maximum.
        /// </summary>
        public override void SetupContextMenu()
        {
            SV_IVM_RF_PowerInfo sv = this.SV as SV_IVM_RF_PowerInfo;
            if (sv != null)
            {
                VELROVELVirtualDevice vd = (sv.ParentObject as MelmevioObject).Parent as VELROVELVirtualDevice;

                this.contextMenu_RFPower.Items.Clear();
                //一般型號都會有的RF OFF
                ToolStripSeparator ts_rfPreset_seperator = new ToolStripSeparator();
                ts_rfPreset_seperator.Name = "ts_seperator_lbl_RFPower";

                // Without an RFPreset the menu gets untagged "RF OFF" and "RF Error" items with no
                // click handler, so choosing them changes nothing.
                if (vd.Devices[0].RFPreset != null)
                {
                    //讀取preset list 列舉可用的選項
                    int powertableIndex = 0;   //儲存在data申的值表示為設定option的index
                    List<string> powerTable = vd.Devices[0].RFPower.PowerTableEntries;
                    foreach (string item in powerTable)
                    {
                        if (vd.Devices[0].FirmwareSupport == enumFirmwareSupport.Ver3_6 && item.Contains("OFF"))
                        {
                            //IVM Ver 3.6沒有RFOFF
                            powertableIndex++;
                        }
                        else
                        {
                            //判斷IVM與DSR
                            ToolStripMenuItem ts_lbl = new System.Windows.Forms.ToolStripMenuItem(item);
                            ts_lbl.Tag = powertableIndex;
                            ts_lbl.Click += new EventHandler(ContextMenuItem_Click);
                            contextMenu_RFPower.Items.Add(ts_lbl);
                            // The loop stops once the device's maximum power index is reached, so
                            // higher table entries never appear.
                            if (sv.SubData_RF_MaxPower == powertableIndex)
                            {
                                break;
                            }
                            powertableIndex++;
                        }
                    }
                }
                else
                {
                    contextMenu_RFPower.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { 
                                                            new ToolStripMenuItem("RF OFF"),
                                                            ts_rfPreset_seperator,
                                                            new ToolStripMenuItem("RF Error")
                                                        });
                }
            }

            base.SetupContextMenu();
        }

        /// <summary>
        /// The menu item's Tag holds the power table index. That index is set as ActiveIndex and
        /// then sent to the device through ToSV with true.
        /// </summary>
        private void ContextMenuItem_Click(object sender, EventArgs e)
        {
            MelmevioObject hobj = this.SV.Parent as MelmevioObject;
            VELROVELVirtualDevice vd = hobj.VirtualDevice as VELROVELVirtualDevice;
            if (vd == null || hobj == null)
            {
                return;
            }

            SV_IVM_RF_PowerInfo sv = this.SV as SV_IVM_RF_PowerInfo;
            if (sv != null)
            {
                if (vd.Devices[0].RFPreset != null && (sender as ToolStripMenuItem).Tag != null)
                {
                    int tag = (int)(sender as ToolStripMenuItem).Tag;
                    vd.Devices[0].RFPower.ActiveIndex = tag;
                    vd.Devices[0].RFPower.ToSV(vd.Devices[0], true);
                }
            }
        }

        /// <summary>
        /// A Ctrl+right-click, or any click in design mode, leaves ContextMenuStrip untouched. When
        /// the menu holds no items, ContextMenuStrip is cleared so no menu appears.
        /// </summary>
        private void LabelRFPower_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && (Control.ModifierKeys & Keys.Control) != Keys.Control && !DesignMode)
            {
                if (contextMenu_RFPower.Items.Count > 0)
                {
                    this.SetupContextMenu();
                    this.ContextMenuStrip = contextMenu_RFPower;
                }
                else
                    this.ContextMenuStrip = null;
            }
        }

        public override void FromXml(XmlTextReader r)
        {
            base.FromXml(r);
            // This runs after base.FromXml, so the label starts enabled whatever state the XML
            // held.
            this.IsEnabled = true;
        }

        #region 視覺介面設計區

        /// <summary>
        /// The menu is created inside the components container, which is why disposing components
        /// also disposes the menu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenu_RFPower = new System.Windows.Forms.ContextMenuStrip(this.components);
            ((ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenu_RFPower.Name = "contextMenuStrip1";
            this.contextMenu_RFPower.Size = new System.Drawing.Size(61, 4);
            // 
            // LabelRFPower
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.ColorTextEnabled = System.Drawing.Color.White;
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(110)))));
            this.Name = "LabelRFPower";
            this.Size = new System.Drawing.Size(112, 19);
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Text = "RF OFF";
            this.MouseDown += new MouseEventHandler(LabelRFPower_MouseDown);
            ((ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}

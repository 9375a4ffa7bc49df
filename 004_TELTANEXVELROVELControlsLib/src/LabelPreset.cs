/*
 * Shows on a label the name of the active RF preset for one device channel. On any state variable
 * change it finds the owning virtual device. It then picks device 1 for a second-channel object
 * and device 0 otherwise, and asks that device's RFPreset for the preset name. A device without an
 * RFPreset shows "RF Error". Tooltip text goes to the parent container's shared tooltip, and
 * loading from XML always re-enables the label.
 */
using System;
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
    public class LabelPreset : VELROVELLabel
    {
        private IContainer components;

        #region 基本設定
        /// <summary>
        /// Only the setter is overridden. The text goes to the parent container's shared tooltip
        /// instead of the label's own. If the parent is missing or is not a
        /// VELROVELDeviceContainer, the value is dropped.
        /// </summary>
        public override string ToolTipText
        {
            set
            {
                //將base.ToolTip清空
                //使Labelr原本tooltip的作用消失
                //原本的tooltip是顯示text的內容
                base.ToolTipText = "";
                if (this.Parent != null)
                {
                    VELROVELDeviceContainer dc = this.Parent as VELROVELDeviceContainer;
                    if (dc != null)
                    {
                        // SetToolTip is keyed by control, so each new value replaces this label's
                        // previous tooltip text.
                        dc.VELROVELToolTip.SetToolTip(this, value);
                    }
                }
            }
        }

        public LabelPreset()
        {
            // Until the first preset name arrives, the label shows the placeholder text "-- --
            // --".
            InitializeComponent();
        }
        #endregion

        #region 實作 TeltaNexControl 繼承的方法
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string HappyClassName
        {
            get { return ("Label - Rest Play Time"); }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override double Version
        {
            get { return (1); }
        }
        #endregion

        #region Dispose container
        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion
        #region VirtualComponents Handle
        /// <summary>
        /// svid is never checked, so every change reported for a non-null obj refreshes the preset
        /// name.
        /// </summary>
        public override void StateVariableValueChanged(TELTANEX.VALRIBEX.Storage.Object obj, UInt16 svid)
        {
            if (obj == null)
            {
                return;
            }
            try
            {
                VELROVELVirtualDevice vd = obj.Parent as VELROVELVirtualDevice;
                int index = 0;
                // Example: an Obj_DSR_RF_CH2 object reads vd.Devices[1], and every other object
                // type reads vd.Devices[0].
                if (obj is Obj_DSR_RF_CH2)
                {
                    index = 1;
                }
                // A parent that is not a virtual device, or a null or empty device list, leaves
                // the text unchanged. If the list holds a single device and obj is channel 2, the
                // indexing throws and the empty catch keeps the old text.
                if (vd != null)
                {
                    if (vd.Devices == null)
                    {
                        return;
                    }
                    if (vd.Devices.Count == 0)
                    {
                        return;
                    }
                    //有可能連線到的型號不是IVM-7或是DSR-2
                    //可能沒有rfpreset
                    if (vd.Devices[index].RFPreset != null)
                    {
                        this.SluggedText = vd.Devices[index].RFPreset.GetPresetName(vd.Devices[index]);
                    }
                    else
                    {
                        this.SluggedText = "RF Error";
                    }
                }
            }
            catch (Exception)
            {
            }
            return;
        }
        #endregion


        public override void FromXml(XmlTextReader r)
        {
            base.FromXml(r);
            // This runs after base.FromXml, so whatever enabled state the XML restored is
            // overridden with true.
            this.IsEnabled = true;
        }

        #region 視覺介面設計區
        /// <summary>
        /// Designer layout: black enabled-text color and the placeholder text.
        /// </summary>
        private void InitializeComponent()
        {
            ((ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelPreset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ColorTextEnabled = System.Drawing.Color.Black;
            this.Name = "LabelPreset";
            this.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Text = "-- -- --";
            ((ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion


    }
}

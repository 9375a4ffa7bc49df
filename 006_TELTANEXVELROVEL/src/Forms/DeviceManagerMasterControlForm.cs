/*
 * A form that holds one DeviceManagerControl1 and passes the node list on to it. The child is
 * created before InitializeComponent and added to Controls afterwards. Outside design mode, OnLoad
 * replaces the title set by the designer, and CanConvertToCustom always returns false.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;


#endregion

namespace TELTANEX.VELROVEL.Forms
{
    public class DeviceManagerMasterControlForm : MasterControlPanel
    {
        private DeviceManagerControl1 deviceManagerControl;
        private System.ComponentModel.IContainer components;

        public DeviceManagerControl1 DeviceManagerCtrl
        {
            get { return deviceManagerControl;}
        }

        /// <summary>
        /// Fixed to false for this form.
        /// </summary>
        public override bool CanConvertToCustom
        {
            get { return false; }
        }

        public DeviceManagerMasterControlForm()
        {
            deviceManagerControl = new DeviceManagerControl1();
            InitializeComponent();
            this.Controls.Add(deviceManagerControl);
        }

        public DeviceManagerMasterControlForm(List<VELROVELNode> nodeList)
        {
            // The list goes on unchanged and the child copies it; with the parameterless
            // constructor the child never builds its views.
            deviceManagerControl = new DeviceManagerControl1(nodeList);
            InitializeComponent();
            this.Controls.Add(deviceManagerControl);
        }

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here; the hosted control is a child in
            // Controls and is disposed through base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnLoad(EventArgs e)
        {
           
            // Runs base loading first, then replaces the designer title.
            base.OnLoad(e);

            if (!DesignMode)
            {
                this.Text = "Master Control Panel - Device Manager";
            }
        }

        #region Vom Komponenten-Designer generierter Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceManagerMasterControlForm));
            this.SuspendLayout();
            // 
            // DeviceManagerMasterControlForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(965, 624);
            this.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(10, 10);
            this.Name = "DeviceManagerMasterControlForm";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.Text = "1 - HubVELROVEL Device Manager";
            this.ResumeLayout(false);

        }

        #endregion
    }
}

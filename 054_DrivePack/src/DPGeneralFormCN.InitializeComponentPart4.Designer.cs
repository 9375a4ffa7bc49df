using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;

namespace DrivePack
{
    public partial class DPGeneralFormCN : CrownControlForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPGeneralFormCN));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg127 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg128 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg129 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg130 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg131 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg132 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg133 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg134 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg135 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg136 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg137 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg138 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg139 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg140 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg141 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg142 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg143 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg144 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();

            // 
            // teltaNexLabel19
            // 
            teltaNexLabel19.Grouping = "Un-grouped";
            teltaNexLabel19.LiveControl = true;
            teltaNexLabel19.Location = new System.Drawing.Point(94, 57);
            teltaNexLabel19.Name = "teltaNexLabel19";
            teltaNexLabel19.Size = new System.Drawing.Size(48, 20);
            teltaNexLabel19.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            teltaNexLabel19.TabIndex = 10;
            teltaNexLabel19.TabStop = false;
            teltaNexLabel19.Text = "Priority";
            teltaNexLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            teltaNexLabel19.ToolTipText = null;
            teltaNexLabel19.ValueChanged = null;
            // 
            // teltaNexLabel23
            // 
            this.teltaNexLabel23.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel23.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.teltaNexLabel23.ConvertToCustomDelegate = null;
            this.teltaNexLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel23.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel23.Grouping = "Un-grouped";
            this.teltaNexLabel23.LiveControl = true;
            this.teltaNexLabel23.Location = new System.Drawing.Point(227, 36);
            this.teltaNexLabel23.Name = "teltaNexLabel23";
            this.teltaNexLabel23.Size = new System.Drawing.Size(29, 20);
            this.teltaNexLabel23.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel23.TabIndex = 15;
            this.teltaNexLabel23.TabStop = false;
            this.teltaNexLabel23.Text = "Fault";
            this.teltaNexLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel23.ToolTipText = null;
            this.teltaNexLabel23.ValueChanged = null;
            // 
            // teltaNexLabel18
            // 
            this.teltaNexLabel18.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel18.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.teltaNexLabel18.ConvertToCustomDelegate = null;
            this.teltaNexLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel18.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel18.Grouping = "Un-grouped";
            this.teltaNexLabel18.LiveControl = true;
            this.teltaNexLabel18.Location = new System.Drawing.Point(103, 33);
            this.teltaNexLabel18.Name = "teltaNexLabel18";
            this.teltaNexLabel18.Size = new System.Drawing.Size(53, 20);
            this.teltaNexLabel18.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel18.TabIndex = 8;
            this.teltaNexLabel18.TabStop = false;
            this.teltaNexLabel18.Text = "Indicator";
            this.teltaNexLabel18.ToolTipText = null;
            this.teltaNexLabel18.ValueChanged = null;
            // 
            // teltaNexLabel16
            // 
            this.teltaNexLabel16.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel16.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.teltaNexLabel16.ConvertToCustomDelegate = null;
            this.teltaNexLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel16.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel16.Grouping = "Un-grouped";
            this.teltaNexLabel16.LiveControl = true;
            this.teltaNexLabel16.Location = new System.Drawing.Point(33, 88);
            this.teltaNexLabel16.Name = "teltaNexLabel16";
            this.teltaNexLabel16.Size = new System.Drawing.Size(25, 20);
            this.teltaNexLabel16.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel16.TabIndex = 6;
            this.teltaNexLabel16.TabStop = false;
            this.teltaNexLabel16.Text = "Tx";
            this.teltaNexLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel16.ToolTipText = null;
            this.teltaNexLabel16.ValueChanged = null;
            // 
            // teltaNexLabel15
            // 
            this.teltaNexLabel15.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel15.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.teltaNexLabel15.ConvertToCustomDelegate = null;
            this.teltaNexLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel15.Grouping = "Un-grouped";
            this.teltaNexLabel15.LiveControl = true;
            this.teltaNexLabel15.Location = new System.Drawing.Point(33, 64);
            this.teltaNexLabel15.Name = "teltaNexLabel15";
            this.teltaNexLabel15.Size = new System.Drawing.Size(25, 20);
            this.teltaNexLabel15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel15.TabIndex = 4;
            this.teltaNexLabel15.TabStop = false;
            this.teltaNexLabel15.Text = "Rx";
            this.teltaNexLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel15.ToolTipText = null;
            this.teltaNexLabel15.ValueChanged = null;
            // 
            // teltaNexLabel14
            // 
            this.teltaNexLabel14.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.teltaNexLabel14.ConvertToCustomDelegate = null;
            this.teltaNexLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel14.Grouping = "Un-grouped";
            this.teltaNexLabel14.LiveControl = true;
            this.teltaNexLabel14.Location = new System.Drawing.Point(7, 36);
            this.teltaNexLabel14.Name = "teltaNexLabel14";
            this.teltaNexLabel14.Size = new System.Drawing.Size(38, 20);
            this.teltaNexLabel14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel14.TabIndex = 1;
            this.teltaNexLabel14.TabStop = false;
            this.teltaNexLabel14.Text = "Status";
            this.teltaNexLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel14.ToolTipText = null;
            this.teltaNexLabel14.ValueChanged = null;
            // 
            // spCNetPriority
            // 
            this.spCNetPriority.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.spCNetPriority.ConvertToCustomDelegate = null;
            this.spCNetPriority.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCNetPriority.Format = "0";
            this.spCNetPriority.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spCNetPriority.Grouping = "Un-grouped";
            this.spCNetPriority.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Liveset;
            this.spCNetPriority.LiveControl = true;
            this.spCNetPriority.Location = new System.Drawing.Point(146, 56);
            this.spCNetPriority.Name = "spCNetPriority";
            this.spCNetPriority.RelativePos = 0.5;
            this.spCNetPriority.Size = new System.Drawing.Size(54, 20);
            this.spCNetPriority.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spCNetPriority.TabIndex = 11;
            this.spCNetPriority.ToolTipText = null;
            this.spCNetPriority.ValueChanged = null;
            // 
            // crownColorLabel1
            // 
            this.crownColorLabel1.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.crownColorLabel1.ConvertToCustomDelegate = null;
            this.crownColorLabel1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownColorLabel1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
            this.crownColorLabel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownColorLabel1.Grouping = "Un-grouped";
            this.crownColorLabel1.LeftColor = System.Drawing.Color.Magenta;
            this.crownColorLabel1.LiveControl = true;
            this.crownColorLabel1.Location = new System.Drawing.Point(8, 8);
            this.crownColorLabel1.Name = "crownColorLabel1";
            this.crownColorLabel1.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel1.RightColor = System.Drawing.Color.Purple;
            this.crownColorLabel1.Size = new System.Drawing.Size(92, 23);
            this.crownColorLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel1.TabIndex = 0;
            this.crownColorLabel1.TabStop = false;
            this.crownColorLabel1.Text = "Ethernet";
            this.crownColorLabel1.ToolTipText = null;
            this.crownColorLabel1.ValueChanged = null;
            // 
            // lblEthernetStatus
            // 
            this.lblEthernetStatus.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblEthernetStatus.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblEthernetStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblEthernetStatus.ConvertToCustomDelegate = null;
            this.lblEthernetStatus.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEthernetStatus.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
            this.lblEthernetStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEthernetStatus.Grouping = "Un-grouped";
            this.lblEthernetStatus.LeftColor = System.Drawing.Color.DarkGray;
            this.lblEthernetStatus.LiveControl = true;
            this.lblEthernetStatus.Location = new System.Drawing.Point(48, 36);
            this.lblEthernetStatus.Name = "lblEthernetStatus";
            this.lblEthernetStatus.RightColor = System.Drawing.Color.Gray;
            this.lblEthernetStatus.Size = new System.Drawing.Size(48, 20);
            this.lblEthernetStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEthernetStatus.TabIndex = 2;
            this.lblEthernetStatus.TabStop = false;
            this.lblEthernetStatus.Text = "2";
            this.lblEthernetStatus.ToolTipText = null;
            this.lblEthernetStatus.ValueChanged = null;
            // 
            // ilCNetTx
            // 
            this.ilCNetTx.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.ilCNetTx.ConvertToCustomDelegate = null;
            this.ilCNetTx.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilCNetTx.Grouping = "Un-grouped";
            this.ilCNetTx.LiveControl = true;
            this.ilCNetTx.Location = new System.Drawing.Point(18, 93);
            minMaxImg127.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg127.Image")));
            minMaxImg127.MaxString = "0";
            minMaxImg127.MinString = "0";
            minMaxImg128.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg128.Image")));
            minMaxImg128.MaxString = "1";
            minMaxImg128.MinString = "1";
            this.ilCNetTx.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg127,
            minMaxImg128};
            this.ilCNetTx.Name = "ilCNetTx";
            this.ilCNetTx.Size = new System.Drawing.Size(12, 8);
            this.ilCNetTx.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCNetTx.TabIndex = 5;
            this.ilCNetTx.TabStop = false;
            this.ilCNetTx.ToolTipText = null;
            this.ilCNetTx.ValueChanged = null;
            // 
            // ilCNetRx
            // 
            this.ilCNetRx.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.ilCNetRx.ConvertToCustomDelegate = null;
            this.ilCNetRx.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilCNetRx.Grouping = "Un-grouped";
            this.ilCNetRx.LiveControl = true;
            this.ilCNetRx.Location = new System.Drawing.Point(18, 69);
            minMaxImg129.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg129.Image")));
            minMaxImg129.MaxString = "0";
            minMaxImg129.MinString = "0";
            minMaxImg130.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg130.Image")));
            minMaxImg130.MaxString = "1";
            minMaxImg130.MinString = "1";
            this.ilCNetRx.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg129,
            minMaxImg130};
            this.ilCNetRx.Name = "ilCNetRx";
            this.ilCNetRx.Size = new System.Drawing.Size(12, 8);
            this.ilCNetRx.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCNetRx.TabIndex = 3;
            this.ilCNetRx.TabStop = false;
            this.ilCNetRx.ToolTipText = null;
            this.ilCNetRx.ValueChanged = null;
            // 
            // crownColorLabel10
            // 
            this.crownColorLabel10.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel10.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.crownColorLabel10.ConvertToCustomDelegate = null;
            this.crownColorLabel10.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownColorLabel10.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
            this.crownColorLabel10.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownColorLabel10.Grouping = "Un-grouped";
            this.crownColorLabel10.LeftColor = System.Drawing.Color.Magenta;
            this.crownColorLabel10.LiveControl = true;
            this.crownColorLabel10.Location = new System.Drawing.Point(104, 8);
            this.crownColorLabel10.Name = "crownColorLabel10";
            this.crownColorLabel10.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel10.RightColor = System.Drawing.Color.Purple;
            this.crownColorLabel10.Size = new System.Drawing.Size(100, 23);
            this.crownColorLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel10.TabIndex = 7;
            this.crownColorLabel10.TabStop = false;
            this.crownColorLabel10.Text = "Conductor";
            this.crownColorLabel10.ToolTipText = null;
            this.crownColorLabel10.ValueChanged = null;
            // 
            // ilCNetConductor
            // 
            this.ilCNetConductor.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.ilCNetConductor.ConvertToCustomDelegate = null;
            this.ilCNetConductor.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilCNetConductor.Grouping = "Un-grouped";
            this.ilCNetConductor.LiveControl = true;
            this.ilCNetConductor.Location = new System.Drawing.Point(162, 39);
            minMaxImg131.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg131.Image")));
            minMaxImg131.MaxString = "0";
            minMaxImg131.MinString = "0";
            minMaxImg132.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg132.Image")));
            minMaxImg132.MaxString = "1";
            minMaxImg132.MinString = "1";
            this.ilCNetConductor.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg131,
            minMaxImg132};
            this.ilCNetConductor.Name = "ilCNetConductor";
            this.ilCNetConductor.Size = new System.Drawing.Size(12, 8);
            this.ilCNetConductor.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCNetConductor.TabIndex = 9;
            this.ilCNetConductor.TabStop = false;
            this.ilCNetConductor.ToolTipText = null;
            this.ilCNetConductor.ValueChanged = null;
            // 
            // ilCNetDisplay
            // 
            this.ilCNetDisplay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.ilCNetDisplay.ConvertToCustomDelegate = null;
            this.ilCNetDisplay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilCNetDisplay.Grouping = "Un-grouped";
            this.ilCNetDisplay.LiveControl = true;
            this.ilCNetDisplay.Location = new System.Drawing.Point(287, 89);
            minMaxImg133.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg133.Image")));
            minMaxImg133.MaxString = "0";
            minMaxImg133.MinString = "0";
            minMaxImg134.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg134.Image")));
            minMaxImg134.MaxString = "1";
            minMaxImg134.MinString = "1";
            this.ilCNetDisplay.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg133,
            minMaxImg134};
            this.ilCNetDisplay.Name = "ilCNetDisplay";
            this.ilCNetDisplay.Size = new System.Drawing.Size(12, 8);
            this.ilCNetDisplay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCNetDisplay.TabIndex = 24;
            this.ilCNetDisplay.TabStop = false;
            this.ilCNetDisplay.ToolTipText = null;
            this.ilCNetDisplay.ValueChanged = null;
            // 
            // ilCNetMute
            // 
            this.ilCNetMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.ilCNetMute.ConvertToCustomDelegate = null;
            this.ilCNetMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilCNetMute.Grouping = "Un-grouped";
            this.ilCNetMute.LiveControl = true;
            this.ilCNetMute.Location = new System.Drawing.Point(287, 40);
            minMaxImg135.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg135.Image")));
            minMaxImg135.MaxString = "0";
            minMaxImg135.MinString = "0";
            minMaxImg136.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg136.Image")));
            minMaxImg136.MaxString = "1";
            minMaxImg136.MinString = "1";
            this.ilCNetMute.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg135,
            minMaxImg136};
            this.ilCNetMute.Name = "ilCNetMute";
            this.ilCNetMute.Size = new System.Drawing.Size(12, 8);
            this.ilCNetMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCNetMute.TabIndex = 20;
            this.ilCNetMute.TabStop = false;
            this.ilCNetMute.ToolTipText = null;
            this.ilCNetMute.ValueChanged = null;
            // 
            // ilCNetFault
            // 
            this.ilCNetFault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.ilCNetFault.ConvertToCustomDelegate = null;
            this.ilCNetFault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilCNetFault.Grouping = "Un-grouped";
            this.ilCNetFault.LiveControl = true;
            this.ilCNetFault.Location = new System.Drawing.Point(214, 41);
            minMaxImg137.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg137.Image")));
            minMaxImg137.MaxString = "0";
            minMaxImg137.MinString = "0";
            minMaxImg138.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg138.Image")));
            minMaxImg138.MaxString = "1";
            minMaxImg138.MinString = "1";
            this.ilCNetFault.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg137,
            minMaxImg138};
            this.ilCNetFault.Name = "ilCNetFault";
            this.ilCNetFault.Size = new System.Drawing.Size(12, 8);
            this.ilCNetFault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCNetFault.TabIndex = 14;
            this.ilCNetFault.TabStop = false;
            this.ilCNetFault.ToolTipText = null;
            this.ilCNetFault.ValueChanged = null;
            // 
            // ilCNetTransmit
            // 
            this.ilCNetTransmit.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.ilCNetTransmit.ConvertToCustomDelegate = null;
            this.ilCNetTransmit.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilCNetTransmit.Grouping = "Un-grouped";
            this.ilCNetTransmit.LiveControl = true;
            this.ilCNetTransmit.Location = new System.Drawing.Point(214, 89);
            minMaxImg139.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg139.Image")));
            minMaxImg139.MaxString = "0";
            minMaxImg139.MinString = "0";
            minMaxImg140.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg140.Image")));
            minMaxImg140.MaxString = "1";
            minMaxImg140.MinString = "1";
            this.ilCNetTransmit.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg139,
            minMaxImg140};
            this.ilCNetTransmit.Name = "ilCNetTransmit";
            this.ilCNetTransmit.Size = new System.Drawing.Size(12, 8);
            this.ilCNetTransmit.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCNetTransmit.TabIndex = 18;
            this.ilCNetTransmit.TabStop = false;
            this.ilCNetTransmit.ToolTipText = null;
            this.ilCNetTransmit.ValueChanged = null;
            // 
            // crownColorLabel11
            // 
            this.crownColorLabel11.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel11.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.crownColorLabel11.ConvertToCustomDelegate = null;
            this.crownColorLabel11.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownColorLabel11.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
            this.crownColorLabel11.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownColorLabel11.Grouping = "Un-grouped";
            this.crownColorLabel11.LeftColor = System.Drawing.Color.Magenta;
            this.crownColorLabel11.LiveControl = true;
            this.crownColorLabel11.Location = new System.Drawing.Point(208, 8);
            this.crownColorLabel11.Name = "crownColorLabel11";
            this.crownColorLabel11.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.crownColorLabel11.RightColor = System.Drawing.Color.Purple;
            this.crownColorLabel11.Size = new System.Drawing.Size(144, 23);
            this.crownColorLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel11.TabIndex = 13;
            this.crownColorLabel11.TabStop = false;
            this.crownColorLabel11.Text = "Errors";
            this.crownColorLabel11.ToolTipText = null;
            this.crownColorLabel11.ValueChanged = null;
            // 
            // ilCNetReceive
            // 
            this.ilCNetReceive.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.ilCNetReceive.ConvertToCustomDelegate = null;
            this.ilCNetReceive.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilCNetReceive.Grouping = "Un-grouped";
            this.ilCNetReceive.LiveControl = true;
            this.ilCNetReceive.Location = new System.Drawing.Point(214, 64);
            minMaxImg141.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg141.Image")));
            minMaxImg141.MaxString = "0";
            minMaxImg141.MinString = "0";
            minMaxImg142.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg142.Image")));
            minMaxImg142.MaxString = "1";
            minMaxImg142.MinString = "1";
            this.ilCNetReceive.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg141,
            minMaxImg142};
            this.ilCNetReceive.Name = "ilCNetReceive";
            this.ilCNetReceive.Size = new System.Drawing.Size(12, 8);
            this.ilCNetReceive.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCNetReceive.TabIndex = 16;
            this.ilCNetReceive.TabStop = false;
            this.ilCNetReceive.ToolTipText = null;
            this.ilCNetReceive.ValueChanged = null;
            // 
            // ilCNetClock
            // 
            this.ilCNetClock.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.ilCNetClock.ConvertToCustomDelegate = null;
            this.ilCNetClock.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilCNetClock.Grouping = "Un-grouped";
            this.ilCNetClock.LiveControl = true;
            this.ilCNetClock.Location = new System.Drawing.Point(287, 64);
            minMaxImg143.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg143.Image")));
            minMaxImg143.MaxString = "0";
            minMaxImg143.MinString = "0";
            minMaxImg144.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg144.Image")));
            minMaxImg144.MaxString = "1";
            minMaxImg144.MinString = "1";
            this.ilCNetClock.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
            minMaxImg143,
            minMaxImg144};
            this.ilCNetClock.Name = "ilCNetClock";
            this.ilCNetClock.Size = new System.Drawing.Size(12, 8);
            this.ilCNetClock.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilCNetClock.TabIndex = 22;
            this.ilCNetClock.TabStop = false;
            this.ilCNetClock.ToolTipText = null;
            this.ilCNetClock.ValueChanged = null;
            // 
            // teltaNexCheckBox1
            // 
            this.teltaNexCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexCheckBox1.CheckBoxStyle = TELTANEX.VALRIBEX.Controls.CheckBoxStyle.Regular;
            this.teltaNexCheckBox1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.teltaNexCheckBox1.ConvertToCustomDelegate = null;
            this.teltaNexCheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexCheckBox1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexCheckBox1.Grouping = "Un-grouped";
            this.teltaNexCheckBox1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexCheckBox1.LiveControl = true;
            this.teltaNexCheckBox1.Location = new System.Drawing.Point(22, 3);
            this.teltaNexCheckBox1.Name = "teltaNexCheckBox1";
            this.teltaNexCheckBox1.Size = new System.Drawing.Size(198, 30);
            this.teltaNexCheckBox1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexCheckBox1.TabIndex = 15;
            this.teltaNexCheckBox1.Text = "Has Valid Speaker Settings";
            this.teltaNexCheckBox1.ToolTipText = null;
            this.teltaNexCheckBox1.ValueChanged = null;
            // 
            // teltaNexPanel1
            // 
            this.teltaNexPanel1.BackColor = System.Drawing.Color.Gray;
            this.teltaNexPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.teltaNexPanel1.BorderDraw = true;
            this.teltaNexPanel1.Controls.Add(this.teltaNexCheckBox1);
            this.teltaNexPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.teltaNexPanel1.ConvertToCustomDelegate = null;
            this.teltaNexPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel1.Location = new System.Drawing.Point(15, 212);
            this.teltaNexPanel1.Name = "teltaNexPanel1";
            this.teltaNexPanel1.Size = new System.Drawing.Size(246, 33);
            this.teltaNexPanel1.TabIndex = 6;
            // 
            // DPGeneralFormCN
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(440, 266);
            this.ClientSize = new System.Drawing.Size(649, 549);
            this.Controls.Add(this.pnlBackground);
            this.Name = "DPGeneralFormCN";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpLEDs)).EndInit();
            this.pnlAmpLEDs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaultLED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDataButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCNetInfo)).EndInit();
            this.pnlCNetInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblDynamicIPAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMACAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbStaticIPAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispStaticIPAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispMACAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispCM1Version)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetLatency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispSystemContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispSystemLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSystemLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispSystemDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispSystemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSystemContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSystemName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCM1_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCNetSampleRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCM1_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCM1_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInfo)).EndInit();
            this.pnlAmpInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUser5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChan2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModelDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispFirmwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAlternateFilters)).EndInit();
            this.pnlAlternateFilters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).EndInit();
            this.teltaNexPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHPLPSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbChannelSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAlternateFiltersEnabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDPButton)).EndInit();
            this.pnlDPButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilDPLEDStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
            this.teltaNexPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPStateTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPStateOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPLEDMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDPButtonState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCNetEthernet)).EndInit();
            this.pnlCNetEthernet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEthernetStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetTx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetRx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetConductor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetFault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetTransmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetReceive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilCNetClock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexCheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
            this.teltaNexPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

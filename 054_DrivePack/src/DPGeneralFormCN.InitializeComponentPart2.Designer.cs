using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;

namespace DrivePack
{
    public partial class DPGeneralFormCN : GalveVio.CrownControlForm
    {
        private void InitializeComponentPart2()
        {
            //
            // teltaNexLabel22
            //
            this.teltaNexLabel22.Location = new System.Drawing.Point(4, 204);
            this.teltaNexLabel22.Name = "teltaNexLabel22";
            this.teltaNexLabel22.Size = new System.Drawing.Size(92, 20);
            this.teltaNexLabel22.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel22.TabIndex = 21;
            this.teltaNexLabel22.TabStop = false;
            this.teltaNexLabel22.Text = "Sample Rate";
            this.teltaNexLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel22.ToolTipText = null;
            this.teltaNexLabel22.ValueChanged = null;
            //
            // teltaNexLabel8
            //
            this.teltaNexLabel8.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.teltaNexLabel8.ConvertToCustomDelegate = null;
            this.teltaNexLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel8.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
            this.teltaNexLabel8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel8.Grouping = "Un-grouped";
            this.teltaNexLabel8.LiveControl = true;
            this.teltaNexLabel8.Location = new System.Drawing.Point(130, 120);
            this.teltaNexLabel8.Name = "teltaNexLabel8";
            this.teltaNexLabel8.Size = new System.Drawing.Size(8, 20);
            this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel8.TabIndex = 11;
            this.teltaNexLabel8.TabStop = false;
            this.teltaNexLabel8.Text = ".";
            this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.teltaNexLabel8.ToolTipText = null;
            this.teltaNexLabel8.ValueChanged = null;
            //
            // teltaNexLabel17
            //
            this.teltaNexLabel17.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.teltaNexLabel17.ConvertToCustomDelegate = null;
            this.teltaNexLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel17.Grouping = "Un-grouped";
            this.teltaNexLabel17.LiveControl = true;
            this.teltaNexLabel17.Location = new System.Drawing.Point(4, 184);
            this.teltaNexLabel17.Name = "teltaNexLabel17";
            this.teltaNexLabel17.Size = new System.Drawing.Size(108, 20);
            this.teltaNexLabel17.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel17.TabIndex = 19;
            this.teltaNexLabel17.TabStop = false;
            this.teltaNexLabel17.Text = "Dynamic IP Address";
            this.teltaNexLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel17.ToolTipText = null;
            this.teltaNexLabel17.ValueChanged = null;
            //
            // teltaNexLabel7
            //
            this.teltaNexLabel7.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.teltaNexLabel7.ConvertToCustomDelegate = null;
            this.teltaNexLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel7.Grouping = "Un-grouped";
            this.teltaNexLabel7.LiveControl = true;
            this.teltaNexLabel7.Location = new System.Drawing.Point(132, 204);
            this.teltaNexLabel7.Name = "teltaNexLabel7";
            this.teltaNexLabel7.Size = new System.Drawing.Size(30, 20);
            this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel7.TabIndex = 23;
            this.teltaNexLabel7.TabStop = false;
            this.teltaNexLabel7.Text = "kHz";
            this.teltaNexLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel7.ToolTipText = null;
            this.teltaNexLabel7.ValueChanged = null;
            //
            // lblDispStaticIPAddress
            //
            this.lblDispStaticIPAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblDispStaticIPAddress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblDispStaticIPAddress.ConvertToCustomDelegate = null;
            this.lblDispStaticIPAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispStaticIPAddress.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDispStaticIPAddress.Grouping = "Un-grouped";
            this.lblDispStaticIPAddress.LiveControl = true;
            this.lblDispStaticIPAddress.Location = new System.Drawing.Point(4, 165);
            this.lblDispStaticIPAddress.Name = "lblDispStaticIPAddress";
            this.lblDispStaticIPAddress.Size = new System.Drawing.Size(92, 20);
            this.lblDispStaticIPAddress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDispStaticIPAddress.TabIndex = 17;
            this.lblDispStaticIPAddress.TabStop = false;
            this.lblDispStaticIPAddress.Text = "Static IP Address";
            this.lblDispStaticIPAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDispStaticIPAddress.ToolTipText = null;
            this.lblDispStaticIPAddress.ValueChanged = null;
            //
            // teltaNexLabel6
            //
            this.teltaNexLabel6.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.teltaNexLabel6.ConvertToCustomDelegate = null;
            this.teltaNexLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel6.Grouping = "Un-grouped";
            this.teltaNexLabel6.LiveControl = true;
            this.teltaNexLabel6.Location = new System.Drawing.Point(160, 225);
            this.teltaNexLabel6.Name = "teltaNexLabel6";
            this.teltaNexLabel6.Size = new System.Drawing.Size(23, 20);
            this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel6.TabIndex = 26;
            this.teltaNexLabel6.TabStop = false;
            this.teltaNexLabel6.Text = "ms";
            this.teltaNexLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel6.ToolTipText = null;
            this.teltaNexLabel6.ValueChanged = null;
            //
            // lblDispMACAddress
            //
            this.lblDispMACAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblDispMACAddress.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblDispMACAddress.ConvertToCustomDelegate = null;
            this.lblDispMACAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispMACAddress.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDispMACAddress.Grouping = "Un-grouped";
            this.lblDispMACAddress.LiveControl = true;
            this.lblDispMACAddress.Location = new System.Drawing.Point(4, 144);
            this.lblDispMACAddress.Name = "lblDispMACAddress";
            this.lblDispMACAddress.Size = new System.Drawing.Size(92, 20);
            this.lblDispMACAddress.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDispMACAddress.TabIndex = 15;
            this.lblDispMACAddress.TabStop = false;
            this.lblDispMACAddress.Text = "MAC Address";
            this.lblDispMACAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDispMACAddress.ToolTipText = null;
            this.lblDispMACAddress.ValueChanged = null;
            //
            // lblDispCM1Version
            //
            this.lblDispCM1Version.BackColor = System.Drawing.Color.Transparent;
            this.lblDispCM1Version.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblDispCM1Version.ConvertToCustomDelegate = null;
            this.lblDispCM1Version.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispCM1Version.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDispCM1Version.Grouping = "Un-grouped";
            this.lblDispCM1Version.LiveControl = true;
            this.lblDispCM1Version.Location = new System.Drawing.Point(4, 121);
            this.lblDispCM1Version.Name = "lblDispCM1Version";
            this.lblDispCM1Version.Size = new System.Drawing.Size(92, 20);
            this.lblDispCM1Version.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDispCM1Version.TabIndex = 9;
            this.lblDispCM1Version.TabStop = false;
            this.lblDispCM1Version.Text = "CM-1 Version";
            this.lblDispCM1Version.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDispCM1Version.ToolTipText = null;
            this.lblDispCM1Version.ValueChanged = null;
            //
            // cbCNetLatency
            //
            this.cbCNetLatency.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.cbCNetLatency.ConvertToCustomDelegate = null;
            this.cbCNetLatency.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCNetLatency.ForeColor = System.Drawing.Color.Black;
            this.cbCNetLatency.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbCNetLatency.Grouping = "Un-grouped";
            this.cbCNetLatency.LiveControl = true;
            this.cbCNetLatency.Location = new System.Drawing.Point(112, 224);
            this.cbCNetLatency.Name = "cbCNetLatency";
            this.cbCNetLatency.Size = new System.Drawing.Size(48, 21);
            this.cbCNetLatency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetLatency.TabIndex = 25;
            this.cbCNetLatency.ToolTipText = null;
            this.cbCNetLatency.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.cbCNetLatency.ValueChanged = null;
            //
            // lblDispSystemContact
            //
            this.lblDispSystemContact.BackColor = System.Drawing.Color.Transparent;
            this.lblDispSystemContact.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblDispSystemContact.ConvertToCustomDelegate = null;
            this.lblDispSystemContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispSystemContact.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDispSystemContact.Grouping = "Un-grouped";
            this.lblDispSystemContact.LiveControl = true;
            this.lblDispSystemContact.Location = new System.Drawing.Point(4, 97);
            this.lblDispSystemContact.Name = "lblDispSystemContact";
            this.lblDispSystemContact.Size = new System.Drawing.Size(92, 20);
            this.lblDispSystemContact.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDispSystemContact.TabIndex = 7;
            this.lblDispSystemContact.TabStop = false;
            this.lblDispSystemContact.Text = "System Contact";
            this.lblDispSystemContact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDispSystemContact.ToolTipText = null;
            this.lblDispSystemContact.ValueChanged = null;
            //
            // lblDispSystemLocation
            //
            this.lblDispSystemLocation.BackColor = System.Drawing.Color.Transparent;
            this.lblDispSystemLocation.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblDispSystemLocation.ConvertToCustomDelegate = null;
            this.lblDispSystemLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispSystemLocation.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDispSystemLocation.Grouping = "Un-grouped";
            this.lblDispSystemLocation.LiveControl = true;
            this.lblDispSystemLocation.Location = new System.Drawing.Point(4, 77);
            this.lblDispSystemLocation.Name = "lblDispSystemLocation";
            this.lblDispSystemLocation.Size = new System.Drawing.Size(92, 20);
            this.lblDispSystemLocation.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDispSystemLocation.TabIndex = 5;
            this.lblDispSystemLocation.TabStop = false;
            this.lblDispSystemLocation.Text = "System Location";
            this.lblDispSystemLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDispSystemLocation.ToolTipText = null;
            this.lblDispSystemLocation.ValueChanged = null;
            //
            // tbSystemLocation
            //
            this.tbSystemLocation.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.tbSystemLocation.ConvertToCustomDelegate = null;
            this.tbSystemLocation.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSystemLocation.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbSystemLocation.Grouping = "Un-grouped";
            this.tbSystemLocation.LiveControl = true;
            this.tbSystemLocation.Location = new System.Drawing.Point(96, 76);
            this.tbSystemLocation.Name = "tbSystemLocation";
            this.tbSystemLocation.SelectionLength = 0;
            this.tbSystemLocation.SelectionStart = 0;
            this.tbSystemLocation.Size = new System.Drawing.Size(224, 20);
            this.tbSystemLocation.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbSystemLocation.TabIndex = 6;
            this.tbSystemLocation.Text = "tbSystemLocation";
            this.tbSystemLocation.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbSystemLocation.ToolTipText = null;
            this.tbSystemLocation.ValueChanged = null;
            //
            // lblDispSystemDesc
            //
            this.lblDispSystemDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblDispSystemDesc.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblDispSystemDesc.ConvertToCustomDelegate = null;
            this.lblDispSystemDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispSystemDesc.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDispSystemDesc.Grouping = "Un-grouped";
            this.lblDispSystemDesc.LiveControl = true;
            this.lblDispSystemDesc.Location = new System.Drawing.Point(4, 57);
            this.lblDispSystemDesc.Name = "lblDispSystemDesc";
            this.lblDispSystemDesc.Size = new System.Drawing.Size(92, 20);
            this.lblDispSystemDesc.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDispSystemDesc.TabIndex = 3;
            this.lblDispSystemDesc.TabStop = false;
            this.lblDispSystemDesc.Text = "System Desc.";
            this.lblDispSystemDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDispSystemDesc.ToolTipText = null;
            this.lblDispSystemDesc.ValueChanged = null;
            //
            // lblDescription
            //
            this.lblDescription.BackColor = System.Drawing.Color.DimGray;
            this.lblDescription.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblDescription.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblDescription.ConvertToCustomDelegate = null;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
            this.lblDescription.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDescription.Grouping = "Un-grouped";
            this.lblDescription.LeftColor = System.Drawing.Color.DarkGray;
            this.lblDescription.LiveControl = true;
            this.lblDescription.Location = new System.Drawing.Point(96, 56);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.RightColor = System.Drawing.Color.Gray;
            this.lblDescription.Size = new System.Drawing.Size(224, 20);
            this.lblDescription.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDescription.TabIndex = 4;
            this.lblDescription.TabStop = false;
            this.lblDescription.Text = "lblDescription";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDescription.ToolTipText = null;
            this.lblDescription.ValueChanged = null;
            //
            // lblDispSystemName
            //
            this.lblDispSystemName.BackColor = System.Drawing.Color.Transparent;
            this.lblDispSystemName.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblDispSystemName.ConvertToCustomDelegate = null;
            this.lblDispSystemName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispSystemName.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDispSystemName.Grouping = "Un-grouped";
            this.lblDispSystemName.LiveControl = true;
            this.lblDispSystemName.Location = new System.Drawing.Point(4, 37);
            this.lblDispSystemName.Name = "lblDispSystemName";
            this.lblDispSystemName.Size = new System.Drawing.Size(92, 20);
            this.lblDispSystemName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDispSystemName.TabIndex = 1;
            this.lblDispSystemName.TabStop = false;
            this.lblDispSystemName.Text = "System Name";
            this.lblDispSystemName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDispSystemName.ToolTipText = null;
            this.lblDispSystemName.ValueChanged = null;
            //
            // tbSystemContact
            //
            this.tbSystemContact.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.tbSystemContact.ConvertToCustomDelegate = null;
            this.tbSystemContact.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSystemContact.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbSystemContact.Grouping = "Un-grouped";
            this.tbSystemContact.LiveControl = true;
            this.tbSystemContact.Location = new System.Drawing.Point(96, 96);
            this.tbSystemContact.Name = "tbSystemContact";
            this.tbSystemContact.SelectionLength = 0;
            this.tbSystemContact.SelectionStart = 0;
            this.tbSystemContact.Size = new System.Drawing.Size(224, 20);
            this.tbSystemContact.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbSystemContact.TabIndex = 8;
            this.tbSystemContact.Text = "tbSystemContact";
            this.tbSystemContact.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbSystemContact.ToolTipText = null;
            this.tbSystemContact.ValueChanged = null;
            //
            // tbSystemName
            //
            this.tbSystemName.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.tbSystemName.ConvertToCustomDelegate = null;
            this.tbSystemName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSystemName.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbSystemName.Grouping = "Un-grouped";
            this.tbSystemName.LiveControl = true;
            this.tbSystemName.Location = new System.Drawing.Point(96, 36);
            this.tbSystemName.Name = "tbSystemName";
            this.tbSystemName.SelectionLength = 0;
            this.tbSystemName.SelectionStart = 0;
            this.tbSystemName.Size = new System.Drawing.Size(224, 20);
            this.tbSystemName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbSystemName.TabIndex = 2;
            this.tbSystemName.Text = "tbSystemName";
            this.tbSystemName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbSystemName.ToolTipText = null;
            this.tbSystemName.ValueChanged = null;
            //
            // lblCM1_1
            //
            this.lblCM1_1.BackColor = System.Drawing.Color.DimGray;
            this.lblCM1_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblCM1_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblCM1_1.ConvertToCustomDelegate = null;
            this.lblCM1_1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCM1_1.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
            this.lblCM1_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCM1_1.Grouping = "Un-grouped";
            this.lblCM1_1.LeftColor = System.Drawing.Color.DarkGray;
            this.lblCM1_1.LiveControl = true;
            this.lblCM1_1.Location = new System.Drawing.Point(112, 120);
            this.lblCM1_1.Name = "lblCM1_1";
            this.lblCM1_1.RightColor = System.Drawing.Color.Gray;
            this.lblCM1_1.Size = new System.Drawing.Size(20, 20);
            this.lblCM1_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCM1_1.TabIndex = 10;
            this.lblCM1_1.TabStop = false;
            this.lblCM1_1.Text = "8";
            this.lblCM1_1.ToolTipText = null;
            this.lblCM1_1.ValueChanged = null;
            //
            // lblCNetSampleRate
            //
            this.lblCNetSampleRate.BackColor = System.Drawing.Color.DimGray;
            this.lblCNetSampleRate.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblCNetSampleRate.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblCNetSampleRate.ConvertToCustomDelegate = null;
            this.lblCNetSampleRate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCNetSampleRate.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
            this.lblCNetSampleRate.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCNetSampleRate.Grouping = "Un-grouped";
            this.lblCNetSampleRate.LeftColor = System.Drawing.Color.DarkGray;
            this.lblCNetSampleRate.LiveControl = true;
            this.lblCNetSampleRate.Location = new System.Drawing.Point(112, 204);
            this.lblCNetSampleRate.Name = "lblCNetSampleRate";
            this.lblCNetSampleRate.RightColor = System.Drawing.Color.Gray;
            this.lblCNetSampleRate.Size = new System.Drawing.Size(20, 20);
            this.lblCNetSampleRate.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCNetSampleRate.TabIndex = 22;
            this.lblCNetSampleRate.TabStop = false;
            this.lblCNetSampleRate.Text = "88";
            this.lblCNetSampleRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCNetSampleRate.ToolTipText = null;
            this.lblCNetSampleRate.ValueChanged = null;
            //
            // lblCM1_2
            //
            this.lblCM1_2.BackColor = System.Drawing.Color.DimGray;
            this.lblCM1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblCM1_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblCM1_2.ConvertToCustomDelegate = null;
            this.lblCM1_2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCM1_2.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
            this.lblCM1_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCM1_2.Grouping = "Un-grouped";
            this.lblCM1_2.LeftColor = System.Drawing.Color.DarkGray;
            this.lblCM1_2.LiveControl = true;
            this.lblCM1_2.Location = new System.Drawing.Point(136, 120);
            this.lblCM1_2.Name = "lblCM1_2";
            this.lblCM1_2.RightColor = System.Drawing.Color.Gray;
            this.lblCM1_2.Size = new System.Drawing.Size(20, 20);
            this.lblCM1_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCM1_2.TabIndex = 12;
            this.lblCM1_2.TabStop = false;
            this.lblCM1_2.Text = "8";
            this.lblCM1_2.ToolTipText = null;
            this.lblCM1_2.ValueChanged = null;
            //
            // lblCM1_3
            //
            this.lblCM1_3.BackColor = System.Drawing.Color.DimGray;
            this.lblCM1_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblCM1_3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblCM1_3.ConvertToCustomDelegate = null;
            this.lblCM1_3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCM1_3.ForeColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(254)));
            this.lblCM1_3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblCM1_3.Grouping = "Un-grouped";
            this.lblCM1_3.LeftColor = System.Drawing.Color.DarkGray;
            this.lblCM1_3.LiveControl = true;
            this.lblCM1_3.Location = new System.Drawing.Point(160, 120);
            this.lblCM1_3.Name = "lblCM1_3";
            this.lblCM1_3.RightColor = System.Drawing.Color.Gray;
            this.lblCM1_3.Size = new System.Drawing.Size(22, 20);
            this.lblCM1_3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCM1_3.TabIndex = 14;
            this.lblCM1_3.TabStop = false;
            this.lblCM1_3.Text = "88";
            this.lblCM1_3.ToolTipText = null;
            this.lblCM1_3.ValueChanged = null;
            //
            // pnlAmpInfo
            //
            this.pnlAmpInfo.BackColor = System.Drawing.Color.Transparent;
            this.pnlAmpInfo.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAmpInfo.BorderDraw = true;
            this.pnlAmpInfo.Controls.Add(this.lblAmpInformation);
            this.pnlAmpInfo.Controls.Add(this.lblUser5);
            this.pnlAmpInfo.Controls.Add(this.lblAmpSerialDisp);
            this.pnlAmpInfo.Controls.Add(this.lblChan2);
            this.pnlAmpInfo.Controls.Add(this.tbChannelLabel3);
            this.pnlAmpInfo.Controls.Add(this.lblChan1);
            this.pnlAmpInfo.Controls.Add(this.lblAmpModelDisp);
            this.pnlAmpInfo.Controls.Add(this.lblDispFirmwareVersion);
            this.pnlAmpInfo.Controls.Add(this.lblAmpDateDisp);
            this.pnlAmpInfo.Controls.Add(this.lblAmpDateCode);
            this.pnlAmpInfo.Controls.Add(this.tbChannelLabel1);
            this.pnlAmpInfo.Controls.Add(this.lblAmpSerial);
            this.pnlAmpInfo.Controls.Add(this.tbChannelLabel2);
            this.pnlAmpInfo.Controls.Add(this.lblFirmwareVersion);
            this.pnlAmpInfo.Controls.Add(this.lblAmpModel);
            this.pnlAmpInfo.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.pnlAmpInfo.ConvertToCustomDelegate = null;
            this.pnlAmpInfo.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAmpInfo.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAmpInfo.Location = new System.Drawing.Point(8, 0);
            this.pnlAmpInfo.Name = "pnlAmpInfo";
            this.pnlAmpInfo.Size = new System.Drawing.Size(264, 177);
            this.pnlAmpInfo.TabIndex = 0;
            //
            // lblAmpInformation
            //
            this.lblAmpInformation.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpInformation.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblAmpInformation.ConvertToCustomDelegate = null;
            this.lblAmpInformation.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.lblAmpInformation.ForeColor = System.Drawing.Color.FromArgb(((byte)(254)), ((byte)(88)), ((byte)(21)));
            this.lblAmpInformation.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpInformation.Grouping = "Un-grouped";
            this.lblAmpInformation.LiveControl = true;
            this.lblAmpInformation.Location = new System.Drawing.Point(3, 9);
            this.lblAmpInformation.Name = "lblAmpInformation";
            this.lblAmpInformation.Size = new System.Drawing.Size(168, 20);
            this.lblAmpInformation.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpInformation.TabIndex = 0;
            this.lblAmpInformation.TabStop = false;
            this.lblAmpInformation.Text = "Amp Information";
            this.lblAmpInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpInformation.ToolTipText = null;
            this.lblAmpInformation.ValueChanged = null;
            //
            // lblUser5
            //
            this.lblUser5.BackColor = System.Drawing.Color.Transparent;
            this.lblUser5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblUser5.ConvertToCustomDelegate = null;
            this.lblUser5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUser5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblUser5.Grouping = "Un-grouped";
            this.lblUser5.LiveControl = true;
            this.lblUser5.Location = new System.Drawing.Point(5, 152);
            this.lblUser5.Name = "lblUser5";
            this.lblUser5.Size = new System.Drawing.Size(96, 20);
            this.lblUser5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblUser5.TabIndex = 13;
            this.lblUser5.TabStop = false;
            this.lblUser5.Text = "Channel 3 Label";
            this.lblUser5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUser5.ToolTipText = null;
            this.lblUser5.ValueChanged = null;
            //
            // lblAmpSerialDisp
            //
            this.lblAmpSerialDisp.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpSerialDisp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblAmpSerialDisp.ConvertToCustomDelegate = null;
            this.lblAmpSerialDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpSerialDisp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpSerialDisp.Grouping = "Un-grouped";
            this.lblAmpSerialDisp.LiveControl = true;
            this.lblAmpSerialDisp.Location = new System.Drawing.Point(5, 52);
            this.lblAmpSerialDisp.Name = "lblAmpSerialDisp";
            this.lblAmpSerialDisp.Size = new System.Drawing.Size(88, 20);
            this.lblAmpSerialDisp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpSerialDisp.TabIndex = 3;
            this.lblAmpSerialDisp.TabStop = false;
            this.lblAmpSerialDisp.Text = "Amp Serial #";
            this.lblAmpSerialDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpSerialDisp.ToolTipText = null;
            this.lblAmpSerialDisp.ValueChanged = null;
            //
            // lblChan2
            //
            this.lblChan2.BackColor = System.Drawing.Color.Transparent;
            this.lblChan2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblChan2.ConvertToCustomDelegate = null;
            this.lblChan2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChan2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChan2.Grouping = "Un-grouped";
            this.lblChan2.LiveControl = true;
            this.lblChan2.Location = new System.Drawing.Point(5, 132);
            this.lblChan2.Name = "lblChan2";
            this.lblChan2.Size = new System.Drawing.Size(96, 20);
            this.lblChan2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChan2.TabIndex = 11;
            this.lblChan2.TabStop = false;
            this.lblChan2.Text = "Channel 2 Label";
            this.lblChan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChan2.ToolTipText = null;
            this.lblChan2.ValueChanged = null;
            //
            // tbChannelLabel3
            //
            this.tbChannelLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.tbChannelLabel3.ConvertToCustomDelegate = null;
            this.tbChannelLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbChannelLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbChannelLabel3.Grouping = "Un-grouped";
            this.tbChannelLabel3.LiveControl = true;
            this.tbChannelLabel3.Location = new System.Drawing.Point(101, 152);
            this.tbChannelLabel3.Name = "tbChannelLabel3";
            this.tbChannelLabel3.SelectionLength = 0;
            this.tbChannelLabel3.SelectionStart = 0;
            this.tbChannelLabel3.Size = new System.Drawing.Size(152, 20);
            this.tbChannelLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbChannelLabel3.TabIndex = 14;
            this.tbChannelLabel3.Text = "";
            this.tbChannelLabel3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbChannelLabel3.ToolTipText = null;
            this.tbChannelLabel3.ValueChanged = null;
            //
            // lblChan1
            //
            this.lblChan1.BackColor = System.Drawing.Color.Transparent;
            this.lblChan1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblChan1.ConvertToCustomDelegate = null;
            this.lblChan1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChan1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChan1.Grouping = "Un-grouped";
            this.lblChan1.LiveControl = true;
            this.lblChan1.Location = new System.Drawing.Point(5, 112);
            this.lblChan1.Name = "lblChan1";
            this.lblChan1.Size = new System.Drawing.Size(96, 20);
            this.lblChan1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChan1.TabIndex = 9;
            this.lblChan1.TabStop = false;
            this.lblChan1.Text = "Channel 1 Label";
            this.lblChan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChan1.ToolTipText = null;
            this.lblChan1.ValueChanged = null;
            //
            // lblAmpModelDisp
            //
            this.lblAmpModelDisp.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpModelDisp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblAmpModelDisp.ConvertToCustomDelegate = null;
            this.lblAmpModelDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpModelDisp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpModelDisp.Grouping = "Un-grouped";
            this.lblAmpModelDisp.LiveControl = true;
            this.lblAmpModelDisp.Location = new System.Drawing.Point(5, 32);
            this.lblAmpModelDisp.Name = "lblAmpModelDisp";
            this.lblAmpModelDisp.Size = new System.Drawing.Size(88, 20);
            this.lblAmpModelDisp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpModelDisp.TabIndex = 1;
            this.lblAmpModelDisp.TabStop = false;
            this.lblAmpModelDisp.Text = "Amp Model";
            this.lblAmpModelDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpModelDisp.ToolTipText = null;
            this.lblAmpModelDisp.ValueChanged = null;
            //
            // lblDispFirmwareVersion
            //
            this.lblDispFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblDispFirmwareVersion.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblDispFirmwareVersion.ConvertToCustomDelegate = null;
            this.lblDispFirmwareVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDispFirmwareVersion.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDispFirmwareVersion.Grouping = "Un-grouped";
            this.lblDispFirmwareVersion.LiveControl = true;
            this.lblDispFirmwareVersion.Location = new System.Drawing.Point(5, 92);
            this.lblDispFirmwareVersion.Name = "lblDispFirmwareVersion";
            this.lblDispFirmwareVersion.Size = new System.Drawing.Size(96, 20);
            this.lblDispFirmwareVersion.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDispFirmwareVersion.TabIndex = 7;
            this.lblDispFirmwareVersion.TabStop = false;
            this.lblDispFirmwareVersion.Text = "Firmware Version";
            this.lblDispFirmwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDispFirmwareVersion.ToolTipText = null;
            this.lblDispFirmwareVersion.ValueChanged = null;
            //
            // lblAmpDateDisp
            //
            this.lblAmpDateDisp.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpDateDisp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Nothing;
            this.lblAmpDateDisp.ConvertToCustomDelegate = null;
            this.lblAmpDateDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpDateDisp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpDateDisp.Grouping = "Un-grouped";
            this.lblAmpDateDisp.LiveControl = true;
            this.lblAmpDateDisp.Location = new System.Drawing.Point(5, 72);
            this.lblAmpDateDisp.Name = "lblAmpDateDisp";
            this.lblAmpDateDisp.Size = new System.Drawing.Size(96, 20);
            this.lblAmpDateDisp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpDateDisp.TabIndex = 5;
        }
    }
}

/*
 * Sets layout, fonts and on/off LED image ranges for the stream and transmit-status controls.
 */
using System.Drawing;
using System.Windows.Forms;
using ZenreVo;
using TELTANEX.VALRIBEX.Controls;

namespace CalnoRo
{
    public partial class DCiOutputConfig : CrownEVVANEXControlForm
    {
        /// <summary>
        /// The fields it sets must already be constructed, or the first assignment throws.
        /// </summary>
        private void InitializeComponentPart3()
        {
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState1Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState1On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState2Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState2On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState3Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState3On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState4Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState4On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState5Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState5On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState6Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState6On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState7Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState7On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState8Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg streamState8On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg txStatus5Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg txStatus5On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg txStatus6Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg txStatus6On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg txStatus7Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg txStatus7On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg txStatus8Off = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg txStatus8On = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            // 
            // txtStreamName3
            // 
            txtStreamName3.ToolTipText = null;

            // 
            // txtStreamName2
            // 
            txtStreamName2.AllowWritableDragDrop = true;
            txtStreamName2.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Smooth;
            txtStreamName2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            txtStreamName2.BorderColor = System.Drawing.Color.WhiteSmoke;
            txtStreamName2.DrawControlHalo = false;
            txtStreamName2.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtStreamName2.Location = new System.Drawing.Point(22, 145);
            txtStreamName2.ManualOverrideAlert = false;
            txtStreamName2.MaxLength = 31;
            txtStreamName2.Name = "txtStreamName2";
            txtStreamName2.Size = new System.Drawing.Size(135, 18);
            txtStreamName2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            txtStreamName2.TabIndex = 12;
            txtStreamName2.Text = "XXXXXXXXXOXXXXXXXXXOXXXXXXXXXOXX";
            txtStreamName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtStreamName2.ToolTipText = null;

            // 
            // txtStreamName1
            // 
            txtStreamName1.AllowWritableDragDrop = true;
            txtStreamName1.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Smooth;
            txtStreamName1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            txtStreamName1.BorderColor = System.Drawing.Color.WhiteSmoke;
            txtStreamName1.DrawControlHalo = false;
            txtStreamName1.Font = new Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtStreamName1.Location = new System.Drawing.Point(22, 124);
            txtStreamName1.ManualOverrideAlert = false;
            txtStreamName1.MaxLength = 31;
            txtStreamName1.Name = "txtStreamName1";
            txtStreamName1.Size = new System.Drawing.Size(135, 18);
            txtStreamName1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            txtStreamName1.TabIndex = 0;
            txtStreamName1.Text = "XXXXXXXXXOXXXXXXXXXOXXXXXXXXXOXX";
            txtStreamName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtStreamName1.ToolTipText = null;

            //
            // ilStreamState1
            //
            ilStreamState1.AllowWritableDragDrop = true;
            ilStreamState1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState1.DrawControlHalo = false;
            ilStreamState1.Location = new System.Drawing.Point(729, 130);
            ilStreamState1.ManualOverrideAlert = false;
            streamState1Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            streamState1Off.MaxString = "INACTIVE";
            streamState1Off.MinString = "INACTIVE";
            streamState1On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            streamState1On.MaxString = "ACTIVE";
            streamState1On.MinString = "ACTIVE";
            ilStreamState1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        streamState1Off,
        streamState1On};
            ilStreamState1.Name = "ilStreamState1";
            ilStreamState1.OverrideAlert = true;
            ilStreamState1.Size = new System.Drawing.Size(9, 7);
            ilStreamState1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilStreamState1.TabIndex = 233;
            ilStreamState1.TabStop = false;
            ilStreamState1.ToolTipText = null;
            //
            // ilStreamState2
            //
            ilStreamState2.AllowWritableDragDrop = true;
            ilStreamState2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState2.DrawControlHalo = false;
            ilStreamState2.Location = new System.Drawing.Point(729, 151);
            ilStreamState2.ManualOverrideAlert = false;
            streamState2Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            streamState2Off.MaxString = "INACTIVE";
            streamState2Off.MinString = "INACTIVE";
            streamState2On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            streamState2On.MaxString = "ACTIVE";
            streamState2On.MinString = "ACTIVE";
            ilStreamState2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        streamState2Off,
        streamState2On};
            ilStreamState2.Name = "ilStreamState2";
            ilStreamState2.OverrideAlert = true;
            ilStreamState2.Size = new System.Drawing.Size(9, 7);
            ilStreamState2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilStreamState2.TabIndex = 234;
            ilStreamState2.TabStop = false;
            ilStreamState2.ToolTipText = null;
            //
            // ilStreamState3
            //
            ilStreamState3.AllowWritableDragDrop = true;
            ilStreamState3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState3.DrawControlHalo = false;
            ilStreamState3.Location = new System.Drawing.Point(729, 172);
            ilStreamState3.ManualOverrideAlert = false;
            streamState3Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            streamState3Off.MaxString = "INACTIVE";
            streamState3Off.MinString = "INACTIVE";
            streamState3On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            streamState3On.MaxString = "ACTIVE";
            streamState3On.MinString = "ACTIVE";
            ilStreamState3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        streamState3Off,
        streamState3On};
            ilStreamState3.Name = "ilStreamState3";
            ilStreamState3.OverrideAlert = true;
            ilStreamState3.Size = new System.Drawing.Size(9, 7);
            ilStreamState3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilStreamState3.TabIndex = 235;
            ilStreamState3.TabStop = false;
            ilStreamState3.ToolTipText = null;
            //
            // ilStreamState4
            //
            ilStreamState4.AllowWritableDragDrop = true;
            ilStreamState4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState4.DrawControlHalo = false;
            ilStreamState4.Location = new System.Drawing.Point(729, 193);
            ilStreamState4.ManualOverrideAlert = false;
            streamState4Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            streamState4Off.MaxString = "INACTIVE";
            streamState4Off.MinString = "INACTIVE";
            streamState4On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            streamState4On.MaxString = "ACTIVE";
            streamState4On.MinString = "ACTIVE";
            ilStreamState4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        streamState4Off,
        streamState4On};
            ilStreamState4.Name = "ilStreamState4";
            ilStreamState4.OverrideAlert = true;
            ilStreamState4.Size = new System.Drawing.Size(9, 7);
            ilStreamState4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilStreamState4.TabIndex = 236;
            ilStreamState4.TabStop = false;
            ilStreamState4.ToolTipText = null;
            //
            // ilStreamState5
            //
            ilStreamState5.AllowWritableDragDrop = true;
            ilStreamState5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState5.DrawControlHalo = false;
            ilStreamState5.Location = new System.Drawing.Point(729, 214);
            ilStreamState5.ManualOverrideAlert = false;
            streamState5Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            streamState5Off.MaxString = "INACTIVE";
            streamState5Off.MinString = "INACTIVE";
            streamState5On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            streamState5On.MaxString = "ACTIVE";
            streamState5On.MinString = "ACTIVE";
            ilStreamState5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        streamState5Off,
        streamState5On};
            ilStreamState5.Name = "ilStreamState5";
            ilStreamState5.OverrideAlert = true;
            ilStreamState5.Size = new System.Drawing.Size(9, 7);
            ilStreamState5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilStreamState5.TabIndex = 237;
            ilStreamState5.TabStop = false;
            ilStreamState5.ToolTipText = null;
            //
            // ilStreamState6
            //
            ilStreamState6.AllowWritableDragDrop = true;
            ilStreamState6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState6.DrawControlHalo = false;
            ilStreamState6.Location = new System.Drawing.Point(729, 235);
            ilStreamState6.ManualOverrideAlert = false;
            streamState6Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            streamState6Off.MaxString = "INACTIVE";
            streamState6Off.MinString = "INACTIVE";
            streamState6On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            streamState6On.MaxString = "ACTIVE";
            streamState6On.MinString = "ACTIVE";
            ilStreamState6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        streamState6Off,
        streamState6On};
            ilStreamState6.Name = "ilStreamState6";
            ilStreamState6.OverrideAlert = true;
            ilStreamState6.Size = new System.Drawing.Size(9, 7);
            ilStreamState6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilStreamState6.TabIndex = 238;
            ilStreamState6.TabStop = false;
            ilStreamState6.ToolTipText = null;
            //
            // ilStreamState7
            //
            ilStreamState7.AllowWritableDragDrop = true;
            ilStreamState7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState7.DrawControlHalo = false;
            ilStreamState7.Location = new System.Drawing.Point(729, 256);
            ilStreamState7.ManualOverrideAlert = false;
            streamState7Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            streamState7Off.MaxString = "INACTIVE";
            streamState7Off.MinString = "INACTIVE";
            streamState7On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            streamState7On.MaxString = "ACTIVE";
            streamState7On.MinString = "ACTIVE";
            ilStreamState7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        streamState7Off,
        streamState7On};
            ilStreamState7.Name = "ilStreamState7";
            ilStreamState7.OverrideAlert = true;
            ilStreamState7.Size = new System.Drawing.Size(9, 7);
            ilStreamState7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilStreamState7.TabIndex = 239;
            ilStreamState7.TabStop = false;
            ilStreamState7.ToolTipText = null;
            //
            // ilStreamState8
            //
            ilStreamState8.AllowWritableDragDrop = true;
            ilStreamState8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilStreamState8.DrawControlHalo = false;
            ilStreamState8.Location = new System.Drawing.Point(729, 277);
            ilStreamState8.ManualOverrideAlert = false;
            streamState8Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            streamState8Off.MaxString = "INACTIVE";
            streamState8Off.MinString = "INACTIVE";
            streamState8On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            streamState8On.MaxString = "ACTIVE";
            streamState8On.MinString = "ACTIVE";
            ilStreamState8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        streamState8Off,
        streamState8On};
            ilStreamState8.Name = "ilStreamState8";
            ilStreamState8.OverrideAlert = true;
            ilStreamState8.Size = new System.Drawing.Size(9, 7);
            ilStreamState8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilStreamState8.TabIndex = 240;
            ilStreamState8.TabStop = false;
            ilStreamState8.ToolTipText = null;

            //
            // lblStreamState
            //
            lblStreamState.AllowWritableDragDrop = true;
            lblStreamState.DrawControlHalo = false;
            lblStreamState.Font = new Font("Crown SA Tight", 7.5f);
            lblStreamState.ForeColor = System.Drawing.Color.White;
            lblStreamState.Location = new System.Drawing.Point(713, 103);
            lblStreamState.ManualOverrideAlert = false;
            lblStreamState.Name = "lblStreamState";
            lblStreamState.Size = new System.Drawing.Size(41, 16);
            lblStreamState.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStreamState.TabIndex = 215;
            lblStreamState.TabStop = false;
            lblStreamState.Text = "STREAM ACTIVE";
            lblStreamState.ToolTipText = null;
            //
            // lblStream1
            //
            lblStream1.AllowWritableDragDrop = true;
            lblStream1.DrawControlHalo = false;
            lblStream1.Font = new Font("Crown SA Tight", 7.5f);
            lblStream1.ForeColor = System.Drawing.Color.White;
            lblStream1.Location = new System.Drawing.Point(3, 130);
            lblStream1.ManualOverrideAlert = false;
            lblStream1.Name = "lblStream1";
            lblStream1.Size = new System.Drawing.Size(13, 5);
            lblStream1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStream1.TabIndex = 198;
            lblStream1.TabStop = false;
            lblStream1.Text = "1";
            lblStream1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblStream1.ToolTipText = null;
            //
            // lblStream2
            //
            lblStream2.AllowWritableDragDrop = true;
            lblStream2.DrawControlHalo = false;
            lblStream2.Font = new Font("Crown SA Tight", 7.5f);
            lblStream2.ForeColor = System.Drawing.Color.White;
            lblStream2.Location = new System.Drawing.Point(3, 151);
            lblStream2.ManualOverrideAlert = false;
            lblStream2.Name = "lblStream2";
            lblStream2.Size = new System.Drawing.Size(13, 5);
            lblStream2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStream2.TabIndex = 199;
            lblStream2.TabStop = false;
            lblStream2.Text = "2";
            lblStream2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblStream2.ToolTipText = null;
            //
            // lblStream3
            //
            lblStream3.AllowWritableDragDrop = true;
            lblStream3.DrawControlHalo = false;
            lblStream3.Font = new Font("Crown SA Tight", 7.5f);
            lblStream3.ForeColor = System.Drawing.Color.White;
            lblStream3.Location = new System.Drawing.Point(3, 172);
            lblStream3.ManualOverrideAlert = false;
            lblStream3.Name = "lblStream3";
            lblStream3.Size = new System.Drawing.Size(13, 5);
            lblStream3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStream3.TabIndex = 200;
            lblStream3.TabStop = false;
            lblStream3.Text = "3";
            lblStream3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblStream3.ToolTipText = null;
            //
            // lblStream4
            //
            lblStream4.AllowWritableDragDrop = true;
            lblStream4.DrawControlHalo = false;
            lblStream4.Font = new Font("Crown SA Tight", 7.5f);
            lblStream4.ForeColor = System.Drawing.Color.White;
            lblStream4.Location = new System.Drawing.Point(3, 193);
            lblStream4.ManualOverrideAlert = false;
            lblStream4.Name = "lblStream4";
            lblStream4.Size = new System.Drawing.Size(13, 5);
            lblStream4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStream4.TabIndex = 201;
            lblStream4.TabStop = false;
            lblStream4.Text = "4";
            lblStream4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblStream4.ToolTipText = null;
            //
            // lblStream5
            //
            lblStream5.AllowWritableDragDrop = true;
            lblStream5.DrawControlHalo = false;
            lblStream5.Font = new Font("Crown SA Tight", 7.5f);
            lblStream5.ForeColor = System.Drawing.Color.White;
            lblStream5.Location = new System.Drawing.Point(3, 214);
            lblStream5.ManualOverrideAlert = false;
            lblStream5.Name = "lblStream5";
            lblStream5.Size = new System.Drawing.Size(13, 5);
            lblStream5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStream5.TabIndex = 202;
            lblStream5.TabStop = false;
            lblStream5.Text = "5";
            lblStream5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblStream5.ToolTipText = null;
            //
            // lblStream6
            //
            lblStream6.AllowWritableDragDrop = true;
            lblStream6.DrawControlHalo = false;
            lblStream6.Font = new Font("Crown SA Tight", 7.5f);
            lblStream6.ForeColor = System.Drawing.Color.White;
            lblStream6.Location = new System.Drawing.Point(3, 235);
            lblStream6.ManualOverrideAlert = false;
            lblStream6.Name = "lblStream6";
            lblStream6.Size = new System.Drawing.Size(13, 5);
            lblStream6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStream6.TabIndex = 203;
            lblStream6.TabStop = false;
            lblStream6.Text = "6";
            lblStream6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblStream6.ToolTipText = null;
            //
            // lblStream7
            //
            lblStream7.AllowWritableDragDrop = true;
            lblStream7.DrawControlHalo = false;
            lblStream7.Font = new Font("Crown SA Tight", 7.5f);
            lblStream7.ForeColor = System.Drawing.Color.White;
            lblStream7.Location = new System.Drawing.Point(3, 256);
            lblStream7.ManualOverrideAlert = false;
            lblStream7.Name = "lblStream7";
            lblStream7.Size = new System.Drawing.Size(13, 5);
            lblStream7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStream7.TabIndex = 204;
            lblStream7.TabStop = false;
            lblStream7.Text = "7";
            lblStream7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblStream7.ToolTipText = null;
            //
            // lblStream8
            //
            lblStream8.AllowWritableDragDrop = true;
            lblStream8.DrawControlHalo = false;
            lblStream8.Font = new Font("Crown SA Tight", 7.5f);
            lblStream8.ForeColor = System.Drawing.Color.White;
            lblStream8.Location = new System.Drawing.Point(3, 277);
            lblStream8.ManualOverrideAlert = false;
            lblStream8.Name = "lblStream8";
            lblStream8.Size = new System.Drawing.Size(13, 5);
            lblStream8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStream8.TabIndex = 205;
            lblStream8.TabStop = false;
            lblStream8.Text = "8";
            lblStream8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblStream8.ToolTipText = null;
            //
            // lblStreamType
            //
            lblStreamType.AllowWritableDragDrop = true;
            lblStreamType.DrawControlHalo = false;
            lblStreamType.Font = new Font("Crown SA Tight", 7.5f);
            lblStreamType.ForeColor = System.Drawing.Color.White;
            lblStreamType.Location = new System.Drawing.Point(163, 103);
            lblStreamType.ManualOverrideAlert = false;
            lblStreamType.Name = "lblStreamType";
            lblStreamType.Size = new System.Drawing.Size(102, 16);
            lblStreamType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            lblStreamType.TabIndex = 197;
            lblStreamType.TabStop = false;
            lblStreamType.Text = "STREAM TYPE";
            lblStreamType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblStreamType.ToolTipText = null;
            //
            // txtStreamConfig7
            //
            txtStreamConfig7.AllowWritableDragDrop = true;
            txtStreamConfig7.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Smooth;
            txtStreamConfig7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            txtStreamConfig7.BorderColor = System.Drawing.Color.WhiteSmoke;
            txtStreamConfig7.DrawControlHalo = false;
            txtStreamConfig7.Font = new Font("Microsoft Sans Serif", 8F);
            txtStreamConfig7.Location = new System.Drawing.Point(163, 250);
            txtStreamConfig7.ManualOverrideAlert = false;
            txtStreamConfig7.Name = "txtStreamConfig7";
            txtStreamConfig7.Size = new System.Drawing.Size(211, 18);
            txtStreamConfig7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            txtStreamConfig7.TabIndex = 369;
            txtStreamConfig7.Text = "teltaNexTextBox7";
            txtStreamConfig7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtStreamConfig7.ToolTipText = null;
            txtStreamConfig7.Visible = false;
            //
            // txtStreamConfig6
            //
            txtStreamConfig6.AllowWritableDragDrop = true;
            txtStreamConfig6.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Smooth;
            txtStreamConfig6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            txtStreamConfig6.BorderColor = System.Drawing.Color.WhiteSmoke;
            txtStreamConfig6.DrawControlHalo = false;
            txtStreamConfig6.Font = new Font("Microsoft Sans Serif", 8F);
            txtStreamConfig6.Location = new System.Drawing.Point(163, 229);
            txtStreamConfig6.ManualOverrideAlert = false;
            txtStreamConfig6.Name = "txtStreamConfig6";
            txtStreamConfig6.Size = new System.Drawing.Size(211, 18);
            txtStreamConfig6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            txtStreamConfig6.TabIndex = 368;
            txtStreamConfig6.Text = "teltaNexTextBox6";
            txtStreamConfig6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtStreamConfig6.ToolTipText = null;
            txtStreamConfig6.Visible = false;
            //
            // txtStreamConfig5
            //
            txtStreamConfig5.AllowWritableDragDrop = true;
            txtStreamConfig5.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Smooth;
            txtStreamConfig5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            txtStreamConfig5.BorderColor = System.Drawing.Color.WhiteSmoke;
            txtStreamConfig5.DrawControlHalo = false;
            txtStreamConfig5.Font = new Font("Microsoft Sans Serif", 8F);
            txtStreamConfig5.Location = new System.Drawing.Point(163, 208);
            txtStreamConfig5.ManualOverrideAlert = false;
            txtStreamConfig5.Name = "txtStreamConfig5";
            txtStreamConfig5.Size = new System.Drawing.Size(211, 18);
            txtStreamConfig5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            txtStreamConfig5.TabIndex = 367;
            txtStreamConfig5.Text = "teltaNexTextBox5";
            txtStreamConfig5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtStreamConfig5.ToolTipText = null;
            txtStreamConfig5.Visible = false;
            //
            // txtStreamConfig4
            //
            txtStreamConfig4.AllowWritableDragDrop = true;
            txtStreamConfig4.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Smooth;
            txtStreamConfig4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            txtStreamConfig4.BorderColor = System.Drawing.Color.WhiteSmoke;
            txtStreamConfig4.DrawControlHalo = false;
            txtStreamConfig4.Font = new Font("Microsoft Sans Serif", 8F);
            txtStreamConfig4.Location = new System.Drawing.Point(163, 187);
            txtStreamConfig4.ManualOverrideAlert = false;
            txtStreamConfig4.Name = "txtStreamConfig4";
            txtStreamConfig4.Size = new System.Drawing.Size(211, 18);
            txtStreamConfig4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            txtStreamConfig4.TabIndex = 366;
            txtStreamConfig4.Text = "teltaNexTextBox4";
            txtStreamConfig4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtStreamConfig4.ToolTipText = null;
            txtStreamConfig4.Visible = false;
            //
            // txtStreamConfig3
            //
            txtStreamConfig3.AllowWritableDragDrop = true;
            txtStreamConfig3.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Smooth;
            txtStreamConfig3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            txtStreamConfig3.BorderColor = System.Drawing.Color.WhiteSmoke;
            txtStreamConfig3.DrawControlHalo = false;
            txtStreamConfig3.Font = new Font("Microsoft Sans Serif", 8F);
            txtStreamConfig3.Location = new System.Drawing.Point(163, 166);
            txtStreamConfig3.ManualOverrideAlert = false;
            txtStreamConfig3.Name = "txtStreamConfig3";
            txtStreamConfig3.Size = new System.Drawing.Size(211, 18);
            txtStreamConfig3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            txtStreamConfig3.TabIndex = 365;
            txtStreamConfig3.Text = "teltaNexTextBox3";
            txtStreamConfig3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtStreamConfig3.ToolTipText = null;
            txtStreamConfig3.Visible = false;
            //
            // txtStreamConfig2
            //
            txtStreamConfig2.AllowWritableDragDrop = true;
            txtStreamConfig2.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Smooth;
            txtStreamConfig2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            txtStreamConfig2.BorderColor = System.Drawing.Color.WhiteSmoke;
            txtStreamConfig2.DrawControlHalo = false;
            txtStreamConfig2.Font = new Font("Microsoft Sans Serif", 8F);
            txtStreamConfig2.Location = new System.Drawing.Point(163, 145);
            txtStreamConfig2.ManualOverrideAlert = false;
            txtStreamConfig2.Name = "txtStreamConfig2";
            txtStreamConfig2.Size = new System.Drawing.Size(211, 18);
            txtStreamConfig2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            txtStreamConfig2.TabIndex = 364;
            txtStreamConfig2.Text = "teltaNexTextBox2";
            txtStreamConfig2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtStreamConfig2.ToolTipText = null;
            txtStreamConfig2.Visible = false;
            //
            // txtStreamConfig1
            //
            txtStreamConfig1.AllowWritableDragDrop = true;
            txtStreamConfig1.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Smooth;
            txtStreamConfig1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            txtStreamConfig1.BorderColor = System.Drawing.Color.WhiteSmoke;
            txtStreamConfig1.DrawControlHalo = false;
            txtStreamConfig1.Font = new Font("Microsoft Sans Serif", 8F);
            txtStreamConfig1.Location = new System.Drawing.Point(163, 124);
            txtStreamConfig1.ManualOverrideAlert = false;
            txtStreamConfig1.Name = "txtStreamConfig1";
            txtStreamConfig1.Size = new System.Drawing.Size(211, 18);
            txtStreamConfig1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            txtStreamConfig1.TabIndex = 363;
            txtStreamConfig1.Text = "teltaNexTextBox1";
            txtStreamConfig1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtStreamConfig1.ToolTipText = null;
            txtStreamConfig1.Visible = false;
            //
            // txtStreamConfig8
            //
            txtStreamConfig8.AllowWritableDragDrop = true;
            txtStreamConfig8.BannerScrollSpeed = TELTANEX.VALRIBEX.Controls.ScrollSpeed.Smooth;
            txtStreamConfig8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            txtStreamConfig8.BorderColor = System.Drawing.Color.WhiteSmoke;
            txtStreamConfig8.DrawControlHalo = false;
            txtStreamConfig8.Font = new Font("Microsoft Sans Serif", 8F);
            txtStreamConfig8.Location = new System.Drawing.Point(163, 271);
            txtStreamConfig8.ManualOverrideAlert = false;
            txtStreamConfig8.Name = "txtStreamConfig8";
            txtStreamConfig8.Size = new System.Drawing.Size(211, 18);
            txtStreamConfig8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            txtStreamConfig8.TabIndex = 370;
            txtStreamConfig8.Text = "teltaNexTextBox8";
            txtStreamConfig8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtStreamConfig8.ToolTipText = null;
            txtStreamConfig8.Visible = false;
            //
            // pnlBasic
            //
            pnlBasic.BorderDraw = false;
            pnlBasic.Controls.Add(pnlChannels5to8);
            pnlBasic.Controls.Add(btnExpand);
            pnlBasic.Controls.Add(lblSourceCaption);
            pnlBasic.Controls.Add(btnAdvancedNetworkSettings);
            pnlBasic.Controls.Add(btnNetworkRouting);
            pnlBasic.Controls.Add(ilTxStatus1);
            pnlBasic.Controls.Add(cbNetworkOutSource4);
            pnlBasic.Controls.Add(ilTxStatus2);
            pnlBasic.Controls.Add(cbNetworkOutSource2);
            pnlBasic.Controls.Add(ilTxStatus3);
            pnlBasic.Controls.Add(cbNetworkOutSource3);
            pnlBasic.Controls.Add(ilTxStatus4);
            pnlBasic.Controls.Add(cbNetworkOutSource1);
            pnlBasic.Controls.Add(lblTEXT1);
            pnlBasic.Controls.Add(lblTEXT2);
            pnlBasic.Controls.Add(lblTEXT3);
            pnlBasic.Controls.Add(lblTEXT4);
            pnlBasic.Controls.Add(tmMeter);
            pnlBasic.Controls.Add(teltaNexLabel16);
            pnlBasic.Controls.Add(gmNetworkOut4);
            pnlBasic.Controls.Add(gmNetworkOut3);
            pnlBasic.Controls.Add(gmNetworkOut2);
            pnlBasic.Controls.Add(gmNetworkOut1);
            pnlBasic.Controls.Add(lblTxStatus);
            pnlBasic.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            pnlBasic.ConvertToCustomDelegate = null;
            pnlBasic.GradientColorEnd = System.Drawing.Color.Gray;
            pnlBasic.GradientColorStart = System.Drawing.Color.DarkGray;
            pnlBasic.Location = new System.Drawing.Point(0, 0);
            pnlBasic.Name = "pnlBasic";
            pnlBasic.Size = new System.Drawing.Size(420, 326);
            pnlBasic.TabIndex = 0;
            // 
            // pnlChannels5to8
            //
            pnlChannels5to8.BorderDraw = false;
            pnlChannels5to8.Controls.Add(ilTxStatus5);
            pnlChannels5to8.Controls.Add(ilTxStatus6);
            pnlChannels5to8.Controls.Add(ilTxStatus7);
            pnlChannels5to8.Controls.Add(ilTxStatus8);
            pnlChannels5to8.Controls.Add(gmNetworkOut8);
            pnlChannels5to8.Controls.Add(gmNetworkOut7);
            pnlChannels5to8.Controls.Add(gmNetworkOut6);
            pnlChannels5to8.Controls.Add(gmNetworkOut5);
            pnlChannels5to8.Controls.Add(lblTEXT5);
            pnlChannels5to8.Controls.Add(lblTEXT8);
            pnlChannels5to8.Controls.Add(lblTEXT7);
            pnlChannels5to8.Controls.Add(lblTEXT6);
            pnlChannels5to8.Controls.Add(cbNetworkOutSource5);
            pnlChannels5to8.Controls.Add(cbNetworkOutSource7);
            pnlChannels5to8.Controls.Add(cbNetworkOutSource6);
            pnlChannels5to8.Controls.Add(cbNetworkOutSource8);
            pnlChannels5to8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            pnlChannels5to8.ConvertToCustomDelegate = null;
            pnlChannels5to8.GradientColorEnd = System.Drawing.Color.Gray;
            pnlChannels5to8.GradientColorStart = System.Drawing.Color.DarkGray;
            pnlChannels5to8.Location = new System.Drawing.Point(15, 161);
            pnlChannels5to8.Name = "pnlChannels5to8";
            pnlChannels5to8.Size = new System.Drawing.Size(386, 81);
            pnlChannels5to8.TabIndex = 235;
            // 
            // ilTxStatus5
            // 
            ilTxStatus5.AllowWritableDragDrop = true;
            ilTxStatus5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilTxStatus5.DrawControlHalo = false;
            ilTxStatus5.Location = new System.Drawing.Point(181, 6);
            ilTxStatus5.ManualOverrideAlert = false;
            txStatus5Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            txStatus5Off.MaxString = "0";
            txStatus5Off.MinString = "0";
            txStatus5On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            txStatus5On.MaxString = "256";
            txStatus5On.MinString = "1";
            ilTxStatus5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        txStatus5Off,
        txStatus5On};
            ilTxStatus5.Name = "ilTxStatus5";
            ilTxStatus5.OverrideAlert = true;
            ilTxStatus5.Size = new System.Drawing.Size(9, 7);
            ilTxStatus5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilTxStatus5.TabIndex = 229;
            ilTxStatus5.TabStop = false;
            ilTxStatus5.ToolTipText = null;
            ilTxStatus5.Visible = false;
            // 
            // ilTxStatus6
            // 
            ilTxStatus6.AllowWritableDragDrop = true;
            ilTxStatus6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilTxStatus6.DrawControlHalo = false;
            ilTxStatus6.Location = new System.Drawing.Point(181, 27);
            ilTxStatus6.ManualOverrideAlert = false;
            txStatus6Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            txStatus6Off.MaxString = "0";
            txStatus6Off.MinString = "0";
            txStatus6On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            txStatus6On.MaxString = "256";
            txStatus6On.MinString = "1";
            ilTxStatus6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        txStatus6Off,
        txStatus6On};
            ilTxStatus6.Name = "ilTxStatus6";
            ilTxStatus6.OverrideAlert = true;
            ilTxStatus6.Size = new System.Drawing.Size(9, 7);
            ilTxStatus6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilTxStatus6.TabIndex = 230;
            ilTxStatus6.TabStop = false;
            ilTxStatus6.ToolTipText = null;
            ilTxStatus6.Visible = false;
            // 
            // ilTxStatus7
            // 
            ilTxStatus7.AllowWritableDragDrop = true;
            ilTxStatus7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilTxStatus7.DrawControlHalo = false;
            ilTxStatus7.Location = new System.Drawing.Point(181, 48);
            ilTxStatus7.ManualOverrideAlert = false;
            txStatus7Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            txStatus7Off.MaxString = "0";
            txStatus7Off.MinString = "0";
            txStatus7On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            txStatus7On.MaxString = "256";
            txStatus7On.MinString = "1";
            ilTxStatus7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        txStatus7Off,
        txStatus7On};
            ilTxStatus7.Name = "ilTxStatus7";
            ilTxStatus7.OverrideAlert = true;
            ilTxStatus7.Size = new System.Drawing.Size(9, 7);
            ilTxStatus7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilTxStatus7.TabIndex = 231;
            ilTxStatus7.TabStop = false;
            ilTxStatus7.ToolTipText = null;
            ilTxStatus7.Visible = false;
            // 
            // ilTxStatus8
            // 
            ilTxStatus8.AllowWritableDragDrop = true;
            ilTxStatus8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            ilTxStatus8.DrawControlHalo = false;
            ilTxStatus8.Location = new System.Drawing.Point(181, 69);
            ilTxStatus8.ManualOverrideAlert = false;
            txStatus8Off.Image = global::CalnoRo.Properties.Resources.greenLED_OFF_9x7;
            txStatus8Off.MaxString = "0";
            txStatus8Off.MinString = "0";
            txStatus8On.Image = global::CalnoRo.Properties.Resources.greenLED_ON_9x7;
            txStatus8On.MaxString = "256";
            txStatus8On.MinString = "1";
            ilTxStatus8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        txStatus8Off,
        txStatus8On};
            ilTxStatus8.Name = "ilTxStatus8";
            ilTxStatus8.OverrideAlert = true;
            ilTxStatus8.Size = new System.Drawing.Size(9, 7);
            ilTxStatus8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            ilTxStatus8.TabIndex = 232;
            ilTxStatus8.TabStop = false;
            ilTxStatus8.ToolTipText = null;
            ilTxStatus8.Visible = false;
            // 
            // gmNetworkOut8
            // 
            gmNetworkOut8.AllowWritableDragDrop = true;
            gmNetworkOut8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            gmNetworkOut8.BackColor1 = System.Drawing.Color.Black;
            gmNetworkOut8.BackColor2 = System.Drawing.Color.Gray;
            gmNetworkOut8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            gmNetworkOut8.DrawControlHalo = false;
            gmNetworkOut8.Font = new Font("Verdana", 5F);
            gmNetworkOut8.HighColor = System.Drawing.Color.DodgerBlue;
            gmNetworkOut8.Location = new System.Drawing.Point(217, 67);
            gmNetworkOut8.LowColor = System.Drawing.Color.DodgerBlue;
            gmNetworkOut8.ManualOverrideAlert = false;
            gmNetworkOut8.MaxValue = 0;
            gmNetworkOut8.MidColor = System.Drawing.Color.DodgerBlue;
            gmNetworkOut8.MinValue = -40;
            gmNetworkOut8.Name = "gmNetworkOut8";
            gmNetworkOut8.Orientation = TELTANEX.VALRIBEX.Controls.MeterOrientation.Horizontal;
            gmNetworkOut8.PeakColor = System.Drawing.Color.DodgerBlue;
            gmNetworkOut8.Size = new System.Drawing.Size(157, 10);
            gmNetworkOut8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            gmNetworkOut8.TabIndex = 211;
            gmNetworkOut8.TabStop = false;
            gmNetworkOut8.ToolTipText = null;
            // 
            // gmNetworkOut7
            // 
            gmNetworkOut7.AllowWritableDragDrop = true;
            gmNetworkOut7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(54)))), ((int)(((byte)(77)))));
            gmNetworkOut7.BackColor1 = System.Drawing.Color.Black;
            gmNetworkOut7.BackColor2 = System.Drawing.Color.Gray;
            gmNetworkOut7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            gmNetworkOut7.DrawControlHalo = false;
            gmNetworkOut7.Font = new Font("Verdana", 5F);
            gmNetworkOut7.HighColor = System.Drawing.Color.DodgerBlue;
            gmNetworkOut7.Location = new System.Drawing.Point(217, 46);
            gmNetworkOut7.LowColor = System.Drawing.Color.DodgerBlue;
            gmNetworkOut7.ManualOverrideAlert = false;
            gmNetworkOut7.MaxValue = 0;
            gmNetworkOut7.MidColor = System.Drawing.Color.DodgerBlue;
            gmNetworkOut7.MinValue = -40;
            gmNetworkOut7.Name = "gmNetworkOut7";
        }
    }
}

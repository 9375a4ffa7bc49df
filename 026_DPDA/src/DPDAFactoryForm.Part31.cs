using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace DPDA
{
    internal partial class DPDAFactoryForm
    {
        /// <summary>
        /// The factory page's preset locks 9 to 1 (the first column, ten to a column in 24-pixel
        /// rows) and its device information: network addresses with the MAC table, reboot and the
        /// FIR and refresh buttons, firmware, serial number, date code, the channels' labels, the
        /// speaker type, amp model and the SLM preset's place.
        /// </summary>
        private void InitializeComponentPart31()
        {
            this.cbPreset9Lock.TabIndex = 193;
            this.cbPreset9Lock.Text = "Preset 9 Lock";
            this.cbPreset9Lock.ToolTipText = null;
            // 
            // cbPreset8Lock
            // 
            this.cbPreset8Lock.BackColor = Color.FromArgb(0, 54, 77);
            this.cbPreset8Lock.CheckBoxStyle = CheckBoxStyle.Classic;
            this.cbPreset8Lock.Font = new Font("Crown SA", 7.5f);
            this.cbPreset8Lock.ForeColor = Color.White;
            this.cbPreset8Lock.LabelFont = new Font("Crown SA", 7.5f);
            this.cbPreset8Lock.Location = new Point(5, 407);
            this.cbPreset8Lock.Name = "cbPreset8Lock";
            this.cbPreset8Lock.OverrideAlert = true;
            this.cbPreset8Lock.Size = new Size(123, 24);
            this.cbPreset8Lock.StateVariableItems = new StateVariableItem[0];
            this.cbPreset8Lock.TabIndex = 194;
            this.cbPreset8Lock.Text = "Preset 8 Lock";
            this.cbPreset8Lock.ToolTipText = null;
            // 
            // cbPreset7Lock
            // 
            this.cbPreset7Lock.BackColor = Color.FromArgb(0, 54, 77);
            this.cbPreset7Lock.CheckBoxStyle = CheckBoxStyle.Classic;
            this.cbPreset7Lock.Font = new Font("Crown SA", 7.5f);
            this.cbPreset7Lock.ForeColor = Color.White;
            this.cbPreset7Lock.LabelFont = new Font("Crown SA", 7.5f);
            this.cbPreset7Lock.Location = new Point(5, 383);
            this.cbPreset7Lock.Name = "cbPreset7Lock";
            this.cbPreset7Lock.OverrideAlert = true;
            this.cbPreset7Lock.Size = new Size(123, 24);
            this.cbPreset7Lock.StateVariableItems = new StateVariableItem[0];
            this.cbPreset7Lock.TabIndex = 195;
            this.cbPreset7Lock.Text = "Preset 7 Lock";
            this.cbPreset7Lock.ToolTipText = null;
            // 
            // cbPreset6Lock
            // 
            this.cbPreset6Lock.BackColor = Color.FromArgb(0, 54, 77);
            this.cbPreset6Lock.CheckBoxStyle = CheckBoxStyle.Classic;
            this.cbPreset6Lock.Font = new Font("Crown SA", 7.5f);
            this.cbPreset6Lock.ForeColor = Color.White;
            this.cbPreset6Lock.LabelFont = new Font("Crown SA", 7.5f);
            this.cbPreset6Lock.Location = new Point(5, 359);
            this.cbPreset6Lock.Name = "cbPreset6Lock";
            this.cbPreset6Lock.OverrideAlert = true;
            this.cbPreset6Lock.Size = new Size(123, 24);
            this.cbPreset6Lock.StateVariableItems = new StateVariableItem[0];
            this.cbPreset6Lock.TabIndex = 196;
            this.cbPreset6Lock.Text = "Preset 6 Lock";
            this.cbPreset6Lock.ToolTipText = null;
            // 
            // cbPreset5Lock
            // 
            this.cbPreset5Lock.BackColor = Color.FromArgb(0, 54, 77);
            this.cbPreset5Lock.CheckBoxStyle = CheckBoxStyle.Classic;
            this.cbPreset5Lock.Font = new Font("Crown SA", 7.5f);
            this.cbPreset5Lock.ForeColor = Color.White;
            this.cbPreset5Lock.LabelFont = new Font("Crown SA", 7.5f);
            this.cbPreset5Lock.Location = new Point(5, 335);
            this.cbPreset5Lock.Name = "cbPreset5Lock";
            this.cbPreset5Lock.OverrideAlert = true;
            this.cbPreset5Lock.Size = new Size(123, 24);
            this.cbPreset5Lock.StateVariableItems = new StateVariableItem[0];
            this.cbPreset5Lock.TabIndex = 197;
            this.cbPreset5Lock.Text = "Preset 5 Lock";
            this.cbPreset5Lock.ToolTipText = null;
            // 
            // cbPreset4Lock
            // 
            this.cbPreset4Lock.BackColor = Color.FromArgb(0, 54, 77);
            this.cbPreset4Lock.CheckBoxStyle = CheckBoxStyle.Classic;
            this.cbPreset4Lock.Font = new Font("Crown SA", 7.5f);
            this.cbPreset4Lock.ForeColor = Color.White;
            this.cbPreset4Lock.LabelFont = new Font("Crown SA", 7.5f);
            this.cbPreset4Lock.Location = new Point(5, 311);
            this.cbPreset4Lock.Name = "cbPreset4Lock";
            this.cbPreset4Lock.OverrideAlert = true;
            this.cbPreset4Lock.Size = new Size(123, 24);
            this.cbPreset4Lock.StateVariableItems = new StateVariableItem[0];
            this.cbPreset4Lock.TabIndex = 198;
            this.cbPreset4Lock.Text = "Preset 4 Lock";
            this.cbPreset4Lock.ToolTipText = null;
            // 
            // cbPreset3Lock
            // 
            this.cbPreset3Lock.BackColor = Color.FromArgb(0, 54, 77);
            this.cbPreset3Lock.CheckBoxStyle = CheckBoxStyle.Classic;
            this.cbPreset3Lock.Font = new Font("Crown SA", 7.5f);
            this.cbPreset3Lock.ForeColor = Color.White;
            this.cbPreset3Lock.LabelFont = new Font("Crown SA", 7.5f);
            this.cbPreset3Lock.Location = new Point(5, 287);
            this.cbPreset3Lock.Name = "cbPreset3Lock";
            this.cbPreset3Lock.OverrideAlert = true;
            this.cbPreset3Lock.Size = new Size(123, 24);
            this.cbPreset3Lock.StateVariableItems = new StateVariableItem[0];
            this.cbPreset3Lock.TabIndex = 199;
            this.cbPreset3Lock.Text = "Preset 3 Lock";
            this.cbPreset3Lock.ToolTipText = null;
            // 
            // cbPreset2Lock
            // 
            this.cbPreset2Lock.BackColor = Color.FromArgb(0, 54, 77);
            this.cbPreset2Lock.CheckBoxStyle = CheckBoxStyle.Classic;
            this.cbPreset2Lock.Font = new Font("Crown SA", 7.5f);
            this.cbPreset2Lock.ForeColor = Color.White;
            this.cbPreset2Lock.LabelFont = new Font("Crown SA", 7.5f);
            this.cbPreset2Lock.Location = new Point(5, 263);
            this.cbPreset2Lock.Name = "cbPreset2Lock";
            this.cbPreset2Lock.OverrideAlert = true;
            this.cbPreset2Lock.Size = new Size(123, 24);
            this.cbPreset2Lock.StateVariableItems = new StateVariableItem[0];
            this.cbPreset2Lock.TabIndex = 200;
            this.cbPreset2Lock.Text = "Preset 2 Lock";
            this.cbPreset2Lock.ToolTipText = null;
            // 
            // cbPreset1Lock
            // 
            this.cbPreset1Lock.BackColor = Color.FromArgb(0, 54, 77);
            this.cbPreset1Lock.CheckBoxStyle = CheckBoxStyle.Classic;
            this.cbPreset1Lock.Font = new Font("Crown SA", 7.5f);
            this.cbPreset1Lock.ForeColor = Color.White;
            this.cbPreset1Lock.LabelFont = new Font("Crown SA", 7.5f);
            this.cbPreset1Lock.Location = new Point(5, 239);
            this.cbPreset1Lock.Name = "cbPreset1Lock";
            this.cbPreset1Lock.OverrideAlert = true;
            this.cbPreset1Lock.Size = new Size(123, 24);
            this.cbPreset1Lock.StateVariableItems = new StateVariableItem[0];
            this.cbPreset1Lock.TabIndex = 201;
            this.cbPreset1Lock.Text = "Preset 1 Lock";
            this.cbPreset1Lock.ToolTipText = null;
            // 
            // teltaNexMomentaryButton2
            // 
            this.teltaNexMomentaryButton2.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexMomentaryButton2.Location = new Point(5, 172);
            this.teltaNexMomentaryButton2.Name = "teltaNexMomentaryButton2";
            this.teltaNexMomentaryButton2.OverrideAlert = true;
            this.teltaNexMomentaryButton2.Size = new Size(90, 20);
            this.teltaNexMomentaryButton2.StateVariableItems = new StateVariableItem[0];
            this.teltaNexMomentaryButton2.Text = "FIR TABLE";
            this.teltaNexMomentaryButton2.ToolTipText = null;
            // 
            // btnFIRs
            // 
            this.btnFIRs.Location = new Point(100, 172);
            this.btnFIRs.Name = "btnFIRs";
            this.btnFIRs.Size = new Size(74, 20);
            this.btnFIRs.Text = "FIRs";
            this.btnFIRs.UseVisualStyleBackColor = true;
            // 
            // lblHIQAddress
            // 
            this.lblHIQAddress.BackColor = Color.Black;
            this.lblHIQAddress.ForeColor = Color.White;
            this.lblHIQAddress.Location = new Point(330, 124);
            this.lblHIQAddress.Name = "lblHIQAddress";
            this.lblHIQAddress.Size = new Size(120, 18);
            this.lblHIQAddress.StateVariableItems = new StateVariableItem[0];
            this.lblHIQAddress.ToolTipText = null;
            // 
            // cbMacTable
            // 
            this.cbMacTable.FormattingEnabled = true;
            this.cbMacTable.Location = new Point(180, 172);
            this.cbMacTable.Name = "cbMacTable";
            this.cbMacTable.Size = new Size(150, 21);
            // 
            // teltaNexMomentaryButton1
            // 
            this.teltaNexMomentaryButton1.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexMomentaryButton1.Location = new Point(335, 172);
            this.teltaNexMomentaryButton1.Name = "teltaNexMomentaryButton1";
            this.teltaNexMomentaryButton1.OverrideAlert = true;
            this.teltaNexMomentaryButton1.Size = new Size(70, 20);
            this.teltaNexMomentaryButton1.StateVariableItems = new StateVariableItem[0];
            this.teltaNexMomentaryButton1.Text = "MAC TABLE";
            this.teltaNexMomentaryButton1.ToolTipText = null;
            // 
            // lblNICMACAddress
            // 
            this.lblNICMACAddress.BackColor = Color.Black;
            this.lblNICMACAddress.ForeColor = Color.White;
            this.lblNICMACAddress.Location = new Point(5, 124);
            this.lblNICMACAddress.Name = "lblNICMACAddress";
            this.lblNICMACAddress.Size = new Size(120, 18);
            this.lblNICMACAddress.StateVariableItems = new StateVariableItem[0];
            this.lblNICMACAddress.ToolTipText = null;
            // 
            // btnReboot
            // 
            this.btnReboot.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnReboot.Location = new Point(130, 124);
            this.btnReboot.Name = "btnReboot";
            this.btnReboot.OverrideAlert = true;
            this.btnReboot.Size = new Size(70, 20);
            this.btnReboot.StateVariableItems = new StateVariableItem[0];
            this.btnReboot.Text = "REBOOT";
            this.btnReboot.ToolTipText = null;
            // 
            // lblMACAddress
            // 
            this.lblMACAddress.BackColor = Color.Black;
            this.lblMACAddress.ForeColor = Color.White;
            this.lblMACAddress.Location = new Point(205, 124);
            this.lblMACAddress.Name = "lblMACAddress";
            this.lblMACAddress.Size = new Size(120, 18);
            this.lblMACAddress.StateVariableItems = new StateVariableItem[0];
            this.lblMACAddress.ToolTipText = null;
            // 
            // teltaNexLabel124
            // 
            this.teltaNexLabel124.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel124.ForeColor = Color.White;
            this.teltaNexLabel124.Location = new Point(630, 358);
            this.teltaNexLabel124.Name = "teltaNexLabel124";
            this.teltaNexLabel124.Size = new Size(200, 12);
            this.teltaNexLabel124.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel124.TabStop = false;
            this.teltaNexLabel124.Text = "DEVICE INFORMATION";
            this.teltaNexLabel124.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel124.ToolTipText = null;
            // 
            // teltaNexLabel157
            // 
            this.teltaNexLabel157.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel157.ForeColor = Color.White;
            this.teltaNexLabel157.Location = new Point(630, 379);
            this.teltaNexLabel157.Name = "teltaNexLabel157";
            this.teltaNexLabel157.Size = new Size(200, 12);
            this.teltaNexLabel157.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel157.TabStop = false;
            this.teltaNexLabel157.Text = "FIRMWARE";
            this.teltaNexLabel157.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel157.ToolTipText = null;
            // 
            // teltaNexLabel158
            // 
            this.teltaNexLabel158.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel158.ForeColor = Color.White;
            this.teltaNexLabel158.Location = new Point(630, 397);
            this.teltaNexLabel158.Name = "teltaNexLabel158";
            this.teltaNexLabel158.Size = new Size(110, 12);
            this.teltaNexLabel158.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel158.TabStop = false;
            this.teltaNexLabel158.Text = "Version";
            this.teltaNexLabel158.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel158.ToolTipText = null;
            // 
            // tbFrimwareVersion
            // 
            this.tbFrimwareVersion.BackColor = Color.Black;
            this.tbFrimwareVersion.ForeColor = Color.White;
            this.tbFrimwareVersion.Location = new Point(745, 394);
            this.tbFrimwareVersion.Name = "tbFrimwareVersion";
            this.tbFrimwareVersion.Size = new Size(130, 18);
            this.tbFrimwareVersion.StateVariableItems = new StateVariableItem[0];
            this.tbFrimwareVersion.ToolTipText = null;
            // 
            // teltaNexLabel159
            // 
            this.teltaNexLabel159.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel159.ForeColor = Color.White;
            this.teltaNexLabel159.Location = new Point(630, 417);
            this.teltaNexLabel159.Name = "teltaNexLabel159";
            this.teltaNexLabel159.Size = new Size(110, 12);
            this.teltaNexLabel159.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel159.TabStop = false;
            this.teltaNexLabel159.Text = "Time Stamp";
            this.teltaNexLabel159.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel159.ToolTipText = null;
            // 
            // tbFirmwareTimeStamp
            // 
            this.tbFirmwareTimeStamp.BackColor = Color.Black;
            this.tbFirmwareTimeStamp.ForeColor = Color.White;
            this.tbFirmwareTimeStamp.Location = new Point(745, 414);
            this.tbFirmwareTimeStamp.Name = "tbFirmwareTimeStamp";
            this.tbFirmwareTimeStamp.Size = new Size(130, 18);
            this.tbFirmwareTimeStamp.StateVariableItems = new StateVariableItem[0];
            this.tbFirmwareTimeStamp.ToolTipText = null;
            // 
            // teltaNexLabel160
            // 
            this.teltaNexLabel160.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel160.ForeColor = Color.White;
            this.teltaNexLabel160.Location = new Point(630, 437);
            this.teltaNexLabel160.Name = "teltaNexLabel160";
            this.teltaNexLabel160.Size = new Size(110, 12);
            this.teltaNexLabel160.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel160.TabStop = false;
            this.teltaNexLabel160.Text = "Serial Number";
            this.teltaNexLabel160.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel160.ToolTipText = null;
            // 
            // tbSerialNumber
            // 
            this.tbSerialNumber.BackColor = Color.Black;
            this.tbSerialNumber.ForeColor = Color.White;
            this.tbSerialNumber.Location = new Point(745, 434);
            this.tbSerialNumber.Name = "tbSerialNumber";
            this.tbSerialNumber.Size = new Size(130, 18);
            this.tbSerialNumber.StateVariableItems = new StateVariableItem[0];
            this.tbSerialNumber.ToolTipText = null;
            // 
            // teltaNexLabel161
            // 
            this.teltaNexLabel161.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel161.ForeColor = Color.White;
            this.teltaNexLabel161.Location = new Point(630, 457);
            this.teltaNexLabel161.Name = "teltaNexLabel161";
            this.teltaNexLabel161.Size = new Size(110, 12);
            this.teltaNexLabel161.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel161.TabStop = false;
            this.teltaNexLabel161.Text = "Date Code";
            this.teltaNexLabel161.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel161.ToolTipText = null;
            // 
            // tbDateCode
            // 
            this.tbDateCode.BackColor = Color.Black;
            this.tbDateCode.ForeColor = Color.White;
            this.tbDateCode.Location = new Point(745, 454);
            this.tbDateCode.Name = "tbDateCode";
            this.tbDateCode.Size = new Size(130, 18);
            this.tbDateCode.StateVariableItems = new StateVariableItem[0];
            this.tbDateCode.ToolTipText = null;
            // 
            // teltaNexLabel164
            // 
            this.teltaNexLabel164.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel164.ForeColor = Color.White;
            this.teltaNexLabel164.Location = new Point(630, 477);
            this.teltaNexLabel164.Name = "teltaNexLabel164";
            this.teltaNexLabel164.Size = new Size(110, 12);
            this.teltaNexLabel164.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel164.TabStop = false;
            this.teltaNexLabel164.Text = "Channel 1 Label";
            this.teltaNexLabel164.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel164.ToolTipText = null;
            // 
            // tbCh1Label
            // 
            this.tbCh1Label.BackColor = Color.Black;
            this.tbCh1Label.ForeColor = Color.White;
            this.tbCh1Label.Location = new Point(745, 474);
            this.tbCh1Label.Name = "tbCh1Label";
            this.tbCh1Label.Size = new Size(130, 18);
            this.tbCh1Label.StateVariableItems = new StateVariableItem[0];
            this.tbCh1Label.ToolTipText = null;
            // 
            // teltaNexLabel163
            // 
            this.teltaNexLabel163.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel163.ForeColor = Color.White;
            this.teltaNexLabel163.Location = new Point(630, 497);
            this.teltaNexLabel163.Name = "teltaNexLabel163";
            this.teltaNexLabel163.Size = new Size(110, 12);
            this.teltaNexLabel163.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel163.TabStop = false;
            this.teltaNexLabel163.Text = "Channel 2 Label";
            this.teltaNexLabel163.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel163.ToolTipText = null;
            // 
            // tbCh2Label
            // 
            this.tbCh2Label.BackColor = Color.Black;
            this.tbCh2Label.ForeColor = Color.White;
            this.tbCh2Label.Location = new Point(745, 494);
            this.tbCh2Label.Name = "tbCh2Label";
            this.tbCh2Label.Size = new Size(130, 18);
            this.tbCh2Label.StateVariableItems = new StateVariableItem[0];
            this.tbCh2Label.ToolTipText = null;
            // 
            // teltaNexLabel162
            // 
            this.teltaNexLabel162.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel162.ForeColor = Color.White;
            this.teltaNexLabel162.Location = new Point(630, 517);
            this.teltaNexLabel162.Name = "teltaNexLabel162";
            this.teltaNexLabel162.Size = new Size(110, 12);
            this.teltaNexLabel162.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel162.TabStop = false;
            this.teltaNexLabel162.Text = "Channel 3 Label";
            this.teltaNexLabel162.TextAlign = ContentAlignment.MiddleRight;
            this.teltaNexLabel162.ToolTipText = null;
            // 
            // tbCh3Label
            // 
            this.tbCh3Label.BackColor = Color.Black;
            this.tbCh3Label.ForeColor = Color.White;
            this.tbCh3Label.Location = new Point(745, 514);
            this.tbCh3Label.Name = "tbCh3Label";
            this.tbCh3Label.Size = new Size(130, 18);
            this.tbCh3Label.StateVariableItems = new StateVariableItem[0];
            this.tbCh3Label.ToolTipText = null;
            // 
            // teltaNexLabel333
            // 
            this.teltaNexLabel333.Font = new Font("VELROVEL Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel333.ForeColor = Color.White;
            this.teltaNexLabel333.Location = new Point(540, 67);
            this.teltaNexLabel333.Name = "teltaNexLabel333";
            this.teltaNexLabel333.Size = new Size(76, 12);
            this.teltaNexLabel333.StateVariableItems = new StateVariableItem[0];
            this.teltaNexLabel333.TabStop = false;
            this.teltaNexLabel333.Text = "Speaker / Amp";
            this.teltaNexLabel333.TextAlign = ContentAlignment.MiddleLeft;
            this.teltaNexLabel333.ToolTipText = null;
            // 
            // cbSpeakerType
            // 
            this.cbSpeakerType.Location = new Point(620, 64);
            this.cbSpeakerType.Name = "cbSpeakerType";
            this.cbSpeakerType.Size = new Size(130, 18);
            this.cbSpeakerType.StateVariableItems = new StateVariableItem[0];
            this.cbSpeakerType.ToolTipText = null;
            // 
            // cbAmpGlobalModal
            // 
            this.cbAmpGlobalModal.Location = new Point(755, 64);
            this.cbAmpGlobalModal.Name = "cbAmpGlobalModal";
            this.cbAmpGlobalModal.Size = new Size(130, 18);
            this.cbAmpGlobalModal.StateVariableItems = new StateVariableItem[0];
            this.cbAmpGlobalModal.ToolTipText = null;
            // 
            // cbSLMPreset
            // 
            this.cbSLMPreset.Location = new Point(462, 196);
            this.cbSLMPreset.Name = "cbSLMPreset";
            this.cbSLMPreset.Size = new Size(120, 18);
            this.cbSLMPreset.StateVariableItems = new StateVariableItem[0];
            this.cbSLMPreset.ToolTipText = null;
        }
    }
}

#pragma warning disable 1570, 1572, 1573, 1591

namespace DrivePack
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using TELTANEX.VALRIBEX.Controls;

    /// <summary>
    /// Summary description for DPFactoryForm.
    /// </summary>
    public partial class DPFactoryForm : GalveVio.CrownControlForm
    {
        private void InitializeComponentPart3()
        {
            //
            // label5
            //
            this.label5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label5.LiveControl = true;
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 23);
            this.label5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label5.TabIndex = 0;
            this.label5.TabStop = false;
            this.label5.Text = "MFG Test LEDs";
            this.label5.ToolTipText = null;
            //
            // btnTestPowerEnable
            //
            this.btnTestPowerEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnTestPowerEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnTestPowerEnable.EnableFlashing = false;
            this.btnTestPowerEnable.FlashInPhase = true;
            this.btnTestPowerEnable.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerEnable.FlashOffStateIndicationItem.BackingColor = System.Drawing.Color.Black;
            this.btnTestPowerEnable.FlashOffStateIndicationItem.BackingImage = null;
            this.btnTestPowerEnable.FlashOffStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerEnable.FlashOffStateIndicationItem.LabelText = null;
            this.btnTestPowerEnable.FlashOffStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerEnable.FlashOffStateIndicationItem.StateName = "Flash Off";
            this.btnTestPowerEnable.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerEnable.FlashOnStateIndicationItem.BackingColor = System.Drawing.Color.Red;
            this.btnTestPowerEnable.FlashOnStateIndicationItem.BackingImage = null;
            this.btnTestPowerEnable.FlashOnStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerEnable.FlashOnStateIndicationItem.LabelText = null;
            this.btnTestPowerEnable.FlashOnStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerEnable.FlashOnStateIndicationItem.StateName = "Flash On";
            this.btnTestPowerEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestPowerEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnTestPowerEnable.LiveControl = true;
            this.btnTestPowerEnable.Location = new System.Drawing.Point(11, 32);
            this.btnTestPowerEnable.Name = "btnTestPowerEnable";
            this.btnTestPowerEnable.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerEnable.OffStateIndicationItem.BackingColor = System.Drawing.Color.Blue;
            this.btnTestPowerEnable.OffStateIndicationItem.BackingImage = null;
            this.btnTestPowerEnable.OffStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerEnable.OffStateIndicationItem.LabelText = "Off";
            this.btnTestPowerEnable.OffStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerEnable.OffStateIndicationItem.StateName = "Off";
            this.btnTestPowerEnable.OnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerEnable.OnStateIndicationItem.BackingColor = System.Drawing.Color.Red;
            this.btnTestPowerEnable.OnStateIndicationItem.BackingImage = null;
            this.btnTestPowerEnable.OnStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerEnable.OnStateIndicationItem.LabelText = "On";
            this.btnTestPowerEnable.OnStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerEnable.OnStateIndicationItem.StateName = "On";
            this.btnTestPowerEnable.Size = new System.Drawing.Size(56, 16);
            this.btnTestPowerEnable.StateButtonIndicationItem = this.btnTestPowerEnable.OnStateIndicationItem;
            this.btnTestPowerEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 105, VDAddr = 0 } };
            this.btnTestPowerEnable.TabIndex = 15;
            this.btnTestPowerEnable.TimerInterval = 0;
            this.btnTestPowerEnable.ToolTipText = null;
            //
            // btnTestAmpOutput
            //
            this.btnTestAmpOutput.BackColor = System.Drawing.Color.Transparent;
            this.btnTestAmpOutput.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnTestAmpOutput.EnableFlashing = false;
            this.btnTestAmpOutput.FlashInPhase = true;
            this.btnTestAmpOutput.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestAmpOutput.FlashOffStateIndicationItem.BackingColor = System.Drawing.Color.Black;
            this.btnTestAmpOutput.FlashOffStateIndicationItem.BackingImage = null;
            this.btnTestAmpOutput.FlashOffStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestAmpOutput.FlashOffStateIndicationItem.LabelText = null;
            this.btnTestAmpOutput.FlashOffStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestAmpOutput.FlashOffStateIndicationItem.StateName = "Flash Off";
            this.btnTestAmpOutput.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestAmpOutput.FlashOnStateIndicationItem.BackingColor = System.Drawing.Color.Red;
            this.btnTestAmpOutput.FlashOnStateIndicationItem.BackingImage = null;
            this.btnTestAmpOutput.FlashOnStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestAmpOutput.FlashOnStateIndicationItem.LabelText = null;
            this.btnTestAmpOutput.FlashOnStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestAmpOutput.FlashOnStateIndicationItem.StateName = "Flash On";
            this.btnTestAmpOutput.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestAmpOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnTestAmpOutput.LiveControl = true;
            this.btnTestAmpOutput.Location = new System.Drawing.Point(11, 104);
            this.btnTestAmpOutput.Name = "btnTestAmpOutput";
            this.btnTestAmpOutput.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestAmpOutput.OffStateIndicationItem.BackingColor = System.Drawing.Color.Blue;
            this.btnTestAmpOutput.OffStateIndicationItem.BackingImage = null;
            this.btnTestAmpOutput.OffStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestAmpOutput.OffStateIndicationItem.LabelText = "Off";
            this.btnTestAmpOutput.OffStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestAmpOutput.OffStateIndicationItem.StateName = "Off";
            this.btnTestAmpOutput.OnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestAmpOutput.OnStateIndicationItem.BackingColor = System.Drawing.Color.Red;
            this.btnTestAmpOutput.OnStateIndicationItem.BackingImage = null;
            this.btnTestAmpOutput.OnStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestAmpOutput.OnStateIndicationItem.LabelText = "On";
            this.btnTestAmpOutput.OnStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestAmpOutput.OnStateIndicationItem.StateName = "On";
            this.btnTestAmpOutput.Size = new System.Drawing.Size(56, 16);
            this.btnTestAmpOutput.StateButtonIndicationItem = this.btnTestAmpOutput.OnStateIndicationItem;
            this.btnTestAmpOutput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 108, VDAddr = 0 } };
            this.btnTestAmpOutput.TabIndex = 18;
            this.btnTestAmpOutput.TimerInterval = 0;
            this.btnTestAmpOutput.ToolTipText = null;


            //
            // btnTestPowerDoubler
            //
            this.btnTestPowerDoubler.BackColor = System.Drawing.Color.Transparent;
            this.btnTestPowerDoubler.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnTestPowerDoubler.EnableFlashing = false;
            this.btnTestPowerDoubler.FlashInPhase = true;
            this.btnTestPowerDoubler.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerDoubler.FlashOffStateIndicationItem.BackingColor = System.Drawing.Color.Black;
            this.btnTestPowerDoubler.FlashOffStateIndicationItem.BackingImage = null;
            this.btnTestPowerDoubler.FlashOffStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerDoubler.FlashOffStateIndicationItem.LabelText = null;
            this.btnTestPowerDoubler.FlashOffStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerDoubler.FlashOffStateIndicationItem.StateName = "Flash Off";
            this.btnTestPowerDoubler.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerDoubler.FlashOnStateIndicationItem.BackingColor = System.Drawing.Color.Red;
            this.btnTestPowerDoubler.FlashOnStateIndicationItem.BackingImage = null;
            this.btnTestPowerDoubler.FlashOnStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerDoubler.FlashOnStateIndicationItem.LabelText = null;
            this.btnTestPowerDoubler.FlashOnStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerDoubler.FlashOnStateIndicationItem.StateName = "Flash On";
            this.btnTestPowerDoubler.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestPowerDoubler.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnTestPowerDoubler.LiveControl = true;
            this.btnTestPowerDoubler.Location = new System.Drawing.Point(11, 80);
            this.btnTestPowerDoubler.Name = "btnTestPowerDoubler";
            this.btnTestPowerDoubler.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerDoubler.OffStateIndicationItem.BackingColor = System.Drawing.Color.Blue;
            this.btnTestPowerDoubler.OffStateIndicationItem.BackingImage = null;
            this.btnTestPowerDoubler.OffStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerDoubler.OffStateIndicationItem.LabelText = "Off";
            this.btnTestPowerDoubler.OffStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerDoubler.OffStateIndicationItem.StateName = "Off";
            this.btnTestPowerDoubler.OnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerDoubler.OnStateIndicationItem.BackingColor = System.Drawing.Color.Red;
            this.btnTestPowerDoubler.OnStateIndicationItem.BackingImage = null;
            this.btnTestPowerDoubler.OnStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerDoubler.OnStateIndicationItem.LabelText = "On";
            this.btnTestPowerDoubler.OnStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerDoubler.OnStateIndicationItem.StateName = "On";
            this.btnTestPowerDoubler.Size = new System.Drawing.Size(56, 16);
            this.btnTestPowerDoubler.StateButtonIndicationItem = this.btnTestPowerDoubler.OnStateIndicationItem;
            this.btnTestPowerDoubler.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 107, VDAddr = 0 } };
            this.btnTestPowerDoubler.TabIndex = 17;
            this.btnTestPowerDoubler.TimerInterval = 0;
            this.btnTestPowerDoubler.ToolTipText = null;
            //
            // btnTestPowerRelay
            //
            this.btnTestPowerRelay.BackColor = System.Drawing.Color.Transparent;
            this.btnTestPowerRelay.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnTestPowerRelay.EnableFlashing = false;
            this.btnTestPowerRelay.FlashInPhase = true;
            this.btnTestPowerRelay.FlashOffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerRelay.FlashOffStateIndicationItem.BackingColor = System.Drawing.Color.Black;
            this.btnTestPowerRelay.FlashOffStateIndicationItem.BackingImage = null;
            this.btnTestPowerRelay.FlashOffStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerRelay.FlashOffStateIndicationItem.LabelText = null;
            this.btnTestPowerRelay.FlashOffStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerRelay.FlashOffStateIndicationItem.StateName = "Flash Off";
            this.btnTestPowerRelay.FlashOnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerRelay.FlashOnStateIndicationItem.BackingColor = System.Drawing.Color.Red;
            this.btnTestPowerRelay.FlashOnStateIndicationItem.BackingImage = null;
            this.btnTestPowerRelay.FlashOnStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerRelay.FlashOnStateIndicationItem.LabelText = null;
            this.btnTestPowerRelay.FlashOnStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerRelay.FlashOnStateIndicationItem.StateName = "Flash On";
            this.btnTestPowerRelay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestPowerRelay.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnTestPowerRelay.LiveControl = true;
            this.btnTestPowerRelay.Location = new System.Drawing.Point(11, 56);
            this.btnTestPowerRelay.Name = "btnTestPowerRelay";
            this.btnTestPowerRelay.OffStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerRelay.OffStateIndicationItem.BackingColor = System.Drawing.Color.Blue;
            this.btnTestPowerRelay.OffStateIndicationItem.BackingImage = null;
            this.btnTestPowerRelay.OffStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerRelay.OffStateIndicationItem.LabelText = "Off";
            this.btnTestPowerRelay.OffStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerRelay.OffStateIndicationItem.StateName = "Off";
            this.btnTestPowerRelay.OnStateIndicationItem = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.btnTestPowerRelay.OnStateIndicationItem.BackingColor = System.Drawing.Color.Red;
            this.btnTestPowerRelay.OnStateIndicationItem.BackingImage = null;
            this.btnTestPowerRelay.OnStateIndicationItem.LabelColor = System.Drawing.Color.White;
            this.btnTestPowerRelay.OnStateIndicationItem.LabelText = "On";
            this.btnTestPowerRelay.OnStateIndicationItem.ObsoleteStateValue = "1";
            this.btnTestPowerRelay.OnStateIndicationItem.StateName = "On";
            this.btnTestPowerRelay.Size = new System.Drawing.Size(56, 16);
            this.btnTestPowerRelay.StateButtonIndicationItem = this.btnTestPowerRelay.OnStateIndicationItem;
            this.btnTestPowerRelay.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 106, VDAddr = 0 } };
            this.btnTestPowerRelay.TabIndex = 16;
            this.btnTestPowerRelay.TimerInterval = 0;
            this.btnTestPowerRelay.ToolTipText = null;
            //
            // label33
            //
            this.label33.BackColor = System.Drawing.Color.Gray;
            this.label33.Dock = System.Windows.Forms.DockStyle.Top;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.White;
            this.label33.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label33.LiveControl = true;
            this.label33.Location = new System.Drawing.Point(0, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(268, 23);
            this.label33.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label33.TabIndex = 0;
            this.label33.TabStop = false;
            this.label33.Text = "MFG Options";
            this.label33.ToolTipText = null;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label15.LiveControl = true;
            this.label15.Location = new System.Drawing.Point(72, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(194, 13);
            this.label15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label15.TabIndex = 4;
            this.label15.TabStop = false;
            this.label15.Text = "Mfg Test Power Supply Soft Start Relay";
            this.label15.ToolTipText = null;
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label14.LiveControl = true;
            this.label14.Location = new System.Drawing.Point(72, 80);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(157, 13);
            this.label14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label14.TabIndex = 6;
            this.label14.TabStop = false;
            this.label14.Text = "Mfg Test Power Supply Doubler";
            this.label14.ToolTipText = null;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label13.LiveControl = true;
            this.label13.Location = new System.Drawing.Point(72, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(144, 13);
            this.label13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label13.TabIndex = 8;
            this.label13.TabStop = false;
            this.label13.Text = "Mfg Test Amp Output Enable";
            this.label13.ToolTipText = null;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label3.LiveControl = true;
            this.label3.Location = new System.Drawing.Point(72, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(153, 13);
            this.label3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label3.TabIndex = 2;
            this.label3.TabStop = false;
            this.label3.Text = "Mfg Test Power Supply Enable";
            this.label3.ToolTipText = null;
            //
            // pnlMfg
            //
            this.pnlMfg.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlMfg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMfg.Controls.Add(this.btnTestAmpOutput);
            this.pnlMfg.Controls.Add(this.btnTestPowerEnable);
            this.pnlMfg.Controls.Add(this.btnTestPowerDoubler);
            this.pnlMfg.Controls.Add(this.btnTestPowerRelay);
            this.pnlMfg.Controls.Add(this.label33);
            this.pnlMfg.Controls.Add(this.label15);
            this.pnlMfg.Controls.Add(this.label14);
            this.pnlMfg.Controls.Add(this.label13);
            this.pnlMfg.Controls.Add(this.label3);
            this.pnlMfg.Location = new System.Drawing.Point(383, 184);
            this.pnlMfg.Name = "pnlMfg";
            this.pnlMfg.Size = new System.Drawing.Size(272, 128);
            this.pnlMfg.TabIndex = 8;
            //
            // tabFactory
            //
            this.tabFactory.BackColor = System.Drawing.Color.LightGray;
            this.tabFactory.Controls.Add(this.panel4);
            this.tabFactory.Controls.Add(this.pnlHFOutParams);
            this.tabFactory.Controls.Add(this.pnlMFOutParams);
            this.tabFactory.Controls.Add(this.pnlLFOutParams);
            this.tabFactory.Location = new System.Drawing.Point(4, 22);
            this.tabFactory.Name = "tabFactory";
            this.tabFactory.Size = new System.Drawing.Size(798, 409);
            this.tabFactory.TabIndex = 2;
            this.tabFactory.Text = "Amplifier Settings";
            //
            // panel4
            //
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.teltaNexLabel4);
            this.panel4.Controls.Add(this.teltaNexSpinner8);
            this.panel4.Controls.Add(this.teltaNexLabel3);
            this.panel4.Controls.Add(this.teltaNexSpinner7);
            this.panel4.Controls.Add(this.cbSpeakerType);
            this.panel4.Controls.Add(this.label55);
            this.panel4.Controls.Add(this.label54);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.tbUserLabel1);
            this.panel4.Controls.Add(this.tbUserLabel3);
            this.panel4.Controls.Add(this.tbUserLabel2);
            this.panel4.Controls.Add(this.txtSerial);
            this.panel4.Controls.Add(this.label52);
            this.panel4.Controls.Add(this.txtDate);
            this.panel4.Controls.Add(this.label51);
            this.panel4.Controls.Add(this.label49);
            this.panel4.Controls.Add(this.label48);
            this.panel4.Controls.Add(this.spTLCCompHyster);
            this.panel4.Controls.Add(this.spTLCCompKnee);
            this.panel4.Controls.Add(this.spTLCCompRelease);
            this.panel4.Controls.Add(this.spTLCCompAttack);
            this.panel4.Controls.Add(this.spTLCCompRatio);
            this.panel4.Controls.Add(this.spIOCGainThresh);
            this.panel4.Controls.Add(this.spShutdownExitTemp);
            this.panel4.Controls.Add(this.spShutdownEntryTemp);
            this.panel4.Controls.Add(this.txtAmpType);
            this.panel4.Controls.Add(this.label26);
            this.panel4.Controls.Add(this.label25);
            this.panel4.Controls.Add(this.label24);
            this.panel4.Controls.Add(this.label23);
            this.panel4.Controls.Add(this.label22);
            this.panel4.Controls.Add(this.label21);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.label18);
            this.panel4.Location = new System.Drawing.Point(11, 6);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(776, 232);
            this.panel4.TabIndex = 0;
            //
            // teltaNexLabel4
            //
            this.teltaNexLabel4.AutoSize = true;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(94, 205);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(199, 13);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 34;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "Thermal Limiter Slope (dB/deg C)";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel4.ToolTipText = null;
            //
            // teltaNexSpinner8
            //
            this.teltaNexSpinner8.BackColor = System.Drawing.Color.Black;
            this.teltaNexSpinner8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexSpinner8.ForeColor = System.Drawing.Color.White;
            this.teltaNexSpinner8.Format = "0.###";
            this.teltaNexSpinner8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSpinner8.Increment = 0.1;
            this.teltaNexSpinner8.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Full;
            this.teltaNexSpinner8.LiveControl = true;
            this.teltaNexSpinner8.Location = new System.Drawing.Point(8, 200);
            this.teltaNexSpinner8.Name = "teltaNexSpinner8";
            this.teltaNexSpinner8.OverrideAlert = true;
            this.teltaNexSpinner8.RelativePos = 0.5D;
            this.teltaNexSpinner8.Size = new System.Drawing.Size(88, 24);
            this.teltaNexSpinner8.SpinnerBackground = System.Drawing.Color.DarkGray;
            this.teltaNexSpinner8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 1302, VDAddr = 0 } };
            this.teltaNexSpinner8.TabIndex = 33;
            this.teltaNexSpinner8.ToolTipText = null;
            //
            // teltaNexLabel3
            //
            this.teltaNexLabel3.AutoSize = true;
            this.teltaNexLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel3.LiveControl = true;
            this.teltaNexLabel3.Location = new System.Drawing.Point(94, 181);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(199, 13);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 32;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "Thermal Limiter Threshold (deg C)";
            this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel3.ToolTipText = null;
            //
            // teltaNexSpinner7
            //
            this.teltaNexSpinner7.BackColor = System.Drawing.Color.Black;
            this.teltaNexSpinner7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexSpinner7.ForeColor = System.Drawing.Color.White;
            this.teltaNexSpinner7.Format = "0.###";
            this.teltaNexSpinner7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSpinner7.Increment = 0.1;
            this.teltaNexSpinner7.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Full;
            this.teltaNexSpinner7.LiveControl = true;
            this.teltaNexSpinner7.Location = new System.Drawing.Point(8, 176);
            this.teltaNexSpinner7.Name = "teltaNexSpinner7";
            this.teltaNexSpinner7.OverrideAlert = true;
            this.teltaNexSpinner7.RelativePos = 0.5D;
            this.teltaNexSpinner7.Size = new System.Drawing.Size(88, 24);
            this.teltaNexSpinner7.SpinnerBackground = System.Drawing.Color.DarkGray;
            this.teltaNexSpinner7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 1301, VDAddr = 0 } };
            this.teltaNexSpinner7.TabIndex = 31;
            this.teltaNexSpinner7.ToolTipText = null;
            //
            // cbSpeakerType
            //
            this.cbSpeakerType.BackColor = System.Drawing.Color.Black;
            this.cbSpeakerType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSpeakerType.ForeColor = System.Drawing.Color.White;
            this.cbSpeakerType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbSpeakerType.LiveControl = true;
            this.cbSpeakerType.Location = new System.Drawing.Point(88, 55);
            this.cbSpeakerType.Name = "cbSpeakerType";
            this.cbSpeakerType.OverrideAlert = true;
            this.cbSpeakerType.Size = new System.Drawing.Size(224, 21);
            this.cbSpeakerType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSpeakerType.TabIndex = 8;
            this.cbSpeakerType.ToolTipText = null;
            this.cbSpeakerType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4882DP-AN", Value = "VT4882DP-AN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4882DP-CN", Value = "VT4882DP-CN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4888DP-AN", Value = "VT4888DP-AN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4888DP-CN", Value = "VT4888DP-CN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VP7212/64DPAN", Value = "VP7212/64DPAN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VP7212/64DPCN", Value = "VP7212/64DPCN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VP7212/95DPAN", Value = "VP7212/95DPAN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VP7212/95DPCN", Value = "VP7212/95DPCN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VP7215/64DPAN", Value = "VP7215/64DPAN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VP7215/64DPCN", Value = "VP7215/64DPCN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VP7215/95DPAN", Value = "VP7215/95DPAN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VP7215/95DPCN", Value = "VP7215/95DPCN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VP7315/64DPAN", Value = "VP7315/64DPAN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VP7315/64DPCN", Value = "VP7315/64DPCN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VPSB7118DPAN", Value = "VPSB7118DPAN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VPSB7118DPCN", Value = "VPSB7118DPCN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4881ADPAN", Value = "VT4881ADPAN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4881ADPCN", Value = "VT4881ADPCN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4887ADPAN", Value = "VT4887ADPAN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4887ADPCN", Value = "VT4887ADPCN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4880ADP-AN", Value = "VT4880ADP-AN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4880ADP-CN", Value = "VT4880ADP-CN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4889ADP-AN", Value = "VT4889ADP-AN" },
                new TELTANEX.VALRIBEX.Controls.DiscreteItem { Label = "VT4889ADP-CN", Value = "VT4889ADP-CN" }
                };
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label55.LiveControl = true;
            this.label55.Location = new System.Drawing.Point(328, 35);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(84, 13);
            this.label55.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label55.TabIndex = 3;
            this.label55.TabStop = false;
            this.label55.Text = "Channel Label 1";
            this.label55.ToolTipText = null;
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label54.LiveControl = true;
            this.label54.Location = new System.Drawing.Point(328, 58);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(84, 13);
            this.label54.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label54.TabIndex = 9;
            this.label54.TabStop = false;
            this.label54.Text = "Channel Label 2";
            this.label54.ToolTipText = null;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label1.LiveControl = true;
            this.label1.Location = new System.Drawing.Point(552, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label1.TabIndex = 5;
            this.label1.TabStop = false;
            this.label1.Text = "Channel Label 3";
            this.label1.ToolTipText = null;
            //
            // tbUserLabel1
            //
            this.tbUserLabel1.BackColor = System.Drawing.Color.Black;
            this.tbUserLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUserLabel1.ForeColor = System.Drawing.Color.White;
            this.tbUserLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbUserLabel1.LiveControl = true;
            this.tbUserLabel1.Location = new System.Drawing.Point(424, 32);
            this.tbUserLabel1.MaxLength = 32767;
            this.tbUserLabel1.Name = "tbUserLabel1";
            this.tbUserLabel1.OverrideAlert = true;
            this.tbUserLabel1.Size = new System.Drawing.Size(120, 20);
            this.tbUserLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 302, VDAddr = 0 } };
            this.tbUserLabel1.TabIndex = 4;
            this.tbUserLabel1.Text = "abcdefghijklmnopqrstuvwxyzABCDEF";
            this.tbUserLabel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbUserLabel1.ToolTipText = null;
            //
            // tbUserLabel3
            //
            this.tbUserLabel3.BackColor = System.Drawing.Color.Black;
            this.tbUserLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUserLabel3.ForeColor = System.Drawing.Color.White;
            this.tbUserLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbUserLabel3.LiveControl = true;
            this.tbUserLabel3.Location = new System.Drawing.Point(640, 32);
            this.tbUserLabel3.MaxLength = 32767;
            this.tbUserLabel3.Name = "tbUserLabel3";
            this.tbUserLabel3.OverrideAlert = true;
            this.tbUserLabel3.Size = new System.Drawing.Size(120, 20);
            this.tbUserLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 304, VDAddr = 0 } };
            this.tbUserLabel3.TabIndex = 6;
            this.tbUserLabel3.Text = "abcdefghijklmnopqrstuvwxyzABCDEF";
            this.tbUserLabel3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbUserLabel3.ToolTipText = null;
            //
            // tbUserLabel2
            //
            this.tbUserLabel2.BackColor = System.Drawing.Color.Black;
            this.tbUserLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUserLabel2.ForeColor = System.Drawing.Color.White;
            this.tbUserLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbUserLabel2.LiveControl = true;
            this.tbUserLabel2.Location = new System.Drawing.Point(424, 56);
            this.tbUserLabel2.MaxLength = 32767;
            this.tbUserLabel2.Name = "tbUserLabel2";
            this.tbUserLabel2.OverrideAlert = true;
            this.tbUserLabel2.Size = new System.Drawing.Size(120, 20);
            this.tbUserLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 303, VDAddr = 0 } };
            this.tbUserLabel2.TabIndex = 10;
            this.tbUserLabel2.Text = "abcdefghijklmnopqrstuvwxyzABCDEF";
            this.tbUserLabel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbUserLabel2.ToolTipText = null;
            //
            // txtSerial
            //
            this.txtSerial.BackColor = System.Drawing.Color.Black;
            this.txtSerial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.txtSerial.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.txtSerial.LiveControl = true;
            this.txtSerial.Location = new System.Drawing.Point(88, 80);
            this.txtSerial.MaxLength = 32767;
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.OverrideAlert = true;
            this.txtSerial.Size = new System.Drawing.Size(88, 20);
            this.txtSerial.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 10, VDAddr = 0 } };
            this.txtSerial.TabIndex = 12;
            this.txtSerial.Text = "teltaNexTextBox3";
            this.txtSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSerial.ToolTipText = null;
            //
            // label52
            //
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label52.LiveControl = true;
            this.label52.Location = new System.Drawing.Point(8, 80);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(77, 16);
            this.label52.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label52.TabIndex = 11;
            this.label52.TabStop = false;
            this.label52.Text = "Serial Number";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label52.ToolTipText = null;
            //
            // txtDate
            //
            this.txtDate.BackColor = System.Drawing.Color.Black;
            this.txtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.txtDate.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.txtDate.LiveControl = true;
            this.txtDate.Location = new System.Drawing.Point(88, 104);
            this.txtDate.MaxLength = 32767;
            this.txtDate.Name = "txtDate";
            this.txtDate.OverrideAlert = true;
            this.txtDate.Size = new System.Drawing.Size(88, 20);
            this.txtDate.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 11, VDAddr = 0 } };
            this.txtDate.TabIndex = 14;
            this.txtDate.Text = "teltaNexTextBox2";
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDate.ToolTipText = null;
            //
            // label51
            //
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label51.LiveControl = true;
            this.label51.Location = new System.Drawing.Point(8, 104);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(77, 16);
            this.label51.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label51.TabIndex = 13;
            this.label51.TabStop = false;
            this.label51.Text = "Date";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label51.ToolTipText = null;
            //
            // label49
            //
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label49.LiveControl = true;
            this.label49.Location = new System.Drawing.Point(8, 56);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(77, 16);
            this.label49.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label49.TabIndex = 7;
            this.label49.TabStop = false;
            this.label49.Text = "Speaker Type";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label49.ToolTipText = null;
            //
            // label48
            //
            this.label48.BackColor = System.Drawing.Color.Gray;
            this.label48.Dock = System.Windows.Forms.DockStyle.Top;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.White;
            this.label48.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.label48.LiveControl = true;
            this.label48.Location = new System.Drawing.Point(0, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(772, 23);
            this.label48.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.label48.TabIndex = 0;
            this.label48.TabStop = false;
            this.label48.Text = "Amp Factory Parameters";
            this.label48.ToolTipText = null;
            //
            // spTLCCompHyster
            //
            this.spTLCCompHyster.BackColor = System.Drawing.Color.Black;
            this.spTLCCompHyster.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spTLCCompHyster.ForeColor = System.Drawing.Color.White;
            this.spTLCCompHyster.Format = "0.###";
            this.spTLCCompHyster.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spTLCCompHyster.Increment = 1;
            this.spTLCCompHyster.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Full;
            this.spTLCCompHyster.LiveControl = true;
            this.spTLCCompHyster.Location = new System.Drawing.Point(424, 178);
            this.spTLCCompHyster.Name = "spTLCCompHyster";
            this.spTLCCompHyster.OverrideAlert = true;
            this.spTLCCompHyster.RelativePos = 0.5D;
            this.spTLCCompHyster.Size = new System.Drawing.Size(88, 24);
            this.spTLCCompHyster.SpinnerBackground = System.Drawing.Color.DarkGray;
            this.spTLCCompHyster.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] { new TELTANEX.VALRIBEX.Controls.StateVariableItem { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 1310, VDAddr = 0 } };
            this.spTLCCompHyster.TabIndex = 29;
            this.spTLCCompHyster.ToolTipText = null;
            //
            // spTLCCompKnee
            //
            this.spTLCCompKnee.BackColor = System.Drawing.Color.Black;
            this.spTLCCompKnee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spTLCCompKnee.ForeColor = System.Drawing.Color.White;
            this.spTLCCompKnee.Format = "0.###";
            this.spTLCCompKnee.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
        }
    }
} // namespace DrivePack
#pragma warning restore 1570, 1572, 1573, 1591

using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    partial class DPMasterDelayForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterDelayForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.csDelayMeters = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.csDelayFeet = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.csDelayMs = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnBypass = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.label3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.label1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.csDelayMeters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.csDelayFeet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.csDelayMs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).BeginInit();
            this.SuspendLayout();
            // 
            // csDelayMeters
            // 
            this.csDelayMeters.BackColor = System.Drawing.Color.Black;
            this.csDelayMeters.BorderColor = System.Drawing.Color.Empty;
            this.csDelayMeters.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csDelayMeters.ForeColor = System.Drawing.Color.White;
            this.csDelayMeters.Grouping = "Un-grouped";
            this.csDelayMeters.Increment = 1;
            this.csDelayMeters.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButton;
            this.csDelayMeters.LiveControl = true;
            this.csDelayMeters.Location = new System.Drawing.Point(61, 80);
            this.csDelayMeters.Name = "csDelayMeters";
            this.csDelayMeters.RelativePos = 0.5;
            this.csDelayMeters.Size = new System.Drawing.Size(120, 20);
            this.csDelayMeters.SpinnerBackground = System.Drawing.Color.DarkGray;
            this.csDelayMeters.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.csDelayMeters.TabIndex = 5;
            this.csDelayMeters.ToolTipText = "";
            // 
            // csDelayFeet
            // 
            this.csDelayFeet.BackColor = System.Drawing.Color.Black;
            this.csDelayFeet.BorderColor = System.Drawing.Color.Empty;
            this.csDelayFeet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csDelayFeet.ForeColor = System.Drawing.Color.White;
            this.csDelayFeet.Grouping = "Un-grouped";
            this.csDelayFeet.Increment = 1;
            this.csDelayFeet.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButton;
            this.csDelayFeet.LiveControl = true;
            this.csDelayFeet.Location = new System.Drawing.Point(61, 55);
            this.csDelayFeet.Name = "csDelayFeet";
            this.csDelayFeet.RelativePos = 0.5;
            this.csDelayFeet.Size = new System.Drawing.Size(120, 20);
            this.csDelayFeet.SpinnerBackground = System.Drawing.Color.DarkGray;
            this.csDelayFeet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.csDelayFeet.TabIndex = 3;
            this.csDelayFeet.ToolTipText = "";
            // 
            // csDelayMs
            // 
            this.csDelayMs.BackColor = System.Drawing.Color.Black;
            this.csDelayMs.BorderColor = System.Drawing.Color.Empty;
            this.csDelayMs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.csDelayMs.ForeColor = System.Drawing.Color.White;
            this.csDelayMs.Grouping = "Un-grouped";
            this.csDelayMs.Increment = 1;
            this.csDelayMs.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.BumpButton;
            this.csDelayMs.LiveControl = true;
            this.csDelayMs.Location = new System.Drawing.Point(61, 30);
            this.csDelayMs.Name = "csDelayMs";
            this.csDelayMs.RelativePos = 0.5;
            this.csDelayMs.Size = new System.Drawing.Size(120, 20);
            this.csDelayMs.SpinnerBackground = System.Drawing.Color.DarkGray;
            this.csDelayMs.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.csDelayMs.TabIndex = 1;
            this.csDelayMs.ToolTipText = "";
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.btnBypass);
            this.pnlBackground.Controls.Add(this.csDelayMeters);
            this.pnlBackground.Controls.Add(this.csDelayFeet);
            this.pnlBackground.Controls.Add(this.csDelayMs);
            this.pnlBackground.Controls.Add(this.label3);
            this.pnlBackground.Controls.Add(this.label2);
            this.pnlBackground.Controls.Add(this.label1);
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Vertical;
            this.pnlBackground.Size = new System.Drawing.Size(190, 108);
            this.pnlBackground.TabIndex = 1;
            // 
            // btnBypass
            // 
            this.btnBypass.BackColor = System.Drawing.Color.Transparent;
            this.btnBypass.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSec;
            this.btnBypass.EnableFlashing = false;
            this.btnBypass.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem9.LabelText = "";
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnBypass.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem2.LabelText = "";
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnBypass.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnBypass.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBypass.Grouping = "Un-grouped";
            this.btnBypass.LiveControl = true;
            this.btnBypass.Location = new System.Drawing.Point(58, 5);
            this.btnBypass.Name = "btnBypass";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Bypass";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnBypass.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Bypassed";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnBypass.OnStateIndicationItem = stateIndicationItem4;
            this.btnBypass.Size = new System.Drawing.Size(77, 20);
            this.btnBypass.StateButtonIndicationItem = stateIndicationItem4;
            this.btnBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnBypass.TabIndex = 7;
            this.btnBypass.TextOffset = new System.Drawing.Point(11, 3);
            this.btnBypass.TimerInterval = 0;
            this.btnBypass.ToolTipText = null;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Snow;
            this.label3.Location = new System.Drawing.Point(3, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Meters";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Snow;
            this.label2.Location = new System.Drawing.Point(3, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "Feet";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Snow;
            this.label1.Location = new System.Drawing.Point(3, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Seconds";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DPMasterDelayForm
            // 
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(190, 108);
            this.Controls.Add(this.pnlBackground);
            this.Name = "DPMasterDelayForm";
            ((System.ComponentModel.ISupportInitialize)(this.csDelayMeters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.csDelayFeet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.csDelayMs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private TeltaNexSpinner csDelayMeters;
        private TeltaNexSpinner csDelayFeet;
        private TeltaNexSpinner csDelayMs;
        private TeltaNexLabel label1;
        private TeltaNexLabel label2;
        private TeltaNexLabel label3;
        private TeltaNexPanel pnlBackground;
        private TeltaNexOnOffButton btnBypass;

    }
}

namespace PrineRio
{
    partial class XTi2MasterDelayForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMeters1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayFeet1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMs1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMeters2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayFeet2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMs2;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XTi2MasterDelayForm));
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.spDelayMs2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayMeters1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayMeters2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayFeet1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayFeet2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spDelayMs1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMeters1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMeters2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFeet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFeet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = global::PrineRio.Properties.Resources.Delay_BackgroundImage;
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.spDelayMs2);
            this.pnlBackground.Controls.Add(this.spDelayMeters1);
            this.pnlBackground.Controls.Add(this.spDelayMeters2);
            this.pnlBackground.Controls.Add(this.spDelayFeet1);
            this.pnlBackground.Controls.Add(this.spDelayFeet2);
            this.pnlBackground.Controls.Add(this.spDelayMs1);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(12, 30);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(369, 278);
            this.pnlBackground.TabIndex = 0;
            // 
            // spDelayMs2
            // 
            this.spDelayMs2.ArrowWidth = 0.5D;
            this.spDelayMs2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMs2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Arrows;
            this.spDelayMs2.Location = new System.Drawing.Point(197, 101);
            this.spDelayMs2.Name = "spDelayMs2";
            this.spDelayMs2.RelativePos = 0.5D;
            this.spDelayMs2.Size = new System.Drawing.Size(109, 27);
            this.spDelayMs2.SpinnerPosition = 0.18D;
            this.spDelayMs2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMs2.TabIndex = 1;
            this.spDelayMs2.ToolTipText = null;
            // 
            // spDelayMeters1
            // 
            this.spDelayMeters1.ArrowWidth = 0.5D;
            this.spDelayMeters1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMeters1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Arrows;
            this.spDelayMeters1.Location = new System.Drawing.Point(44, 208);
            this.spDelayMeters1.Name = "spDelayMeters1";
            this.spDelayMeters1.RelativePos = 0.5D;
            this.spDelayMeters1.Size = new System.Drawing.Size(109, 27);
            this.spDelayMeters1.SpinnerPosition = 0.18D;
            this.spDelayMeters1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMeters1.TabIndex = 5;
            this.spDelayMeters1.ToolTipText = null;
            // 
            // spDelayMeters2
            // 
            this.spDelayMeters2.ArrowWidth = 0.5D;
            this.spDelayMeters2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMeters2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Arrows;
            this.spDelayMeters2.Location = new System.Drawing.Point(197, 208);
            this.spDelayMeters2.Name = "spDelayMeters2";
            this.spDelayMeters2.RelativePos = 0.5D;
            this.spDelayMeters2.Size = new System.Drawing.Size(109, 27);
            this.spDelayMeters2.SpinnerPosition = 0.18D;
            this.spDelayMeters2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMeters2.TabIndex = 5;
            this.spDelayMeters2.ToolTipText = null;
            // 
            // spDelayFeet1
            // 
            this.spDelayFeet1.ArrowWidth = 0.5D;
            this.spDelayFeet1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayFeet1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Arrows;
            this.spDelayFeet1.Location = new System.Drawing.Point(44, 154);
            this.spDelayFeet1.Name = "spDelayFeet1";
            this.spDelayFeet1.RelativePos = 0.5D;
            this.spDelayFeet1.Size = new System.Drawing.Size(109, 27);
            this.spDelayFeet1.SpinnerPosition = 0.18D;
            this.spDelayFeet1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayFeet1.TabIndex = 3;
            this.spDelayFeet1.ToolTipText = null;
            // 
            // spDelayFeet2
            // 
            this.spDelayFeet2.ArrowWidth = 0.5D;
            this.spDelayFeet2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayFeet2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Arrows;
            this.spDelayFeet2.Location = new System.Drawing.Point(197, 154);
            this.spDelayFeet2.Name = "spDelayFeet2";
            this.spDelayFeet2.RelativePos = 0.5D;
            this.spDelayFeet2.Size = new System.Drawing.Size(109, 27);
            this.spDelayFeet2.SpinnerPosition = 0.18D;
            this.spDelayFeet2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayFeet2.TabIndex = 3;
            this.spDelayFeet2.ToolTipText = null;
            // 
            // spDelayMs1
            // 
            this.spDelayMs1.ArrowWidth = 0.5D;
            this.spDelayMs1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spDelayMs1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Arrows;
            this.spDelayMs1.Location = new System.Drawing.Point(44, 101);
            this.spDelayMs1.Name = "spDelayMs1";
            this.spDelayMs1.RelativePos = 0.5D;
            this.spDelayMs1.Size = new System.Drawing.Size(109, 27);
            this.spDelayMs1.SpinnerPosition = 0.18D;
            this.spDelayMs1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spDelayMs1.TabIndex = 1;
            this.spDelayMs1.ToolTipText = null;
            // 
            // XTi2MasterDelayForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.ClientSize = new System.Drawing.Size(412, 354);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "XTi2MasterDelayForm";
            this.Text = "Delay Settings";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMeters1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMeters2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFeet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayFeet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spDelayMs1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

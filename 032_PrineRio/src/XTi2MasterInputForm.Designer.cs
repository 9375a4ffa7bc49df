namespace PrineRio
{
    partial class XTi2MasterInputForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem3 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XTi2MasterInputForm));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.rbSourceSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
            this.ilSourceSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            ((System.ComponentModel.ISupportInitialize)(this.rbSourceSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilSourceSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbSourceSelect
            // 
            this.rbSourceSelect.Alignment = TELTANEX.VALRIBEX.Controls.RadBtnAlignment.vertical;
            this.rbSourceSelect.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbSourceSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.rbSourceSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbSourceSelect.Location = new System.Drawing.Point(39, 166);
            this.rbSourceSelect.Name = "rbSourceSelect";
            this.rbSourceSelect.NubDiameter = 12;
            this.rbSourceSelect.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.Standard;
            this.rbSourceSelect.Size = new System.Drawing.Size(137, 75);
            this.rbSourceSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.rbSourceSelect.TabIndex = 3;
            this.rbSourceSelect.ToolTipText = null;
            discreteItem1.Label = "";
            discreteItem1.Value = "";
            discreteItem2.Label = "";
            discreteItem2.Value = "";
            discreteItem3.Label = "";
            discreteItem3.Value = "";
            this.rbSourceSelect.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem1,
        discreteItem2,
        discreteItem3};
            // 
            // ilSourceSelect
            // 
            this.ilSourceSelect.Location = new System.Drawing.Point(73, 75);
            minMaxImg1.Image = global::PrineRio.Properties.Resources.Mode_Stereo;
            minMaxImg1.MaxString = "Stereo";
            minMaxImg1.MinString = "Stereo";
            minMaxImg2.Image = global::PrineRio.Properties.Resources.Mode_Sum;
            minMaxImg2.MaxString = "Sum (Ch1+Ch2)";
            minMaxImg2.MinString = "Sum (Ch1+Ch2)";
            minMaxImg3.Image = global::PrineRio.Properties.Resources.Mode_InputY;
            minMaxImg3.MaxString = "Input Y";
            minMaxImg3.MinString = "Input Y";
            this.ilSourceSelect.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2,
        minMaxImg3};
            this.ilSourceSelect.Name = "ilSourceSelect";
            this.ilSourceSelect.Size = new System.Drawing.Size(40, 50);
            this.ilSourceSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilSourceSelect.TabIndex = 1;
            this.ilSourceSelect.TabStop = false;
            this.ilSourceSelect.ToolTipText = null;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Black;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.ilSourceSelect);
            this.pnlBackground.Controls.Add(this.rbSourceSelect);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.none;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(37, 43);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(386, 338);
            this.pnlBackground.TabIndex = 0;
            // 
            // XTi2MasterInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(690, 488);
            this.ClientSize = new System.Drawing.Size(539, 493);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "XTi2MasterInputForm";
            this.Text = "Input Settings";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            ((System.ComponentModel.ISupportInitialize)(this.rbSourceSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilSourceSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns rbSourceSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilSourceSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;

    }
}

namespace PrineRio
{
    partial class XTi2MasterControlForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation lblMasterPanelTop;
        private TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation lblMasterPanelBottom;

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
            this.lblMasterPanelTop = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
            this.lblMasterPanelBottom = new TELTANEX.VALRIBEX.Controls.TeltaNexAnnotation();
            ((System.ComponentModel.ISupportInitialize)(this.lblMasterPanelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMasterPanelBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMasterPanelTop
            // 
            this.lblMasterPanelTop.BackColor = System.Drawing.Color.Gainsboro;
            this.lblMasterPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMasterPanelTop.Font = new System.Drawing.Font("Crown SA", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMasterPanelTop.LeftColor = System.Drawing.Color.White;
            this.lblMasterPanelTop.Location = new System.Drawing.Point(0, 0);
            this.lblMasterPanelTop.Name = "lblMasterPanelTop";
            this.lblMasterPanelTop.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Vertical;
            this.lblMasterPanelTop.RightColor = System.Drawing.Color.Gainsboro;
            this.lblMasterPanelTop.Size = new System.Drawing.Size(690, 24);
            this.lblMasterPanelTop.TabIndex = 0;
            this.lblMasterPanelTop.TabStop = false;
            this.lblMasterPanelTop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMasterPanelTop.TextLines = new string[] {
        "Master Panel"};
            this.lblMasterPanelTop.ToolTipText = null;
            // 
            // lblMasterPanelBottom
            // 
            this.lblMasterPanelBottom.BackColor = System.Drawing.Color.Gainsboro;
            this.lblMasterPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblMasterPanelBottom.Font = new System.Drawing.Font("Crown SA", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMasterPanelBottom.LeftColor = System.Drawing.Color.White;
            this.lblMasterPanelBottom.Location = new System.Drawing.Point(0, 464);
            this.lblMasterPanelBottom.Name = "lblMasterPanelBottom";
            this.lblMasterPanelBottom.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Vertical;
            this.lblMasterPanelBottom.RightColor = System.Drawing.Color.Gainsboro;
            this.lblMasterPanelBottom.Size = new System.Drawing.Size(690, 24);
            this.lblMasterPanelBottom.TabIndex = 1;
            this.lblMasterPanelBottom.TabStop = false;
            this.lblMasterPanelBottom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMasterPanelBottom.TextLines = new string[] {
        "Master Panel"};
            this.lblMasterPanelBottom.ToolTipText = null;
            // 
            // XTi2MasterControlForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(357, 218);
            this.ClientSize = new System.Drawing.Size(690, 488);
            this.Controls.Add(this.lblMasterPanelBottom);
            this.Controls.Add(this.lblMasterPanelTop);
            this.Name = "XTi2MasterControlForm";
            this.Text = "XTi2MasterControlForm";
            ((System.ComponentModel.ISupportInitialize)(this.lblMasterPanelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMasterPanelBottom)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

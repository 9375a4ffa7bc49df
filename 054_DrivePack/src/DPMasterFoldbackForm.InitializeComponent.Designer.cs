namespace DrivePack
{
    partial class DPMasterFoldbackForm
    {
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlCNetOut = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbCNetSlot1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbCNetSlot4 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbCNetSlot3 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbCNetSlot2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblCobraNetOut = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spCNetBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCNetOut)).BeginInit();
            this.pnlCNetOut.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCobraNetOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetBundle)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.pnlCNetOut);
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Silver;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.pnlBackground.Size = new System.Drawing.Size(215, 200);
            this.pnlBackground.TabIndex = 1;
            // 
            // pnlCNetOut
            // 
            this.pnlCNetOut.BackColor = System.Drawing.Color.Gray;
            this.pnlCNetOut.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlCNetOut.BorderDraw = true;
            this.pnlCNetOut.Controls.Add(this.teltaNexLabel5);
            this.pnlCNetOut.Controls.Add(this.cbCNetSlot1);
            this.pnlCNetOut.Controls.Add(this.teltaNexLabel3);
            this.pnlCNetOut.Controls.Add(this.teltaNexLabel6);
            this.pnlCNetOut.Controls.Add(this.teltaNexLabel4);
            this.pnlCNetOut.Controls.Add(this.teltaNexLabel2);
            this.pnlCNetOut.Controls.Add(this.cbCNetSlot4);
            this.pnlCNetOut.Controls.Add(this.cbCNetSlot3);
            this.pnlCNetOut.Controls.Add(this.teltaNexLabel1);
            this.pnlCNetOut.Controls.Add(this.cbCNetSlot2);
            this.pnlCNetOut.Controls.Add(this.lblCobraNetOut);
            this.pnlCNetOut.Controls.Add(this.spCNetBundle);
            this.pnlCNetOut.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlCNetOut.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlCNetOut.Location = new System.Drawing.Point(5, 6);
            this.pnlCNetOut.Name = "pnlCNetOut";
            this.pnlCNetOut.Size = new System.Drawing.Size(204, 188);
            this.pnlCNetOut.TabIndex = 0;
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.teltaNexLabel5.Grouping = "Un-grouped";
            this.teltaNexLabel5.LiveControl = true;
            this.teltaNexLabel5.Location = new System.Drawing.Point(153, 161);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size(43, 20);
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel5.TabIndex = 11;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "Slot 4";
            this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // cbCNetSlot1
            // 
            this.cbCNetSlot1.BackColor = System.Drawing.Color.Black;
            this.cbCNetSlot1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetSlot1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetSlot1.ForeColor = System.Drawing.Color.White;
            this.cbCNetSlot1.Grouping = "Un-grouped";
            this.cbCNetSlot1.LiveControl = true;
            this.cbCNetSlot1.Location = new System.Drawing.Point(8, 88);
            this.cbCNetSlot1.Name = "cbCNetSlot1";
            this.cbCNetSlot1.Size = new System.Drawing.Size(140, 20);
            this.cbCNetSlot1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetSlot1.TabIndex = 4;
            this.cbCNetSlot1.ToolTipText = "";
            this.cbCNetSlot1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.teltaNexLabel3.Grouping = "Un-grouped";
            this.teltaNexLabel3.LiveControl = true;
            this.teltaNexLabel3.Location = new System.Drawing.Point(153, 137);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(43, 20);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 9;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "Slot 3";
            this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // teltaNexLabel6
            // 
            this.teltaNexLabel6.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.teltaNexLabel6.Grouping = "Un-grouped";
            this.teltaNexLabel6.LiveControl = true;
            this.teltaNexLabel6.Location = new System.Drawing.Point(7, 68);
            this.teltaNexLabel6.Name = "teltaNexLabel6";
            this.teltaNexLabel6.Size = new System.Drawing.Size(99, 20);
            this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel6.TabIndex = 3;
            this.teltaNexLabel6.TabStop = false;
            this.teltaNexLabel6.Text = "Source Select";
            this.teltaNexLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel6.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.teltaNexLabel4.Grouping = "Un-grouped";
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(153, 113);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(43, 20);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 7;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "Slot 2";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.teltaNexLabel2.Grouping = "Un-grouped";
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(153, 89);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(43, 20);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 5;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "Slot 1";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // cbCNetSlot4
            // 
            this.cbCNetSlot4.BackColor = System.Drawing.Color.Black;
            this.cbCNetSlot4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetSlot4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetSlot4.ForeColor = System.Drawing.Color.White;
            this.cbCNetSlot4.Grouping = "Un-grouped";
            this.cbCNetSlot4.LiveControl = true;
            this.cbCNetSlot4.Location = new System.Drawing.Point(8, 160);
            this.cbCNetSlot4.Name = "cbCNetSlot4";
            this.cbCNetSlot4.Size = new System.Drawing.Size(140, 20);
            this.cbCNetSlot4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetSlot4.TabIndex = 10;
            this.cbCNetSlot4.ToolTipText = "";
            this.cbCNetSlot4.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbCNetSlot3
            // 
            this.cbCNetSlot3.BackColor = System.Drawing.Color.Black;
            this.cbCNetSlot3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetSlot3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetSlot3.ForeColor = System.Drawing.Color.White;
            this.cbCNetSlot3.Grouping = "Un-grouped";
            this.cbCNetSlot3.LiveControl = true;
            this.cbCNetSlot3.Location = new System.Drawing.Point(8, 136);
            this.cbCNetSlot3.Name = "cbCNetSlot3";
            this.cbCNetSlot3.Size = new System.Drawing.Size(140, 20);
            this.cbCNetSlot3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetSlot3.TabIndex = 8;
            this.cbCNetSlot3.ToolTipText = "";
            this.cbCNetSlot3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(128, 36);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(43, 20);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 2;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "Bundle";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // cbCNetSlot2
            // 
            this.cbCNetSlot2.BackColor = System.Drawing.Color.Black;
            this.cbCNetSlot2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetSlot2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetSlot2.ForeColor = System.Drawing.Color.White;
            this.cbCNetSlot2.Grouping = "Un-grouped";
            this.cbCNetSlot2.LiveControl = true;
            this.cbCNetSlot2.Location = new System.Drawing.Point(8, 112);
            this.cbCNetSlot2.Name = "cbCNetSlot2";
            this.cbCNetSlot2.Size = new System.Drawing.Size(140, 20);
            this.cbCNetSlot2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetSlot2.TabIndex = 6;
            this.cbCNetSlot2.ToolTipText = "";
            this.cbCNetSlot2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblCobraNetOut
            // 
            this.lblCobraNetOut.BackColor = System.Drawing.Color.DarkGray;
            this.lblCobraNetOut.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.lblCobraNetOut.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobraNetOut.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblCobraNetOut.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblCobraNetOut.Grouping = "Un-grouped";
            this.lblCobraNetOut.LeftColor = System.Drawing.Color.Fuchsia;
            this.lblCobraNetOut.LiveControl = true;
            this.lblCobraNetOut.Location = new System.Drawing.Point(8, 8);
            this.lblCobraNetOut.Name = "lblCobraNetOut";
            this.lblCobraNetOut.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
            this.lblCobraNetOut.RightColor = System.Drawing.Color.DarkViolet;
            this.lblCobraNetOut.Size = new System.Drawing.Size(188, 24);
            this.lblCobraNetOut.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCobraNetOut.TabIndex = 0;
            this.lblCobraNetOut.TabStop = false;
            this.lblCobraNetOut.Text = "CobraNet Output";
            this.lblCobraNetOut.ToolTipText = "";
            // 
            // spCNetBundle
            // 
            this.spCNetBundle.BackColor = System.Drawing.Color.Black;
            this.spCNetBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCNetBundle.ForeColor = System.Drawing.Color.White;
            this.spCNetBundle.Grouping = "Un-grouped";
            this.spCNetBundle.Increment = 1;
            this.spCNetBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Steps;
            this.spCNetBundle.LiveControl = true;
            this.spCNetBundle.Location = new System.Drawing.Point(48, 36);
            this.spCNetBundle.Name = "spCNetBundle";
            this.spCNetBundle.RelativePos = 0.5;
            this.spCNetBundle.Size = new System.Drawing.Size(78, 20);
            this.spCNetBundle.SpinnerBackground = System.Drawing.Color.DarkGray;
            this.spCNetBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spCNetBundle.TabIndex = 1;
            this.spCNetBundle.ToolTipText = "";
            // 
            // DPMasterFoldbackForm
            // 
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(215, 200);
            this.Controls.Add(this.pnlBackground);
            this.Name = "DPMasterFoldbackForm";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCNetOut)).EndInit();
            this.pnlCNetOut.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCobraNetOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetBundle)).EndInit();
            this.ResumeLayout(false);

        }

        #region Member Variables
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlCNetOut;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCobraNetOut;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbCNetSlot4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbCNetSlot3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbCNetSlot2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbCNetSlot1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCNetBundle;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        #endregion
        #endregion
    }
}

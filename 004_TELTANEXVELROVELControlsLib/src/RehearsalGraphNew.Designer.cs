using System
    .Drawing;
using System
    .ComponentModel;
using System
    .Collections.Generic;
using System
    .Timers;
using System
    .Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;
using TELTANEX.VELROVEL.ControlsLib.Properties;

using System.Drawing.Text;


namespace TELTANEX.VELROVEL.ControlsLib
{
    public partial class RehearsalGraphNew
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // RehearsalGraphNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.DoubleBuffered = true;
            this.Name = "RehearsalGraphNew";
            this.Size = new System.Drawing.Size(303, 208);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FrequencyGraph_KeyUp);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FrequencyGraph_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FrequencyGraph_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FrequencyGraph_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

/*
 * Shows a color swatch as the control's background and carries a second color, ColorText, for text
 * shown on that swatch. At run time it paints only what the base PictureBox paints. In the
 * designer it also writes a sample word in ColorText, so the pairing of the two colors can be
 * checked by eye.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace TELTANEX.VELROVEL.ControlsLib
{
    public class ColorBox : PictureBox
    {
        #region Member Variables

        private System.ComponentModel.IContainer components;
        private System.Drawing.Color m_colorText = System.Drawing.Color.White;

        #endregion

        #region Properties

        /// <summary>
        /// Set/get the color of the text displayed on the color surface;
        /// </summary>
        [DisplayName("Color of Text"),
            Category("\t\t\t\t\tAppearance"),
            Description("Color of the Text."),
            DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public System.Drawing.Color ColorText
        {
            get { return m_colorText; }
            set
            {
                // Invalidating forces a repaint, so the design-time sample is redrawn in the new
                // text color straight away.
                m_colorText = value;
                this.Invalidate();
            }
        }

        #endregion

        #region Constructor

        public ColorBox()
        {
            // User painting with double buffering avoids flicker, and ResizeRedraw repaints the
            // whole surface after every resize instead of only the newly exposed strip.
            this.SetStyle(
                ControlStyles.UserPaint | 
                ControlStyles.ResizeRedraw | 
                ControlStyles.AllPaintingInWmPaint | 
                ControlStyles.DoubleBuffer, true);

            this.Name = "ColorBox";

            // This call is required by the control framework.
            InitializeComponent();
        }

        #endregion

        #region Events on Paint

        protected override void OnPaint(PaintEventArgs pe)
        {
            // The base call paints the background and any image first, so the sample text drawn
            // below lands on top of the swatch.
            base.OnPaint (pe);

            if (this.DesignMode == true)
            {
                pe.Graphics.DrawString("Test",  //Message
                    new Font("Verdana", 9), //Font
                    new SolidBrush(m_colorText), //Brush/Color
                    new Point(0, 0)); //Position
            }
        }

        #endregion

        #region Misc Methods

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the defaults every new instance starts with; a hosting form's own initialization
        /// code can then override BackColor, Size and the rest. BeginInit/EndInit bracket the
        /// property changes.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // ColorBox
            //             
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.BorderStyle = BorderStyle.Fixed3D;
            this.ForeColor = System.Drawing.SystemColors.Control;
            this.Name = "VELROVELLabel";
            this.Size = new System.Drawing.Size(96, 19);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Misc Methods
    }
}

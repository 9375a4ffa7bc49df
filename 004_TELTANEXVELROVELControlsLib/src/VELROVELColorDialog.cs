/*
 * Presents a fixed palette of 21 ColorBox swatches and an OK button as a dialog. The color passed
 * to the constructor seeds the back-color selection, and Load then gathers the swatches into a
 * list and preselects the first one whose ARGB value matches. A swatch click goes through
 * SetColorBox, which swaps border styles, copies the swatch's BackColor and ColorText into the
 * selection fields and invalidates the form, so OnPaint draws a frame around it. OK sets
 * DialogResult.OK and closes; the caller then reads ColorBackSelected and ColorTextSelected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.ControlsLib
{
    public class VELROVELColorDialog : Form
    {
        private System.ComponentModel.IContainer components;
        private ColorBox cb1;
        private ButtonOnOffSR4000 btnOK;
        private ColorBox cb5;
        private ColorBox cb4;
        private ColorBox cb3;
        private ColorBox cb2;
        private ColorBox cb7;
        private ColorBox cb8;
        private ColorBox cb9;
        private ColorBox cb10;
        private ColorBox cb6;
        private ColorBox cb12;
        private ColorBox cb14;
        private ColorBox cb15;
        private ColorBox cb16;
        private ColorBox cb11;
        private ColorBox cb17;
        private ColorBox cb18;
        private ColorBox cb19;
        private ColorBox cb20;
        private ColorBox cb13;
        private ColorBox cbBlack;

        private System.Drawing.Color m_colorBackSelected;
        private System.Drawing.Color m_colorTextSelected;
        /// <summary>
        /// The swatch currently framed, or null before anything is selected; SetColorBox uses it to
        /// restore the previous swatch's border.
        /// </summary>
        private ColorBox m_colorBoxSelected;
        /// <summary>
        /// Filled in Load; only swatches in this list react to clicks.
        /// </summary>
        private System.Collections.Generic.List<ColorBox> m_colorBoxList;

        public System.Drawing.Color ColorBackSelected
        {
            get { return m_colorBackSelected; }
            set { m_colorBackSelected = value; }
        }

        public System.Drawing.Color ColorTextSelected
        {
            get { return m_colorTextSelected; }
            set { m_colorTextSelected = value; }
        }

        public VELROVELColorDialog()
        {
            InitializeComponent();
        }

        public VELROVELColorDialog(System.Drawing.Color color)
        {
            // FromArgb yields an unnamed color with the same ARGB value, so later matching must
            // compare ARGB values rather than Color equality.
            m_colorBackSelected = Color.FromArgb(color.A, color.R, color.G, color.B);
            InitializeComponent();
        }

        private void pictureBox_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (sender is ColorBox)
                {
                    foreach (ColorBox cb in m_colorBoxList)
                    {
                        // Reference comparison: a ColorBox is selected only if it is one of the
                        // listed swatches.
                        if (cb == (sender as ColorBox))
                        {
                            SetColorBox(sender as ColorBox);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        private void btnOK_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void SetColorBox(ColorBox colorBox)
        {
            try
            {
                // Null on the first selection, so there is no previous border to restore.
                if (m_colorBoxSelected != null)
                {
                    m_colorBoxSelected.BorderStyle = BorderStyle.Fixed3D;
                }

                m_colorBoxSelected = colorBox;
                m_colorBoxSelected.BorderStyle = BorderStyle.FixedSingle;
                // The dialog's result is taken from the swatch itself, so the chosen text color
                // always comes paired with its background.
                m_colorBackSelected = m_colorBoxSelected.BackColor;
                m_colorTextSelected = m_colorBoxSelected.ColorText;
                // The selection frame is drawn on the form around the swatch, not on the swatch,
                // so the form itself must repaint.
                this.Invalidate();
            }
            catch(Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        private void VELROVELColorDialog_Load(object sender, EventArgs e)
        {
            try
            {
                this.SuspendLayout();

                m_colorBoxList = new List<ColorBox>();
                m_colorBoxList.Add(this.cb1);
                m_colorBoxList.Add(this.cb2);
                m_colorBoxList.Add(this.cb3);
                m_colorBoxList.Add(this.cb4);
                m_colorBoxList.Add(this.cb5);
                m_colorBoxList.Add(this.cb6);
                m_colorBoxList.Add(this.cb7);
                m_colorBoxList.Add(this.cb8);
                m_colorBoxList.Add(this.cb9);
                m_colorBoxList.Add(this.cb10);
                m_colorBoxList.Add(this.cb11);
                m_colorBoxList.Add(this.cb12);
                m_colorBoxList.Add(this.cb13);
                m_colorBoxList.Add(this.cb14);
                m_colorBoxList.Add(this.cb15);
                m_colorBoxList.Add(this.cb16);
                m_colorBoxList.Add(this.cb17);
                m_colorBoxList.Add(this.cb18);
                m_colorBoxList.Add(this.cb19);
                m_colorBoxList.Add(this.cb20);
                // Black
                m_colorBoxList.Add(this.cbBlack);


                foreach (ColorBox cb in m_colorBoxList)
                {
                    // Comparing ToArgb values lets a named color match an equal unnamed one. For
                    // example, Color.Black and FromArgb(255, 0, 0, 0) are unequal with ==, but
                    // both give the same ARGB integer.
                    if (cb.BackColor.ToArgb() == m_colorBackSelected.ToArgb())
                    {
                        SetColorBox(cb);
                        // The first match wins. If nothing matches, no swatch is framed and
                        // ColorTextSelected keeps its default, Color.Empty.
                        break;
                    }
                }

                this.ResumeLayout();
            }
            catch(Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint (e);

            if (m_colorBoxSelected != null)
            {
                // Draws the frame 3 px outside the swatch on every side. For cb1 at (46, 99),
                // sized 38×31, the rectangle is (43, 96, 44, 37).
                int offset = 3;
                e.Graphics.DrawRectangle(new System.Drawing.Pen(new SolidBrush(System.Drawing.Color.Black), 2),
                    new Rectangle(
                        m_colorBoxSelected.Location.X - offset, 
                        m_colorBoxSelected.Location.Y - offset,
                        m_colorBoxSelected.Width + (2 * offset), 
                        m_colorBoxSelected.Height + (2 * offset))
                    );
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the swatches out in a grid at x = 46, 90, 134 and 178 and y = 99, 136, 173, 210 and
        /// 247, that is 44 px and 37 px apart, with cbBlack alone at (112, 284). Every swatch is
        /// 38×31 and shares pictureBox_MouseClick. TabStop is false on all swatches, so only the OK
        /// button takes keyboard focus.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VELROVELColorDialog));
            cbBlack = new ColorBox();
            cb17 = new ColorBox();
            cb18 = new ColorBox();
            cb19 = new ColorBox();
            cb20 = new ColorBox();
            cb13 = new ColorBox();
            cb12 = new ColorBox();
            cb14 = new ColorBox();
            cb15 = new ColorBox();
            cb16 = new ColorBox();
            cb11 = new ColorBox();
            cb7 = new ColorBox();
            cb8 = new ColorBox();
            cb9 = new ColorBox();
            cb10 = new ColorBox();
            cb6 = new ColorBox();
            cb2 = new ColorBox();
            cb3 = new ColorBox();
            cb4 = new ColorBox();
            cb5 = new ColorBox();
            cb1 = new ColorBox();
            btnOK = new ButtonOnOffSR4000();
            ((System.ComponentModel.ISupportInitialize)(cbBlack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(btnOK)).BeginInit();
            this.SuspendLayout();
            // 
            // cbBlack
            // 
            cbBlack.BackColor = Color.Black;
            cbBlack.BorderStyle = BorderStyle.Fixed3D;
            cbBlack.ColorText = Color.White;
            cbBlack.ForeColor = SystemColors.Control;
            cbBlack.Location = new Point(112, 284);
            cbBlack.Name = "cbBlack";
            cbBlack.Size = new Size(38, 31);
            cbBlack.TabIndex = 34;
            cbBlack.TabStop = false;
            cbBlack.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb17
            // 
            cb17.BackColor = Color.FromArgb(250, 110, 0);
            cb17.BorderStyle = BorderStyle.Fixed3D;
            cb17.ColorText = Color.Black;
            cb17.ForeColor = SystemColors.Control;
            cb17.Location = new Point(46, 247);
            cb17.Name = "cb17";
            cb17.Size = new Size(38, 31);
            cb17.TabIndex = 33;
            cb17.TabStop = false;
            cb17.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb18
            // 
            cb18.BackColor = Color.Gold;
            cb18.BorderStyle = BorderStyle.Fixed3D;
            cb18.ColorText = Color.Black;
            cb18.ForeColor = SystemColors.Control;
            cb18.Location = new Point(90, 247);
            cb18.Name = "cb18";
            cb18.Size = new Size(38, 31);
            cb18.TabIndex = 32;
            cb18.TabStop = false;
            cb18.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb19
            // 
            cb19.BackColor = Color.FromArgb(255, 30, 150);
            cb19.BorderStyle = BorderStyle.Fixed3D;
            cb19.ColorText = Color.Black;
            cb19.ForeColor = SystemColors.Control;
            cb19.Location = new Point(134, 247);
            cb19.Name = "cb19";
            cb19.Size = new Size(38, 31);
            cb19.TabIndex = 31;
            cb19.TabStop = false;
            cb19.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb20
            // 
            cb20.BackColor = Color.FromArgb(0, 130, 230);
            cb20.BorderStyle = BorderStyle.Fixed3D;
            cb20.ColorText = Color.Black;
            cb20.ForeColor = SystemColors.Control;
            cb20.Location = new Point(178, 247);
            cb20.Name = "cb20";
            cb20.Size = new Size(38, 31);
            cb20.TabIndex = 30;
            cb20.TabStop = false;
            cb20.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb13
            // 
            cb13.BackColor = Color.FromArgb(128, 240, 170);
            cb13.BorderStyle = BorderStyle.Fixed3D;
            cb13.ColorText = Color.Black;
            cb13.ForeColor = SystemColors.Control;
            cb13.Location = new Point(46, 210);
            cb13.Name = "cb13";
            cb13.Size = new Size(38, 31);
            cb13.TabIndex = 29;
            cb13.TabStop = false;
            cb13.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb12
            // 
            cb12.BackColor = Color.FromArgb(120, 170, 0);
            cb12.BorderStyle = BorderStyle.Fixed3D;
            cb12.ColorText = Color.Black;
            cb12.ForeColor = SystemColors.Control;
            cb12.Location = new Point(178, 173);
            cb12.Name = "cb12";
            cb12.Size = new Size(38, 31);
            cb12.TabIndex = 28;
            cb12.TabStop = false;
            cb12.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb14
            // 
            cb14.BackColor = Color.LightSteelBlue;
            cb14.BorderStyle = BorderStyle.Fixed3D;
            cb14.ColorText = Color.Black;
            cb14.ForeColor = SystemColors.Control;
            cb14.Location = new Point(90, 210);
            cb14.Name = "cb14";
            cb14.Size = new Size(38, 31);
            cb14.TabIndex = 27;
            cb14.TabStop = false;
            cb14.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb15
            // 
            cb15.BackColor = Color.FromArgb(220, 148, 255);
            cb15.BorderStyle = BorderStyle.Fixed3D;
            cb15.ColorText = Color.Black;
            cb15.ForeColor = SystemColors.Control;
            cb15.Location = new Point(134, 210);
            cb15.Name = "cb15";
            cb15.Size = new Size(38, 31);
            cb15.TabIndex = 26;
            cb15.TabStop = false;
            cb15.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb16
            // 
            cb16.BackColor = Color.Thistle;
            cb16.BorderStyle = BorderStyle.Fixed3D;
            cb16.ColorText = Color.Black;
            cb16.ForeColor = SystemColors.Control;
            cb16.Location = new Point(178, 210);
            cb16.Name = "cb16";
            cb16.Size = new Size(38, 31);
            cb16.TabIndex = 25;
            cb16.TabStop = false;
            cb16.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb11
            // 
            cb11.BackColor = Color.DarkKhaki;
            cb11.BorderStyle = BorderStyle.Fixed3D;
            cb11.ColorText = Color.Black;
            cb11.ForeColor = SystemColors.Control;
            cb11.Location = new Point(134, 173);
            cb11.Name = "cb11";
            cb11.Size = new Size(38, 31);
            cb11.TabIndex = 24;
            cb11.TabStop = false;
            cb11.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb7
            // 
            cb7.BackColor = Color.FromArgb(255, 160, 0);
            cb7.BorderStyle = BorderStyle.Fixed3D;
            cb7.ColorText = Color.Black;
            cb7.ForeColor = SystemColors.Control;
            cb7.Location = new Point(134, 136);
            cb7.Name = "cb7";
            cb7.Size = new Size(38, 31);
            cb7.TabIndex = 23;
            cb7.TabStop = false;
            cb7.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb8
            // 
            cb8.BackColor = Color.FromArgb(150, 150, 0);
            cb8.BorderStyle = BorderStyle.Fixed3D;
            cb8.ColorText = Color.Black;
            cb8.ForeColor = SystemColors.Control;
            cb8.Location = new Point(178, 136);
            cb8.Name = "cb8";
            cb8.Size = new Size(38, 31);
            cb8.TabIndex = 22;
            cb8.TabStop = false;
            cb8.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb9
            // 
            cb9.BackColor = SystemColors.ActiveCaption;
            cb9.BorderStyle = BorderStyle.Fixed3D;
            cb9.ColorText = Color.Black;
            cb9.ForeColor = SystemColors.Control;
            cb9.Location = new Point(46, 173);
            cb9.Name = "cb9";
            cb9.Size = new Size(38, 31);
            cb9.TabIndex = 21;
            cb9.TabStop = false;
            cb9.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb10
            // 
            cb10.BackColor = Color.FromArgb(110, 90, 90);
            cb10.BorderStyle = BorderStyle.Fixed3D;
            cb10.ColorText = Color.White;
            cb10.ForeColor = SystemColors.Control;
            cb10.Location = new Point(90, 173);
            cb10.Name = "cb10";
            cb10.Size = new Size(38, 31);
            cb10.TabIndex = 20;
            cb10.TabStop = false;
            cb10.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb6
            // 
            cb6.BackColor = Color.FromArgb(160, 100, 0);
            cb6.BorderStyle = BorderStyle.Fixed3D;
            cb6.ColorText = Color.White;
            cb6.ForeColor = SystemColors.Control;
            cb6.Location = new Point(90, 136);
            cb6.Name = "cb6";
            cb6.Size = new Size(38, 31);
            cb6.TabIndex = 19;
            cb6.TabStop = false;
            cb6.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb2
            // 
            cb2.BackColor = Color.FromArgb(220, 120, 150);
            cb2.BorderStyle = BorderStyle.Fixed3D;
            cb2.ColorText = Color.Black;
            cb2.ForeColor = SystemColors.Control;
            cb2.Location = new Point(90, 99);
            cb2.Name = "cb2";
            cb2.Size = new Size(38, 31);
            cb2.TabIndex = 18;
            cb2.TabStop = false;
            cb2.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb3
            // 
            cb3.BackColor = SystemColors.ButtonShadow;
            cb3.BorderStyle = BorderStyle.Fixed3D;
            cb3.ColorText = Color.Black;
            cb3.ForeColor = SystemColors.Control;
            cb3.Location = new Point(134, 99);
            cb3.Name = "cb3";
            cb3.Size = new Size(38, 31);
            cb3.TabIndex = 17;
            cb3.TabStop = false;
            cb3.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb4
            // 
            cb4.BackColor = Color.Khaki;
            cb4.BorderStyle = BorderStyle.Fixed3D;
            cb4.ColorText = Color.Black;
            cb4.ForeColor = SystemColors.Control;
            cb4.Location = new Point(178, 99);
            cb4.Name = "cb4";
            cb4.Size = new Size(38, 31);
            cb4.TabIndex = 16;
            cb4.TabStop = false;
            cb4.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb5
            // 
            cb5.BackColor = Color.DarkViolet;
            cb5.BorderStyle = BorderStyle.Fixed3D;
            cb5.ColorText = Color.White;
            cb5.ForeColor = SystemColors.Control;
            cb5.Location = new Point(46, 136);
            cb5.Name = "cb5";
            cb5.Size = new Size(38, 31);
            cb5.TabIndex = 15;
            cb5.TabStop = false;
            cb5.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // cb1
            // 
            cb1.BackColor = Color.DarkOrange;
            cb1.BorderStyle = BorderStyle.Fixed3D;
            cb1.ColorText = Color.Black;
            cb1.ForeColor = SystemColors.Control;
            cb1.Location = new Point(46, 99);
            cb1.Name = "cb1";
            cb1.Size = new Size(38, 31);
            cb1.TabIndex = 0;
            cb1.TabStop = false;
            cb1.MouseClick += new MouseEventHandler(pictureBox_MouseClick);
            // 
            // btnOK
            // 
            btnOK.BackColor = Color.Transparent;
            btnOK.ButtonColor = Color.FromArgb(145, 211, 55);
            btnOK.ButtonColorDark = Color.FromArgb(93, 96, 38);
            btnOK.ButtonColorOffset = 0;
            btnOK.Caption_Off = "OK";
            btnOK.Caption_On = "OK";
            btnOK.Color_Off = Color.FromArgb(182, 181, 181);
            btnOK.Color_On = Color.FromArgb(145, 211, 55);
            btnOK.Color_Pressed = Color.Black;
            btnOK.ColorDark_Off = Color.FromArgb(112, 111, 110);
            btnOK.ColorDark_On = Color.FromArgb(93, 96, 38);
            btnOK.ColorDark_Pressed = Color.FromArgb(132, 131, 130);
            btnOK.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            btnOK.ConvertToCustomDelegate = null;
            btnOK.Cursor = Cursors.Hand;
            btnOK.Font = new Font("VELROVEL Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnOK.ForeColor = Color.FromArgb(60, 57, 55);
            btnOK.GroupID = new Guid("00000000-0000-0000-0000-000000000000");
            btnOK.HasSV = false;
            btnOK.LiveControl = true;
            btnOK.Location = new Point(103, 336);
            btnOK.Margin = new System.Windows.Forms.Padding(4);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(56, 16);
            btnOK.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            btnOK.TabIndex = 14;
            btnOK.ToolTipText = "On/Off state";
            btnOK.MouseClick += new MouseEventHandler(btnOK_MouseClick);
            // 
            // VELROVELColorDialog
            // 
            AutoScaleDimensions = new SizeF(7F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = TELTANEX.VELROVEL.ControlsLib.Properties.Resources.Frame_ColorDialog;
            BackgroundImageLayout = ImageLayout.None;
            ClientSize = new Size(263, 357);
            Controls.Add(cbBlack);
            Controls.Add(cb17);
            Controls.Add(cb18);
            Controls.Add(cb19);
            Controls.Add(cb20);
            Controls.Add(cb13);
            Controls.Add(cb12);
            Controls.Add(cb14);
            Controls.Add(cb15);
            Controls.Add(cb16);
            Controls.Add(cb11);
            Controls.Add(cb7);
            Controls.Add(cb8);
            Controls.Add(cb9);
            Controls.Add(cb10);
            Controls.Add(cb6);
            Controls.Add(cb2);
            Controls.Add(cb3);
            Controls.Add(cb4);
            Controls.Add(cb5);
            Controls.Add(cb1);
            Controls.Add(btnOK);
            Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "VELROVELColorDialog";
            Text = "Color";
            Load += new EventHandler(VELROVELColorDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(cbBlack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(btnOK)).EndInit();
            ResumeLayout(false);

        }
    }
}

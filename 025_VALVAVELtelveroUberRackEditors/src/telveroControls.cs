/*
 * Provides two panel controls that draw and edit state variables: a split button that writes 1 or
 * 0 to one variable, and a container with one vertical fader per band item, each labelled below.
 * FlatRestore draws itself and handles clicks from its size and current value. GEQFaderPanel
 * builds its child faders in Attached, binds each to the item at the same index, and draws the
 * band names in Draw.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack.Controls
{
    /// <summary>
    /// The Flat and Restore buttons of an EQ, side by side, over its flat state variable: Flat
    /// sets it to 1 (the EQ is flat), Restore to 0. The button that would change nothing is
    /// drawn greyed.
    /// </summary>
    public class FlatRestore : TeltaNexSVControl
    {
        public FlatRestore()
        {
            ForeColor = Color.WhiteSmoke;
            BackColor = Color.Black;
        }

        /// <summary>
        /// Exact comparison: any value other than exactly 1 counts as not flat and enables the Flat
        /// half.
        /// </summary>
        private bool IsFlat
        {
            get { return PrimaryUnitValue == 1; }
        }

        /// <summary>
        /// Integer halves, so on an odd width the extra pixel goes to Restore. Example: Width 101
        /// gives Flat x 0 to 49 (width 50) and Restore starting at x 50 with width 51.
        /// </summary>
        private Rectangle Half(bool restore)
        {
            return restore ? new Rectangle(Width / 2, 0, Width - Width / 2, Height) : new Rectangle(0, 0, Width / 2, Height);
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            if (BackgroundImage != null)
            {
                g.DrawImage(BackgroundImage, new Rectangle(Point.Empty, Size));
            }
            // With no variable, or a read-only one, both halves are drawn grey.
            bool attached = SV != null && SV.IsWriteable;
            DrawHalf(g, Half(false), "Flat", attached && !IsFlat);
            DrawHalf(g, Half(true), "Restore", attached && IsFlat);
        }

        private void DrawHalf(Graphics g, Rectangle r, string text, bool enabled)
        {
            ControlPaint.DrawBorder3D(g, r, Border3DStyle.Raised);
            TextRenderer.DrawText(g, text, Font, r, enabled ? ForeColor : Color.LightGray, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && Enabled && !Greyed)
            {
                // A click in the right half writes 0 and anywhere else writes 1. Listeners are
                // then told and the control redraws, so the enabled half swaps.
                SetSVValue(Half(true).Contains(e.Location) ? 0f : 1f);
                OnValueChanged();
                InvalidateEx();
            }
        }
    }

    /// <summary>
    /// The faders of a graphic EQ: one vertical fader per state variable item (band), side by
    /// side, each labelled with its band, all in the panel's fader and knob look.
    /// </summary>
    public class GEQFaderPanel : TeltaNexSVControl
    {
        public ushort[] BandParameterIDs { get; set; }
        public Font TickFont { get; set; }
        public Font LabelFont { get; set; }
        public Font FaderFont { get; set; }
        /// <summary>
        /// An empty FaderSize makes each fader one pitch wide and 14 pixels shorter than the panel.
        /// </summary>
        public Size FaderSize { get; set; }
        /// <summary>
        /// These style properties are copied into each fader only when the faders are built, so a
        /// later change reaches them only through a rebuild.
        /// </summary>
        public Size KnobSize { get; set; }
        public Image KnobImage { get; set; }
        public Image FaderBackgroundImage { get; set; }
        public Color FaderBackgroundColor { get; set; }
        public Color ChannelColor { get; set; }
        public FaderHotSpot ExtendedSensitivity { get; set; }
        public Image BumpUpImage { get; set; }
        public Image BumpUpPImage { get; set; }
        public Image BumpDnImage { get; set; }
        public Image BumpDnPImage { get; set; }
        public BumpLocationV BumpLocV { get; set; }

        /// <summary>
        /// Laid out for the tablet editor.
        /// </summary>
        public bool Tablet { get; set; }

        /// <summary>
        /// The faders, one per band.
        /// </summary>
        public TeltaNexSliderV[] Faders
        {
            // Built anew on every read, in child order, which is the order in which the faders
            // were added.
            get { return Controls.OfType<TeltaNexSliderV>().ToArray(); }
        }

        /// <summary>
        /// Makes a fader for each band that has none yet and binds it to its band.
        /// </summary>
        public override void Attached()
        {
            // Faders are rebuilt only when their count differs from the item count. With equal
            // counts the existing faders are kept and only rebound.
            if (Faders.Length != StateVariableItems.Length)
            {
                // Copied to an array first because the collection changes while looping. Every
                // child is removed and disposed, not only the faders.
                foreach (Control c in Controls.Cast<Control>().ToArray())
                {
                    Controls.Remove(c);
                    c.Dispose();
                }
                // Integer pitch, with 0 items guarded against division by zero. Example: Width 310
                // and 31 bands give pitch 10, with faders at x 0, 10, 20 and so on.
                int pitch = StateVariableItems.Length == 0 ? 0 : Width / StateVariableItems.Length;
                for (int i = 0; i < StateVariableItems.Length; i++)
                {
                    TeltaNexSliderV fader = new TeltaNexSliderV
                    {
                        Location = new Point(i * pitch, 0),
                        Size = FaderSize.IsEmpty ? new Size(pitch, Height - 14) : FaderSize,
                        KnobImage = KnobImage,
                        KnobSize = KnobSize,
                        ChannelColor = ChannelColor,
                        BackColor = FaderBackgroundColor,
                        BackgroundImage = FaderBackgroundImage,
                        ExtendedSensitivity = ExtendedSensitivity,
                        BumpUpImage = BumpUpImage,
                        BumpUpPImage = BumpUpPImage,
                        BumpDnImage = BumpDnImage,
                        BumpDnPImage = BumpDnPImage,
                        BumpLocV = BumpLocV,
                        Font = FaderFont ?? Font,
                    };
                    Controls.Add(fader);
                }
            }
            TeltaNexSliderV[] faders = Faders;
            for (int i = 0; i < faders.Length; i++)
            {
                // Each fader gets its own copy of the item at the same index, so fader i always
                // drives band i.
                faders[i].StateVariableItems = new[] { new StateVariableItem(StateVariableItems[i]) };
                faders[i].Attach();
            }
            base.Attached();
        }

        public override void Draw(Graphics g)
        {
            base.Draw(g);
            Font font = LabelFont ?? Font;
            foreach (TeltaNexSliderV fader in Faders)
            {
                StateVariableItem item = fader.StateVariableItems.FirstOrDefault();
                // Strips " Hz" from the band name, so "1000 Hz" is labelled "1000". A fader
                // without an item or variable gets an empty label. Each label is drawn 4 pixels
                // wider than its fader on each side, along the bottom of the panel.
                string label = item == null || item.SV == null ? string.Empty : item.SV.Name.Replace(" Hz", string.Empty);
                TextRenderer.DrawText(g, label, font, new Rectangle(fader.Left - 4, Height - font.Height, fader.Width + 8, font.Height), ForeColor, TextFormatFlags.HorizontalCenter);
            }
        }
    }
}

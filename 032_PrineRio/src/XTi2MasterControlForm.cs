/*
 * Lays out master-panel control forms by copying the geometry of same-named controls from another
 * form instance, then fits the window around its background panel. A derived form builds its
 * controls and calls PositionControls with a template form. On load, the background panel is sized
 * to its image and placed between the top and bottom master-panel banner labels, which the
 * positioning pass leaves alone.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using GarveFen;
using CyriTix;
using GalveVio;

namespace PrineRio
{
    public partial class XTi2MasterControlForm : CrownMasterControlForm
    {
        public XTi2MasterControlForm()
        {
            InitializeComponent();
        }

        public XTi2MasterControlForm(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();
        }

        public XTi2MasterControlForm(List<PanelNode> nodes, int channel)
            : this(nodes)
        {
            // Only the low byte of the channel is kept, so values above 255 wrap; for example 258
            // becomes 2.
            selChannel = (byte)channel;
        }

        public XTi2MasterControlForm(List<PanelNodeChannel> nodes)
            : base(nodes)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies size and location from the first control of the same name found anywhere in the
        /// template form. Unnamed controls, the background panel and the banner labels keep their
        /// own layout.
        /// </summary>
        private void PositionControl(Form form, Control ctrl)
        {
            // Under Mono a combo box holds inner controls with no name, which Find refuses.
            if (ctrl.Name != "" && (ctrl.Name != "pnlBackground") && !ctrl.Name.StartsWith("lblMasterPanel"))
            {
                var found = form.Controls.Find(ctrl.Name, true);
                if (found.Length > 0)
                {
                    ctrl.Size = found[0].Size;
                    ctrl.Location = found[0].Location;
                    // A multi-value slider matched to a plain slider takes the template's knob
                    // image and recomputes its knob size to fit it.
                    if ((ctrl is TeltaNexMVSlider) && (found[0] is TeltaNexSlider))
                    {
                        (ctrl as TeltaNexMVSlider).FaderImage = (found[0] as TeltaNexSlider).KnobImage;
                        (ctrl as TeltaNexMVSlider).ResetKnobSize();
                    }
                }
            }
            // Children are visited even when the parent was skipped, so controls inside
            // pnlBackground are still positioned.
            foreach (Control child in ctrl.Controls)
            {
                PositionControl(form, child);
            }
        }


        protected void PositionControls(Form form)
        {
            foreach (Control ctrl in Controls)
            {
                PositionControl(form, ctrl);
            }
        }


        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (!DesignMode)
            {
                this.AutoSize = false;
                this.AutoScrollMinSize = new System.Drawing.Size(1, 1);

                var background = (TeltaNexPanel)CrownUtils.FindControl("pnlBackground", this);
                if (background != null)
                {
                    // The panel takes the image's size so the whole image shows at its natural
                    // size, with no stretching.
                    if (background.BackgroundImage != null)
                        background.Size = background.BackgroundImage.Size;
                    background.BackColor = Color.Black;
                    background.BackgroundImageLayout = ImageLayout.None;
                    background.Location = new Point(0, lblMasterPanelTop.Height);
                    // The height leaves room for both banners and assumes the bottom banner is as
                    // tall as the top one. For example, a 369x278 image with 24-pixel banners
                    // gives a 369x326 client area.
                    ClientSize = new Size(background.Size.Width,
                        background.Size.Height + 2 * lblMasterPanelTop.Height);
                }
            }
        }
    }
}

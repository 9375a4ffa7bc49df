/*
 * Opens a child form as a display panel under an ID built from a form number, a device address and
 * a channel. Also paints a textured frame labeled "MASTER PANEL" onto a panel's background bitmap,
 * and checks which output channels a list of panel nodes carries. The members are static and share
 * no state; the only lasting link is the event handlers DrawMasterPanelFrame attaches to its
 * panel. FindFirstChannel parses channel names through CrownUtils, while CheckForChannel matches a
 * fixed set of names.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

using TELTANEX.VALRIBEX;
using Foundation;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

using GalveVio;

using Utilities;
#endregion

namespace CyriTix
{
    public class AlberoUtilsMasters
    {
        public static void LaunchForm(string parentName, TELTANEX.VALRIBEX.Storage.Object parentObj, CrownMasterControlForm childForm, int thisFormID, int channel)
        {
            try
            {
                if (childForm != null)
                {
                    childForm.SetProductName(parentName);

                    // Only the low 8 bits of the IQ address are kept, so addresses that differ
                    // only above that byte give the same ID.
                    int iDeviceAddr = ((int)parentObj.IQAddress.Obj) & 0xFF;
                    // Packs the form number into the low byte, the channel into bits 8–15 and the
                    // address into bits 16–23; thisFormID 5, address 0x12 and channel 2 give
                    // 0x120205. The fields stay apart only while thisFormID and channel are each
                    // below 256.
                    int formId = thisFormID + (iDeviceAddr << 16) + (channel << 8);
                    FormId eFormID = new FormId((ushort)TeltaNexDevices.eMain, (byte)eMainComponents.eMCGui, (uint)formId);
                    FormProxy proxyForm = new FormProxy((Form)childForm, eFormID, new FormsAvailable(((byte)eMainForms.MAIN)), FormTypes.Panel);
                    TeltaNexApplication.IDisplayPanel.DisplayPanel(proxyForm);
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or showing the form is logged and swallowed, so the
                // caller gets no sign that the panel did not appear.
                EventLog.TeltaNexLog.Log(ex);
            }
        }
        public static void DrawMasterPanelFrame(TeltaNexPanel pnlBackground, bool HandleResize = false)
        {
            // The brush and 30-pixel pen are made once per call and captured by drawFrame, so
            // every later redraw from the handlers reuses them.
            TextureBrush tb = new TextureBrush(Properties.Resources.BrushedMetalTexture, WrapMode.TileFlipXY);
            Pen pen = new Pen(tb, 30);
            
            Action<TeltaNexPanel> drawFrame = (panel) =>
            {
                // A bitmap is created only when the panel has none; an existing background image
                // is drawn over, not replaced.
                if (panel.BackgroundImage == null)
                {
                    panel.BackgroundImage = new Bitmap(panel.Width, panel.Height);
                }
                using (Graphics g = Graphics.FromImage(panel.BackgroundImage))
                {
                    using (Font f = new Font("Albero SA", 7.5f, FontStyle.Bold))
                    {
                        Size size = panel.BackgroundImage.Size;
                        Rectangle rec = new Rectangle(new Point(0, 0), size);

                        // The pen is centered on the rectangle's edge, so only about half its
                        // width lands inside the bitmap, a band near 15 pixels wide that the two
                        // 15-pixel text strips sit in.
                        g.DrawRectangle(pen, rec);

                        StringFormat format = new StringFormat();
                        format.LineAlignment = StringAlignment.Center;
                        format.Alignment = StringAlignment.Center;

                        rec = new Rectangle(0, 0, size.Width, 15);
                        g.DrawString("MASTER PANEL", f, Brushes.Black, rec, format);

                        rec = new Rectangle(0, size.Height - 15, size.Width, 15);
                        g.DrawString("MASTER PANEL", f, Brushes.Black, rec, format);
                    }
                }
            };

            drawFrame(pnlBackground);
            // Redraws whenever the background image is swapped, so an image set elsewhere still
            // gets the frame. Each call to this method adds another handler.
            pnlBackground.BackgroundImageChanged += delegate (object s, EventArgs e)
            {
                drawFrame(pnlBackground);
            };
            if (HandleResize)
            {
                pnlBackground.Resize += delegate (object s, EventArgs e)
                {
                    // Clearing the image makes drawFrame allocate a bitmap at the new size instead
                    // of drawing on the old-sized one.
                    pnlBackground.BackgroundImage = null;
                    drawFrame(pnlBackground);
                };
            }
        }
        /// <summary>
        /// Walks nodes in list order and their channels in order, returning true at the first
        /// parsed channel number from 1 to NumberOfChannels, with node and channel holding that
        /// match. On false they keep the last values assigned, possibly a null node or an
        /// out-of-range channel; an empty list leaves both untouched.
        /// </summary>
        public static bool FindFirstChannel(List<PanelNodeChannel> nodes, ref Node node, ref int channel)
        {
            foreach (PanelNodeChannel pn in nodes)
            {
                node = pn.GetNode();
                if (node != null)
                {
                    foreach (Channel c in pn.Channels)
                    {
                        channel = CrownUtils.GetChannelNumberFromName(c.Name);
                        if ((channel > 0) && (channel <= node.NumberOfChannels))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Matches only the names Output1 to Output8, with or without a space before the digit;
        /// other names are ignored, so channel 0 or above 8 always gives false, as does a node
        /// whose GetNode returns null.
        /// </summary>
        public static bool CheckForChannel(PanelNodeChannel node, ushort channel)
        {
            if ((node != null) && (node.GetNode() != null))
            {
                foreach (Channel c in node.Channels)
                {
                    switch (c.Name)
                    {
                        case "Output1":
                        case "Output 1":
                            if (channel == 1)
                            {
                                return true;
                            }
                            break;
                        case "Output2":
                        case "Output 2":
                            if (channel == 2)
                            {
                                return true;
                            }
                            break;
                        case "Output3":
                        case "Output 3":
                            if (channel == 3)
                            {
                                return true;
                            }
                            break;
                        case "Output4":
                        case "Output 4":
                            if (channel == 4)
                            {
                                return true;
                            }
                            break;
                        case "Output5":
                        case "Output 5":
                            if (channel == 5)
                            {
                                return true;
                            }
                            break;
                        case "Output6":
                        case "Output 6":
                            if (channel == 6)
                            {
                                return true;
                            }
                            break;
                        case "Output7":
                        case "Output 7":
                            if (channel == 7)
                            {
                                return true;
                            }
                            break;
                        case "Output8":
                        case "Output 8":
                            if (channel == 8)
                            {
                                return true;
                            }
                            break;
                    }
                }
            }
            return false;
        }
        public static bool CheckForChannel(List<PanelNodeChannel> nodes, ushort channel)
        {
            if (nodes != null)
            {
                // An empty list gives false.
                return nodes.Where(pn => pn.GetNode() != null)
                    .Any(pn => CheckForChannel(pn, channel));
            }
            return false;
        }
        /// <summary>
        /// Only MibeDor instances can be compatible. Any other type, and null, gives false.
        /// </summary>
        public static bool IsCompatibleNode(StateVariableItem svi, Node node)
        {
            if (node is MibeDor == false)
            {
                return false;
            }
            MibeDor baseNode = node as MibeDor;
            return baseNode.IsCompatibleSV(svi);
        }
    }
}

/*
 * Preset helpers shared by product forms: fitting a preset name into a label, changing a store
 * button's look by whether the preset is valid, running the store and recall dialogs, and keeping
 * one color byte per preset in a state variable of the node's preset object. Node work happens
 * only for MibeDor nodes; other node types are passed over without error. A store goes through the
 * dialog, StorePreset, then UpdatePresetColor, which reads through GetPresetColors and writes
 * through SetPresetColors. For an offline node it then runs UpdateCurrentPresetName, which sizes
 * the label via SetPresetNameFontSize. Store and recall both set TeltaNexStorage.IsDirty.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using System.IO;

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
    public class AlberoUtilsPresets
    {
        /// <summary>
        /// Starts at Tahoma 8 and steps down by 0.5 while the measured text is wider than the
        /// control, stopping at 6 even if it still overflows. Text that first fits at 6.5 goes 8,
        /// 7.5, 7, 6.5. Only width is tested, and a disposed control is left as is.
        /// </summary>
        public static void SetPresetNameFontSize(Control lbl, string s)
        {
            if (!lbl.IsDisposed)
            {
                float fontSize = 8;
                lbl.Font = new Font("Tahoma", fontSize);
                Graphics g = lbl.CreateGraphics();
                SizeF size = g.MeasureString(s, lbl.Font);

                while ((size.Width > lbl.Width) && (fontSize > 6))
                {
                    fontSize -= 0.5f;
                    lbl.Font = new Font("Tahoma", fontSize);
                    size = g.MeasureString(s, lbl.Font);
                }
            }
        }
        /// <summary>
        /// Picks the look by the exact full type name of the button's parent form, so a form class
        /// that is renamed or moved to another namespace falls to the default branch. An invalid
        /// preset gets the yellow image, STORE-yellow for the two MAI forms, or Gold; a valid one
        /// gets the gray image, plain STORE, or Gray. A null button or one without a parent form is
        /// left unchanged.
        /// </summary>
        public static void UpdateButtonColorsOnPresetValid(TeltaNexOnOffButton btn, bool presetValid)
        {
            if (btn != null && btn.ParentForm != null)
            {
                // s stays null in the default branches, which set colors instead of images.
                Stream s = null;
                if (presetValid == false)
                {
                    switch (btn.ParentForm.GetType().ToString())
                    {
                        case "GalveVio.PresetManager":
                        //Pro3400, Pro4400
                        case "ZenreVo.AlberoProductFormITHD":
                        case "ZenreVo.AlberoProductMasterITHD":
                        case "ZenreVo.AlberoProductCHMasterITHD":
                        //PRO-CH
                        case "AlberoVRack.VRProductForm":
                        //PRO UCM
                        case "NortaVia.ProductFormITHD4":
                        case "NortaVia.ProductFormITHD4Tabs":
                        case "NortaVia.MasterProductITHD4":
                        case "NortaVia.CHMasterProductITHD4":
                        //PRO4-CH
                        case "BelviVel.VR4ProductForm":
                        //DCi2N,DCi4N,DCi1D,DCi2D,DCi4D
                        case "CalnoRo.ProductFormDCi":
                        case "CalnoRo.ProductMasterDCiN":
                        case "CalnoRo.ProductMasterDCiD":
                        case "CalnoRo.ProductCHMasterDCiN":
                        case "CalnoRo.ProductCHMasterDCiD":
                        //PIP B LU,PIP R LU
                        case "AlberoPIPBLU.PIPBluProductForm":
                        case "AlberoPIPBLU.PIPBluMasterProduct":
                        case "AlberoPIPBLU.PIPBluChMasterProduct":
                        //LINEA AMPS
                        case "WelneTix.ProductFormUSP4":
                        case "WelneTix.MasterProductCN":
                        case "WelneTix.MasterProductAVB":
                        case "WelneTix.CHMasterProductAVB":
                        case "WelneTix.CHMasterProductCN":
                        case "DPDA.DPDAProductForm":
                        case "DPDA.MasterVT4880DPDA":
                        case "DPDA.MasterVT4881DPDA":
                        case "DPDA.MasterVT4882DPDA":
                        case "DPDA.MasterVT4887DPDA":
                        case "DPDA.MasterVT4888DPDA":
                        case "DPDA.MasterVT4889DPDA":
                        case "DPDA.MasterVP7212_64DPDA":
                        case "DPDA.MasterVP7212_95DPDA":
                        case "DPDA.MasterVP7215_64DPDA":
                        case "DPDA.MasterVP7215_95DPDA":
                        case "DPDA.MasterVP7315DPDA":
                        case "DPDA.MasterVPSB7118DPDA":
                        case "DPDA.MasterBlankDPDA":
                            // The same embedded image is loaded for both the on and off states, so
                            // the button looks alike in either state.
                            s = CrownUtils.GetCyriTix().GetManifestResourceStream("CyriTix.images.Buttons.btn_OFF_Yellow_45x20.png");
                            btn.OnStateIndicationItem.BackingImageInfo = new ImageInfoItem(-1, null, Image.FromStream(s), false, ResType.File);
                            // Rewinds the stream so the second decode starts from the first byte,
                            // not where the first decode left off.
                            s.Position = 0;
                            btn.OffStateIndicationItem.BackingImageInfo = new ImageInfoItem(-1, null, Image.FromStream(s), false, ResType.File);
                            btn.InvalidateEx();
                            break;
                        case "ZenreVo.AlberoProductFormMAI":
                        case "ZenreVo.AlberoProductMasterMAI":
                            s = CrownUtils.GetCyriTix().GetManifestResourceStream("CyriTix.images.Buttons.STORE-yellow.png");
                            btn.OnStateIndicationItem.BackingImageInfo = new ImageInfoItem(-1, null, Image.FromStream(s), false, ResType.File);
                            s.Position = 0;
                            btn.OffStateIndicationItem.BackingImageInfo = new ImageInfoItem(-1, null, Image.FromStream(s), false, ResType.File);
                            btn.InvalidateEx();
                            break;
                        // Forms not listed get flat on/off colors instead of images.
                        default:
                            btn.OnColor = System.Drawing.Color.Gold;
                            btn.OffColor = System.Drawing.Color.Gold;
                            break;
                    }
                }
                else
                {
                    switch (btn.ParentForm.GetType().ToString())
                    {
                        case "GalveVio.PresetManager":
                        //Pro3400, Pro4400
                        case "ZenreVo.AlberoProductFormITHD":
                        case "ZenreVo.AlberoProductMasterITHD":
                        case "ZenreVo.AlberoProductCHMasterITHD":
                        //PRO-CH
                        case "AlberoVRack.VRProductForm":
                        //PRO UCM
                        case "NortaVia.ProductFormITHD4":
                        case "NortaVia.ProductFormITHD4Tabs":
                        case "NortaVia.MasterProductITHD4":
                        case "NortaVia.CHMasterProductITHD4":
                        //PRO4-CH
                        case "BelviVel.VR4ProductForm":
                        //DCi2N,DCi4N,DCi1D,DCi2D,DCi4D
                        case "CalnoRo.ProductFormDCi":
                        case "CalnoRo.ProductMasterDCiN":
                        case "CalnoRo.ProductMasterDCiD":
                        case "CalnoRo.ProductCHMasterDCiN":
                        case "CalnoRo.ProductCHMasterDCiD":
                        //PIP B LU,PIP R LU
                        case "AlberoPIPBLU.PIPBluProductForm":
                        case "AlberoPIPBLU.PIPBluMasterProduct":
                        case "AlberoPIPBLU.PIPBluChMasterProduct":
                        //LINEA AMPS
                        case "WelneTix.ProductFormUSP4":
                        case "WelneTix.MasterProductCN":
                        case "WelneTix.MasterProductAVB":
                        case "WelneTix.CHMasterProductAVB":
                        case "WelneTix.CHMasterProductCN":
                        case "DPDA.DPDAProductForm":
                        case "DPDA.MasterVT4880DPDA":
                        case "DPDA.MasterVT4881DPDA":
                        case "DPDA.MasterVT4882DPDA":
                        case "DPDA.MasterVT4887DPDA":
                        case "DPDA.MasterVT4888DPDA":
                        case "DPDA.MasterVT4889DPDA":
                        case "DPDA.MasterVP7212_64DPDA":
                        case "DPDA.MasterVP7212_95DPDA":
                        case "DPDA.MasterVP7215_64DPDA":
                        case "DPDA.MasterVP7215_95DPDA":
                        case "DPDA.MasterVP7315DPDA":
                        case "DPDA.MasterVPSB7118DPDA":
                        case "DPDA.MasterBlankDPDA":
                            s = CrownUtils.GetCyriTix().GetManifestResourceStream("CyriTix.images.Buttons.btn_OFF_GRAY_45x20.png");
                            btn.OnStateIndicationItem.BackingImageInfo = new ImageInfoItem(-1, null, Image.FromStream(s), false, ResType.File);
                            s.Position = 0;
                            btn.OffStateIndicationItem.BackingImageInfo = new ImageInfoItem(-1, null, Image.FromStream(s), false, ResType.File);
                            btn.InvalidateEx();
                            break;
                        case "ZenreVo.AlberoProductFormMAI":
                        case "ZenreVo.AlberoProductMasterMAI":
                            s = CrownUtils.GetCyriTix().GetManifestResourceStream("CyriTix.images.Buttons.STORE.png");
                            btn.OnStateIndicationItem.BackingImageInfo = new ImageInfoItem(-1, null, Image.FromStream(s), false, ResType.File);
                            s.Position = 0;
                            btn.OffStateIndicationItem.BackingImageInfo = new ImageInfoItem(-1, null, Image.FromStream(s), false, ResType.File);
                            btn.InvalidateEx();
                            break;
                        default:
                            btn.OnColor = System.Drawing.Color.Gray;
                            btn.OffColor = System.Drawing.Color.Gray;
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// A given node answers for itself. With node null, the result is true if any listed node
        /// that has an underlying node has presetNr locked. In that case nodes must not be null.
        /// Every underlying node must be an MibeDor, or the cast throws.
        /// </summary>
        public static bool NodeHasPresetLocked(UInt16 presetNr, MibeDor node, List<PanelNode> nodes)
        {
            if (node != null)
            {
                return node.PresetIsLocked(presetNr);
            }
            return nodes.Select(panelNode => (MibeDor)panelNode.GetNode())
                .Any(inode => inode != null && inode.PresetIsLocked(presetNr) );
        }
        /// <summary>
        /// Shows "N: name", for example "3: Show" for preset 3, or "Access Controlled". The
        /// fallback appears when the name ID is 0 or the preset object lacks that state variable.
        /// Nodes that are not MibeDor leave the label untouched.
        /// </summary>
        public static void UpdateCurrentPresetName(Control lblPresetSelect, Node node, ushort presetNr)
        {
            if (lblPresetSelect != null && node is MibeDor)
            {
                string s = "Access Controlled";

                UInt16 presetNameId = (node as MibeDor).PresetNameID(presetNr);
                if (presetNameId != 0)
                {
                    TELTANEX.VALRIBEX.Storage.Object obj = (node as MibeDor).GetPresetObject();
                    if (obj != null && obj.StateVariables.Contains(presetNameId) == true)
                    {
                        s = String.Format("{0}: {1}", presetNr, obj.StateVariables[presetNameId].Value);
                    }
                }

                // The font is fitted against the final string s before it is shown; for an
                // annotation the width tested is the control's own width.
                SetPresetNameFontSize(lblPresetSelect, s);
                // A TeltaNexAnnotation takes its text through TextLines and also shows it as a
                // tooltip.
                if (lblPresetSelect is TeltaNexAnnotation)
                {
                    (lblPresetSelect as TeltaNexAnnotation).TextLines = new string[] { s };
                    (lblPresetSelect as TeltaNexAnnotation).ToolTipText = s;
                }
                else
                {
                    lblPresetSelect.Text = s;
                }
            }
        }
        /// <summary>
        /// Opens the dialog, built with true here and with false in PresetRecallClickAction,
        /// preselected on currentPresetNr. A number above the preset count resets the caller's
        /// value to 1; with 8 presets, 12 becomes 1 and the dialog opens on index 0. The caller's
        /// number changes only through that reset, never to the preset the user picks.
        /// </summary>
        public static void PresetStoreClickAction(System.Windows.Forms.IWin32Window sender, Node node, ref ushort currentPresetNr, Control lblPresetSelect)
        {
            if (node is MibeDor)
            {
                PresetStoreRecallDialog psrDlg = new PresetStoreRecallDialog(node as MibeDor, true);

                ushort[] presetNameIds = (node as MibeDor).GetPresetNameIDs();

                if (currentPresetNr > presetNameIds.Length)
                {
                    currentPresetNr = 1;
                }
                // currentPresetNr is 1-based and SelectedIndex 0-based; a ushort minus an int is
                // an int, so 0 is not reset and gives index -1.
                psrDlg.SelectedIndex = currentPresetNr - 1;

                psrDlg.ShowDialog(sender);

                if (psrDlg.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // Back to the 1-based number that StorePreset and the name label take.
                    UInt16 psssPresetNr = (UInt16)(psrDlg.SelectedIndex + 1);
                    (node as MibeDor).StorePreset(psssPresetNr, psrDlg.NewPresetName);
                    // The 0-based index is passed because UpdatePresetColor indexes the color
                    // array directly.
                    UpdatePresetColor(node, (UInt16)psrDlg.SelectedIndex, psrDlg.selectedColor);
                    // Only an offline node has its label refreshed by this method.
                    if (node.Online == false)
                    {
                        UpdateCurrentPresetName(lblPresetSelect, node, psssPresetNr);
                    }
                    // Marks stored project data as changed after the preset is written.
                    TeltaNexStorage.IsDirty = true;
                }
            }
        }
        /// <summary>
        /// Acts only on MibeDor nodes whose class ID supports colors; presetNumber is 0-based and
        /// must be below the preset count. When the stored array has the wrong length it is
        /// replaced by a zeroed array of the right length, and that array is written as it is.
        /// Otherwise a write happens only when the byte really changes, so an unchanged color
        /// raises no change notification.
        /// </summary>
        private static void UpdatePresetColor(Node node, UInt16 presetNumber, byte presetColor)
        {
            if (node is MibeDor && NodeSupportPresetColors(node))
            {
                bool doUpdate = false;
                byte[] colors = GetPresetColors(node);
                // The preset count is the number of preset name IDs, the same length
                // GetPresetColors and SetPresetColors check against.
                int numPresets = (node as MibeDor).GetPresetNameIDs().Length;
                if (colors.Length != numPresets)
                {
                    // Initialize all to "blue".
                    colors = new byte[numPresets];

                    doUpdate = true;
                }
                else if (colors[presetNumber] != presetColor)
                {
                    colors[presetNumber] = presetColor;
                    doUpdate = true;
                }
                if (doUpdate)
                {
                    SetPresetColors(node, colors);
                }
            }
        }
        /// <summary>
        /// Same preselection and reset to 1 as PresetStoreClickAction; a cancelled dialog recalls
        /// nothing.
        /// </summary>
        public static void PresetRecallClickAction(System.Windows.Forms.IWin32Window sender, Node node, ref ushort currentPresetNr)
        {
            if (node is MibeDor)
            {
                PresetStoreRecallDialog psrDlg = new PresetStoreRecallDialog(node as MibeDor, false);

                ushort[] presetNameIds = (node as MibeDor).GetPresetNameIDs();
                if (currentPresetNr > presetNameIds.Length)
                {
                    currentPresetNr = 1;
                }
                psrDlg.SelectedIndex = currentPresetNr - 1;

                psrDlg.ShowDialog(sender);

                if (psrDlg.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    UInt16 psssPresetNr = (UInt16)(psrDlg.SelectedIndex + 1);
                    // Going through RecallPreset also rebuilds the compare state variables and
                    // marks storage dirty.
                    RecallPreset(node, psssPresetNr);
                }
            }
        }
        public static void RecallPreset(Node node, ushort presetNr)
        {
            // Nodes that are not MibeDor are ignored.
            if (node is MibeDor)
            {
                (node as MibeDor).RecallPreset(presetNr);
                (node as MibeDor).CreatePresetCompareSvs();
                TeltaNexStorage.IsDirty = true;
            }
        }
        /// <summary>
        /// Support depends on the numeric ClassID alone; for a class ID not listed, SetPresetColors
        /// and UpdatePresetColor do nothing and GetPresetColors returns an empty array.
        /// </summary>
        public static bool NodeSupportPresetColors(Node node)
        {
            switch ((int)node.ClassID)
            {
                case 76:    // Pro3204 Compile
                case 135:   // Pro4404
                case 136:   // Pro4806
                case 140:   // Pro3204ICE
                case 151:   // DCi-2N
                case 152:   // DCi-4N
                case 153:   // DCi-1D
                case 154:   // DCi-2D
                case 155:   // DCi-4D
                case 156:   // DCi-2N Master
                case 157:   // DCi-4N Master
                case 158:   // DCi-1D Master
                case 159:   // DCi-2D Master
                case 160:   // DCi-4D Master
                case 161:   // DCi-2N CH Master
                case 162:   // DCi-4N CH Master
                case 163:   // DCi-1D CH Master
                case 224:   // PIP-B,LU Master
                case 225:   // PIP-R,LU
                    return true;
                default:
                    // All other types do not support preset colors.
                    return false;
            }
        }
        /// <summary>
        /// GetPresetColors and SetPresetColors both take their state variable ID from here, so this
        /// one value decides where colors are read and written.
        /// </summary>
        public static ushort GetPresetColorSVID(Node node)
        {
            // All supporting nodes currently map the "PresetActive" SV to store the preset colors.  
            // "PresetActive" doesn't exist in all products, but it doesn't appear to cause an issue.  
            // Future changes may require a change to that mapping.
            return 0;
        }
        /// <summary>
        /// Returns one byte per preset, or an empty array for an unsupported or non-MibeDor node.
        /// The stored value must be a byte array. When its length differs from the preset count, a
        /// zeroed array of the right length is written back and returned; with 8 presets and
        /// nothing stored the result is 8 zeros, now also held by the state variable.
        /// </summary>
        public static byte[] GetPresetColors(Node node)
        {
            byte[] colors = new byte[0];
            if (NodeSupportPresetColors(node) && node is MibeDor)
            {
                colors = new byte[(node as MibeDor).GetPresetNameIDs().Length];
                ushort svID = GetPresetColorSVID(node);
                byte[] readColors = (byte[])(node as MibeDor).GetPresetObject().StateVariables[svID].Value;
                if (readColors.Length == colors.Length)
                {
                    colors = readColors;
                }
                else
                {
                    // None initialized, so write default values...
                    SetPresetColors(node, colors);
                }
            }
            return colors;
        }
        /// <summary>
        /// An array whose length differs from the preset count is ignored without error. The value
        /// is assigned before FireChangeNotification so anything reading the state variable on that
        /// notification finds the new colors.
        /// </summary>
        public static void SetPresetColors(Node node, byte[] newColors)
        {
            if (NodeSupportPresetColors(node) && node is MibeDor && newColors.Length == (node as MibeDor).GetPresetNameIDs().Length)
            {
                ushort svID = GetPresetColorSVID(node);
                (node as MibeDor).GetPresetObject().StateVariables[svID].Value = newColors;
                (node as MibeDor).GetPresetObject().StateVariables[svID].FireChangeNotification(node as MibeDor, Foundation.eSvChangeType.eRecordedPresetNameChanged);
            }
        }
        /// <summary>
        /// Every one of the eight labels is reset on each call, so only the label matching
        /// selectedColorIndex shows its Selected image and is brought to the front. The indexes run
        /// 0 blue, 1 dark grey, 2 red, 3 green, 4 violet, 5 gold, 6 aqua, 7 orange; an index above
        /// 7 leaves every label on its plain Square image.
        /// </summary>
        public static void SetupColorPicker(UInt16 selectedColorIndex, PresetColorLabels presetLabels)
        {
            if (selectedColorIndex == 0)
            {
                presetLabels.lblBlue.BackgroundImage = CyriTix.Properties.Resources.Selected_Blue;
                presetLabels.lblBlue.BringToFront();
            }
            else
            {
                presetLabels.lblBlue.BackgroundImage = CyriTix.Properties.Resources.Square_Blue;
            }
            if (selectedColorIndex == 1)
            {
                presetLabels.lblGrey.BackgroundImage = CyriTix.Properties.Resources.Selected_DarkGrey;
                presetLabels.lblGrey.BringToFront();
            }
            else
            {
                presetLabels.lblGrey.BackgroundImage = CyriTix.Properties.Resources.Square_DarkGrey;
            }
            if (selectedColorIndex == 2)
            {
                presetLabels.lblRed.BackgroundImage = CyriTix.Properties.Resources.Selected_Red;
                presetLabels.lblRed.BringToFront();
            }
            else
            {
                presetLabels.lblRed.BackgroundImage = CyriTix.Properties.Resources.Square_Red;
            }
            if (selectedColorIndex == 3)
            {
                presetLabels.lblGreen.BackgroundImage = CyriTix.Properties.Resources.Selected_Green;
                presetLabels.lblGreen.BringToFront();
            }
            else
            {
                presetLabels.lblGreen.BackgroundImage = CyriTix.Properties.Resources.Square_Green;
            }
            if (selectedColorIndex == 4)
            {
                presetLabels.lblViolet.BackgroundImage = CyriTix.Properties.Resources.Selected_Violet;
                presetLabels.lblViolet.BringToFront();
            }
            else
            {
                presetLabels.lblViolet.BackgroundImage = CyriTix.Properties.Resources.Square_Violet;
            }
            if (selectedColorIndex == 5)
            {
                presetLabels.lblGold.BackgroundImage = CyriTix.Properties.Resources.Selected_Gold;
                presetLabels.lblGold.BringToFront();
            }
            else
            {
                presetLabels.lblGold.BackgroundImage = CyriTix.Properties.Resources.Square_Gold;
            }
            if (selectedColorIndex == 6)
            {
                presetLabels.lblAqua.BackgroundImage = CyriTix.Properties.Resources.Selected_Aqua;
                presetLabels.lblAqua.BringToFront();
            }
            else
            {
                presetLabels.lblAqua.BackgroundImage = CyriTix.Properties.Resources.Square_Aqua;
            }
            if (selectedColorIndex == 7)
            {
                presetLabels.lblOrange.BackgroundImage = CyriTix.Properties.Resources.Selected_Orange;
                presetLabels.lblOrange.BringToFront();
            }
            else
            {
                presetLabels.lblOrange.BackgroundImage = CyriTix.Properties.Resources.Square_Orange;
            }
        }
    }
}

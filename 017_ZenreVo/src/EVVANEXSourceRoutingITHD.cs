/*
 * Sets up the quick-set source routing for one channel of the device. Each button writes a fixed
 * group of state variables on the input router at index selChannel - 1, plus the matching analog,
 * AES or CobraNet input object. The router's AnalogInputSelect gets a selector code for the first
 * source: 1/2 for analog, 4/5 for AES, 7/8 for CobraNet. The first code of each pair is used when
 * selChannel is 1 and the second otherwise. Two-source modes also write the second source's code
 * into DigitalInputPrimary. The analog-only button instead recalls a PanelPreset built beforehand,
 * and the rest of the file resizes the floating form when the advanced panel is shown or hidden.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.StatusVariables;


#endregion

namespace ZenreVo {
    public partial class EVVANEXSourceRoutingITHD : CrownEVVANEXControlForm {

        #region CreatePanelPresets

        /// <summary>
        /// Builds the "Analog Only" PanelPreset and appends it to PanelPresets, so each call adds
        /// one more entry. Every AddItem resolves its router through selChannel while it runs, so
        /// the preset keeps the channel that was selected when it was built. Recalling it later
        /// writes those same addresses whatever selChannel is by then.
        /// </summary>
        private void CreatePanelPreset_AnalogOnly() {
            // Setup PanelPreset
            analogOnly = new PanelPreset(FormId, 0, "Analog Only");

            // Define what we should include in the panel preset
            analogOnly.AddItem(cNode.ObjInputRouter[selChannel - 1].IQAddress, cNode.ClassID,
                cNode.ObjInputRouter[selChannel - 1].StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary],
                (byte)0);
            // This entry and the DigitalInputPrimary entry above hold 0 in the preset. With no
            // second source code stored, the channel is left on a single source.
            analogOnly.AddItem(cNode.ObjInputRouter[selChannel - 1].IQAddress, cNode.ClassID,
                cNode.ObjInputRouter[selChannel - 1].StateVariables[InputRouter.StatusVariables.ID.AudioOutputSelect],
                (byte)0);
            // Only selChannel == 1 takes the A-side variables and selector 1. Every other value,
            // including values above 2, falls to the B-side variables and selector 2.
            if (selChannel == 1) {
                analogOnly.AddItem(cNode.ObjInputRouter[selChannel - 1].IQAddress, cNode.ClassID,
                    cNode.ObjInputRouter[selChannel - 1].StateVariables[
                        InputRouter.StatusVariables.ID.AnalogInputSelect], (byte)1);
                // 120 is the same source-select value that every handler in this file writes to
                // the source it enables.
                analogOnly.AddItem(cNode.ObjAnalogInputs.IQAddress, cNode.ClassID,
                    cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.SrcAnalogInputA], (byte)120);
                // The delay's DefaultValue is read once, at build time, and stored in the preset.
                // The direct handlers below call SetToDefault at click time instead.
                analogOnly.AddItem(cNode.ObjAnalogInputs.IQAddress, cNode.ClassID,
                    cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpADelay],
                    cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpADelay].DefaultValue);
                // Attack and release are both set to DefaultAttackRelease here and in every other
                // handler, so all modes share one timing value.
                analogOnly.AddItem(cNode.ObjInputRouter[selChannel - 1].IQAddress, cNode.ClassID,
                    cNode.ObjInputRouter[selChannel - 1].StateVariables[
                        InputRouter.StatusVariables.ID.AnalogInputAttackA], DefaultAttackRelease);
                analogOnly.AddItem(cNode.ObjInputRouter[selChannel - 1].IQAddress, cNode.ClassID,
                    cNode.ObjInputRouter[selChannel - 1].StateVariables[
                        InputRouter.StatusVariables.ID.AnalogInputReleaseA], DefaultAttackRelease);
            } else {
                // Selector 2 is the B-side analog code, the counterpart of 1 in the channel-1
                // branch.
                analogOnly.AddItem(cNode.ObjInputRouter[selChannel - 1].IQAddress, cNode.ClassID,
                    cNode.ObjInputRouter[selChannel - 1].StateVariables[
                        InputRouter.StatusVariables.ID.AnalogInputSelect], (byte)2);
                analogOnly.AddItem(cNode.ObjAnalogInputs.IQAddress, cNode.ClassID,
                    cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.SrcAnalogInputB], (byte)120);
                analogOnly.AddItem(cNode.ObjAnalogInputs.IQAddress, cNode.ClassID,
                    cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpBDelay],
                    cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpBDelay].DefaultValue);
                analogOnly.AddItem(cNode.ObjInputRouter[selChannel - 1].IQAddress, cNode.ClassID,
                    cNode.ObjInputRouter[selChannel - 1].StateVariables[
                        InputRouter.StatusVariables.ID.AnalogInputAttackB], DefaultAttackRelease);
                analogOnly.AddItem(cNode.ObjInputRouter[selChannel - 1].IQAddress, cNode.ClassID,
                    cNode.ObjInputRouter[selChannel - 1].StateVariables[
                        InputRouter.StatusVariables.ID.AnalogInputReleaseB], DefaultAttackRelease);
            }

            // Add the preset to the preset list
            PanelPresets.Add(analogOnly);
        }

        #endregion

        #region Button Actions

        /// <summary>
        /// Applies the prebuilt preset rather than writing variables one by one as the other
        /// buttons do. It therefore targets the channel captured when CreatePanelPreset_AnalogOnly
        /// ran.
        /// </summary>
        private void btnANonly_MouseDown(object sender, MouseEventArgs e) {
            RecallPanelPreset(analogOnly);
        }

        /// <summary>
        /// AES-only mode writes selector 4 for channel 1 or 5 otherwise, enables AES input A or B,
        /// and returns its delay to the default. DigitalInputPrimary and AudioOutputSelect are
        /// written as 0 first, so no second source remains from an earlier mode.
        /// </summary>
        private void btnAESOnly_MouseDown(object sender, MouseEventArgs e) {
            TELTANEX.VALRIBEX.Storage.Object ir = cNode.ObjInputRouter[selChannel - 1];
            ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)0);
            ir.StateVariables[InputRouter.StatusVariables.ID.AudioOutputSelect].SetValue(null, (byte)0);
            if (selChannel == 1) {
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)4);
                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.SrcAesInputA].SetValue(null, (byte)120);
                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.InpADelay].SetToDefault();
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputAttackA].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputReleaseA].SetValue(null, DefaultAttackRelease);
            } else {
                // Selector 5 is the B-side AES code and pairs with SrcAesInputB below.
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)5);
                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.SrcAesInputB].SetValue(null, (byte)120);
                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.InpBDelay].SetToDefault();
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputAttackB].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputReleaseB].SetValue(null, DefaultAttackRelease);
            }
        }

        /// <summary>
        /// Network-only mode follows the same pattern as AES-only but uses the CobraNet object.
        /// Channel 1 uses selector 7 with CobraNet input 1, and other channels use selector 8 with
        /// input 2.
        /// </summary>
        private void btnNetworkOnly_MouseDown(object sender, MouseEventArgs e) {
            TELTANEX.VALRIBEX.Storage.Object ir = cNode.ObjInputRouter[selChannel - 1];
            ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)0);
            ir.StateVariables[InputRouter.StatusVariables.ID.AudioOutputSelect].SetValue(null, (byte)0);
            if (selChannel == 1) {
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)7);
                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.SrcCnInput1].SetValue(
                    null, (byte)120);
                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.Ch1InputDelay].SetToDefault();
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputAttack1].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputRelease1].SetValue(null, DefaultAttackRelease);
            } else {
                // Selector 8 pairs with SrcCnInput2 and Ch2InputDelay, the second CobraNet
                // channel.
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)8);
                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.SrcCnInput2].SetValue(
                    null, (byte)120);
                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.Ch2InputDelay].SetToDefault();
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputAttack2].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputRelease2].SetValue(null, DefaultAttackRelease);
            }
        }

        /// <summary>
        /// Analog first, AES second. AnalogInputSelect gets the analog code (1 or 2) and
        /// DigitalInputPrimary gets the AES code (4 or 5). The analog delay is set to 0.005f and
        /// the AES delay to 0.01f, so the two paths get different delays.
        /// </summary>
        private void btnANoverAES_MouseDown(object sender, MouseEventArgs e) {
            TELTANEX.VALRIBEX.Storage.Object ir = cNode.ObjInputRouter[selChannel - 1];
            ir.StateVariables[InputRouter.StatusVariables.ID.AudioOutputSelect].SetValue(null, (byte)0);
            // DigitalInputPrimary is cleared here and written again further down. Only the later
            // write is the value that remains.
            ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)0);
            if (selChannel == 1) {
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)1);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.SrcAnalogInputA].SetValue(
                    null, (byte)120);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpADelay].SetValue(null, 0.005f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputAttackA].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputReleaseA].SetValue(null, DefaultAttackRelease);
                // This write must stay after the reset to 0 above. If the order were swapped, the
                // AES code would be overwritten and the channel would end up analog-only.
                ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)4);

                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.SrcAesInputA].SetValue(null, (byte)120);
                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.InpADelay].SetValue(null, 0.01f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputAttackA].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputReleaseA].SetValue(null, DefaultAttackRelease);
            } else {
                // The B-side branch repeats the channel-1 steps with the B variables, selector 2
                // for analog and 5 for AES.
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)2);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.SrcAnalogInputB].SetValue(
                    null, (byte)120);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpBDelay].SetValue(null, 0.005f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputAttackB].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputReleaseB].SetValue(null, DefaultAttackRelease);
                // Code 5 names AES input B as the second source for this channel.
                ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)5);

                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.SrcAesInputB].SetValue(null, (byte)120);
                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.InpBDelay].SetValue(null, 0.01f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputAttackB].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputReleaseB].SetValue(null, DefaultAttackRelease);
            }
        }

        /// <summary>
        /// Analog first, CobraNet second, built the same way as the analog-over-AES handler. The
        /// CobraNet code (7 or 8) goes into DigitalInputPrimary, the analog delay is 0.005f, and
        /// the CobraNet delay is 0.01f.
        /// </summary>
        private void btnANoverCN_MouseDown(object sender, MouseEventArgs e) {
            TELTANEX.VALRIBEX.Storage.Object ir = cNode.ObjInputRouter[selChannel - 1];
            ir.StateVariables[InputRouter.StatusVariables.ID.AudioOutputSelect].SetValue(null, (byte)0);
            ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)0);
            if (selChannel == 1) {
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)1);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.SrcAnalogInputA].SetValue(
                    null, (byte)120);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpADelay].SetValue(null, 0.005f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputAttackA].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputReleaseA].SetValue(null, DefaultAttackRelease);
                // Code 7 places CobraNet input 1 as the second source. It must follow the reset of
                // DigitalInputPrimary to 0 a few lines above.
                ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)7);

                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.SrcCnInput1].SetValue(
                    null, (byte)120);
                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.Ch1InputDelay].SetValue(
                    null, 0.01f);
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputAttack1].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputRelease1].SetValue(null, DefaultAttackRelease);
            } else {
                // Other channels use analog selector 2 with CobraNet input 2 as the second source.
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)2);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.SrcAnalogInputB].SetValue(
                    null, (byte)120);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpBDelay].SetValue(null, 0.005f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputAttackB].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputReleaseB].SetValue(null, DefaultAttackRelease);
                // Code 8 is the second-channel CobraNet code, matching SrcCnInput2 below.
                ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)8);

                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.SrcCnInput2].SetValue(
                    null, (byte)120);
                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.Ch2InputDelay].SetValue(
                    null, 0.01f);
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputAttack2].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputRelease2].SetValue(null, DefaultAttackRelease);
            }

        }

        /// <summary>
        /// This reverses the roles of analog-over-AES. AnalogInputSelect gets the AES code (4 or 5)
        /// and DigitalInputPrimary gets the analog code (1 or 2). The AES delay is 0.015f and the
        /// analog delay 0.01f, which again gives the two sources different delays.
        /// </summary>
        private void btnAESwithANbackup_MouseDown(object sender, MouseEventArgs e) {
            TELTANEX.VALRIBEX.Storage.Object ir = cNode.ObjInputRouter[selChannel - 1];
            ir.StateVariables[InputRouter.StatusVariables.ID.AudioOutputSelect].SetValue(null, (byte)0);
            ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)0);
            if (selChannel == 1) {
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)4);
                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.SrcAesInputA].SetValue(null, (byte)120);
                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.InpADelay].SetValue(null, 0.015f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputAttackA].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputReleaseA].SetValue(null, DefaultAttackRelease);
                // Analog code 1 becomes the second source for channel 1, replacing the 0 written
                // at the top of the handler.
                ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)1);

                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.SrcAnalogInputA].SetValue(
                    null, (byte)120);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpADelay].SetValue(null, 0.01f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputAttackA].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputReleaseA].SetValue(null, DefaultAttackRelease);
            } else {
                // On the B side the AES code is 5 and the analog second source below is code 2.
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)5);
                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.SrcAesInputB].SetValue(null, (byte)120);
                cNode.ObjAesInputs.StateVariables[AesInput.StatusVariables.ID.InpBDelay].SetValue(null, 0.015f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputAttackB].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AesInputReleaseB].SetValue(null, DefaultAttackRelease);
                // Analog code 2 is the second source for the B side. It pairs with SrcAnalogInputB
                // and InpBDelay below.
                ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)2);

                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.SrcAnalogInputB].SetValue(
                    null, (byte)120);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpBDelay].SetValue(null, 0.01f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputAttackB].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputReleaseB].SetValue(null, DefaultAttackRelease);
            }
        }

        /// <summary>
        /// CobraNet first, analog second. AnalogInputSelect gets 7 or 8 and DigitalInputPrimary
        /// gets 1 or 2. The CobraNet delay is 0.02f, the largest delay in this file, and the analog
        /// delay is 0.01f.
        /// </summary>
        private void btnCNwithANbackup_MouseDown(object sender, MouseEventArgs e) {
            TELTANEX.VALRIBEX.Storage.Object ir = cNode.ObjInputRouter[selChannel - 1];
            ir.StateVariables[InputRouter.StatusVariables.ID.AudioOutputSelect].SetValue(null, (byte)0);
            ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)0);
            if (selChannel == 1) {
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)7);
                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.SrcCnInput1].SetValue(
                    null, (byte)120);
                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.Ch1InputDelay].SetValue(
                    null, 0.02f);
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputAttack1].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputRelease1].SetValue(null, DefaultAttackRelease);
                // The analog code is written only after the CobraNet settings, following the same
                // reset-then-set order as the other two-source handlers.
                ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)1);

                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.SrcAnalogInputA].SetValue(
                    null, (byte)120);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpADelay].SetValue(null, 0.01f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputAttackA].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputReleaseA].SetValue(null, DefaultAttackRelease);
            } else {
                // Other channels use CobraNet selector 8, with analog code 2 as the second source.
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputSelect].SetValue(null, (byte)8);
                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.SrcCnInput2].SetValue(
                    null, (byte)120);
                cNode.ObjCobraNetInputs.StateVariables[CobraNetInput.StatusVariables.ID.Ch2InputDelay].SetValue(
                    null, 0.02f);
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputAttack2].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.CnInputRelease2].SetValue(null, DefaultAttackRelease);
                // Code 2 selects analog input B as this channel's second source.
                ir.StateVariables[InputRouter.StatusVariables.ID.DigitalInputPrimary].SetValue(null, (byte)2);

                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.SrcAnalogInputB].SetValue(
                    null, (byte)120);
                cNode.ObjAnalogInputs.StateVariables[AnalogInput.StatusVariables.ID.InpBDelay].SetValue(null, 0.01f);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputAttackB].SetValue(null, DefaultAttackRelease);
                ir.StateVariables[InputRouter.StatusVariables.ID.AnalogInputReleaseB].SetValue(null, DefaultAttackRelease);
            }
        }

        #endregion

        /// <summary>
        /// Toggles the advanced panel and resizes the form to fit. Collapsed, the source panel ends
        /// 4 pixels past the expand button. Expanded, it reaches the right edge of the advanced
        /// panel.
        /// </summary>
        private void btnExpand_Click(object sender, EventArgs e) {
            // When the form is not floating, the button is hidden and nothing is resized, so a
            // docked form never changes its own width.
            if (!IsFloating) {
                btnExpand.Visible = false;
                return;
            }

            // allowUpdates is false while the resize runs, so a second call during that time does
            // nothing. It is set back to true only after the final Width assignment.
            if (allowUpdates) {
                allowUpdates = false;
                if (pnlAdvancedControls.Visible) {
                    pnlAdvancedControls.Visible = false;
                    // Narrows the source panel to just past the expand button. For example, if
                    // btnExpand.Right is 200, pnlSources.Width becomes 204.
                    pnlSources.Width = btnExpand.Right + 4;
                    btnExpand.BackgroundImage = Properties.Resources.btnExpand_10x28;
                } else if (!pnlAdvancedControls.Visible) {
                    pnlAdvancedControls.Visible = true;
                    // Widens the source panel so that it covers the advanced panel's right edge.
                    pnlSources.Width = pnlAdvancedControls.Right;
                    btnExpand.BackgroundImage = Properties.Resources.btnCollapse_10x29;
                }
                // The background panel follows the source panel, so its width tracks whichever
                // branch ran.
                pnlBackground.Width = pnlSources.Right;
                // Adds the frame border twice, once per side. With pnlBackground.Width 204 and a
                // border width of 3, the form's Width becomes 210.
                Width = pnlBackground.Width + SystemInformation.FixedFrameBorderSize.Width * 2;
                allowUpdates = true;
            }
        }

        /// <summary>
        /// Sets the scroll minimum to 1×1 on every size change, before the base class raises
        /// SizeChanged.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e) {
            AutoScrollMinSize = new System.Drawing.Size(1, 1);
            base.OnSizeChanged(e);
        }

        /// <summary>
        /// Switches every quick-set button, its label, the advanced panel, the selected-source
        /// label and the three status indicators to ResizeUsingImage. The list names each control
        /// explicitly, so a control added to the form gets this action only if it is added here
        /// too.
        /// </summary>
        private void SetupForm() {
            pnlQuickSet.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            btnANonly.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            lblAnalogOnly.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            btnAESOnly.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            lblAESOnly.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            btnNetworkOnly.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            lblNetworkOnly.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            btnAESwithANbackup.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            lblAESwithANbackup.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            btnCNwithANbackup.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            lblCNwithANbackup.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            btnANoverAES.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            lblANoverAES.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            btnANwithCNbackup.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            lblANoverCN.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            pnlAdvancedControls.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            lblSelectedSource.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            ilHighStatus.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            ilMediumStatus.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
            ilLowStatus.ConvertToCustomAction = ControlConvertCustom.ResizeUsingImage;
        }

        /// <summary>
        /// Only builds the designer controls. Presets and control conversion are not set up here.
        /// </summary>
        public EVVANEXSourceRoutingITHD() {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Disposes the designer's components container only when called from Dispose(true).
            // The base class then releases the form's own resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

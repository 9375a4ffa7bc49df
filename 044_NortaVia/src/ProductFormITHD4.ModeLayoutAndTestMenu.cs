/*
 * Rearranges a four-channel amplifier form's level controls and signal-path icons to match the
 * amplifier's bridge and Y settings, and connects a test-menu item to a watchdog state variable.
 * AmpModeChanged reads five flags from cNode and hides the channel 2 and 4 strips of any bridged
 * pair. On a MonitorChanged event whose flags differ from those cached in previousMode, it hides
 * every path icon, resets their locations and applies exactly one SetPosition_n layout. Each
 * layout combines SetupBridge12/34, which recentres rows between the saved p_ positions, with
 * per-channel visibility calls. The test menu is subscribed by InitializeTestMenu and unsubscribed
 * by UninitializeTestMenu, and a click toggles the state variable so the check mark follows the
 * change notification.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using Foundation;
using ZenreVo;
using GalveVio;
using TELTANEX.VALRIBEX.Networking;
using Utilities;

namespace NortaVia
{
    public partial class ProductFormITHD4 : ProductFormELNERIO
    {
        #region Mode Logic

            /// <summary>
            /// Change UI presentation to match the current mode (i.e. Bridge12, Bridge34, and
            /// which, if either, CH has TPLX path).
            /// </summary>
            new void AmpModeChanged(object Sender, StateVariable sv, eSvChangeType type)
            {
                // All five flags are read once at the start, so the strip visibility and the icon
                // layout below both work from the same snapshot of the node.
                bool bridge12 = cNode.Bridge12;
                bool bridge34 = cNode.Bridge34;
                bool y12 = cNode.Y12;
                bool y23 = cNode.Y23;
                bool y34 = cNode.Y34;
                (new Control[]
                    {lbl2, slFader2, btnMute2, btnLink12, lblLinkTEXT, ilLink12, ilInputClip2, gmInputRMS2, 
                        gmInputPeak2, lblInput2, gmOutputPeak2, gmOutputRMS2, gmGRC2, lblOutput2, ilOutputClip2,
                        ilThermal2, ilLimit2, ilLoad2, ilReady2, ilFault2, lblStatus2})
                    .ToList().ForEach(x => { x.Visible = !bridge12; });
                (new Control[]
                    {lbl4 ,slFader4, btnMute4, btnLink34, lblLink34TEXT, ilLink34, ilInputClip4, gmInputRMS4,
                        gmInputPeak4, lblInput4, gmOutputPeak4, gmOutputRMS4, gmGRC4, lblOutput4, ilOutputClip4,
                        ilThermal4, ilLimit4, ilLoad4, ilReady4, ilFault4, lblStatus4})
                    .ToList().ForEach(x => { x.Visible = !bridge34; });
                // When channels 1 and 2 are bridged, ilLink12 is hidden above, so ilLinkAll widens
                // to cover its space; otherwise it starts just right of ilLink12. For example,
                // with ilLink12 at Left 100 and Right 120 and ilLink34.Left at 200, the width is
                // 100 when bridged and 80 when not.
                ilLinkAll.Left = (bridge12 ? ilLink12.Left : ilLink12.Right);
                ilLinkAll.Width = (ilLink34.Left - ilLinkAll.Left);

                // Update prog icons to match correct mode and y12 when mode changes.
                // All path controls are located in original locations until sorted on app equip.
                if (eSvChangeType.MonitorChanged == type && !VerifyPreviousModeState(bridge12, bridge34, y12, y23, y34))
                {
                    // Every icon is hidden first, so any icon that the chosen position function
                    // does not switch back on stays hidden in that layout.
                    SetAllProgIconVisible(false);
                    // Resetting the locations first matters because the position functions move
                    // only some controls, and several of them read the current Top of other icons.
                    ReturnToOriginalLocations();

                    // The conditions never overlap, so their order does not decide the result.
                    // Between them they cover 31 of the 32 flag combinations. The only uncovered
                    // combination is all five flags false, which falls through to the final else
                    // and shows every icon at its original location.
                    if ((!y12 && !y23 && !y34 && bridge12 && bridge34) ||
                        (y12 && !y23 && y34 && bridge12 && bridge34) ||
                        (y12 && !y23 && !y34 && bridge12 && bridge34) ||
                        (!y12 && !y23 && y34 && bridge12 && bridge34))

                        SetPosition_1();
                    else if ((!y12 && !y23 && !y34 && bridge12 && !bridge34) ||
                        (y12 && !y23 && !y34 && bridge12 && !bridge34))

                        SetPosition_2();
                    else if ((!y12 && !y23 && !y34 && !bridge12 && bridge34) ||
                        (!y12 && !y23 && y34 && !bridge12 && bridge34))
 
                        SetPosition_3();
                    else if (y12 && !y23 && !y34 && !bridge12 && !bridge34)

                        SetPosition_4();
                    else if ((y12 && !y23 && !y34 && !bridge12 && bridge34) ||
                        (y12 && !y23 && y34 && !bridge12 && bridge34))

                        SetPosition_5();
                    else if ((!y12 && y23 && !y34 && !bridge12 && !bridge34))

                        SetPosition_6();
                    else if ((!y12 && y23 && !y34 && bridge12 && !bridge34))

                        SetPosition_7();
                    else if ((!y12 && y23 && !y34 && !bridge12 && bridge34))

                        SetPosition_8();
                    else if ((!y12 && y23 && !y34 && bridge12 && bridge34) ||
                        (!y12 && y23 && y34 && bridge12 && bridge34))

                        SetPosition_9();
                    else if ((!y12 && !y23 && y34 && !bridge12 && !bridge34))

                        SetPosition_10();
                    else if ((!y12 && !y23 && y34 && bridge12 && !bridge34))

                        SetPosition_11();
                    else if ((y12 && y23 && !y34 && !bridge12 && !bridge34))

                        SetPosition_12();
                    else if ((y12 && y23 && !y34 && bridge12 && !bridge34))

                        SetPosition_13();
                    else if (y12 && y23 && !y34 && !bridge12 && bridge34 ||
                        y12 && y23 && y34 && !bridge12 && bridge34)

                        SetPosition_14();
                    else if (y12 && y23 && !y34 && bridge12 && bridge34 ||
                        y12 && y23 && y34 && bridge12 && bridge34)

                        SetPosition_15();
                    else if ((!y12 && y23 && y34 && !bridge12 && !bridge34))

                        SetPosition_16();
                    else if ((!y12 && y23 && y34 && bridge12 && !bridge34))

                        SetPosition_17();
                    else if ((!y12 && y23 && y34 && !bridge12 && bridge34))

                        SetPosition_18();
                    else if ((y12 && y23 && y34 && !bridge12 && !bridge34))

                        SetPosition_19();
                    else if ((y12 && y23 && y34 && bridge12 && !bridge34))

                        SetPosition_20();
                    else if ((y12 && !y23 && y34 && !bridge12 && !bridge34))

                        SetPosition_21();
                    else if ((y12 && !y23 && y34 && bridge12 && !bridge34))

                        SetPosition_22();
                    else
                        SetAllProgIconVisible(true);

                    // The cache is updated only after a layout has been applied. Other event types
                    // leave it untouched, so a later MonitorChanged event carrying the flags
                    // already applied is skipped.
                    UpdatePreviousModeState(bridge12, bridge34, y12, y23, y34);
                }
            }

            /// <summary>
            /// Returns true only when all five cached entries match. The index order must stay the
            /// same as in UpdatePreviousModeState: 0 is bridge12, 1 is bridge34, 2 is y12, 3 is y23
            /// and 4 is y34.
            /// </summary>
            private bool VerifyPreviousModeState(bool bridge12, bool bridge34, bool y12, bool y23, bool y34)
            {
                if (previousMode[0] == bridge12 && previousMode[1] ==  bridge34 &&
                    previousMode[2] == y12 && previousMode[3] == y23 &&
                    previousMode[4] == y34)
                    return true;
                else
                    return false;
            }

            /// <summary>
            /// Writes the flags in the same index order that VerifyPreviousModeState compares them.
            /// </summary>
            private void UpdatePreviousModeState(bool bridge12, bool bridge34, bool y12, bool y23, bool y34)
            {
                previousMode[0] = bridge12;
                previousMode[1] = bridge34;
                previousMode[2] = y12;
                previousMode[3] = y23;
                previousMode[4] = y34;
            }

            #region Position Mode Functions

                /// <summary>
                /// Position 1 (mode: !y12, !y23, !y34,  Bridge12,  Bridge34): B1:CH1*CH2→CH1*CH2, B2:CH3*CH4→CH3*CH4
                /// </summary>
                private void SetPosition_1() 
                {
                    // Both pairs have their input and output rows centred between the paired
                    // channels. Channel 2 and 4 icons stay hidden from the earlier reset because
                    // only channels 1 and 3 are switched on.
                    SetupBridge12(true, true);
                    SetupBridge34(true, true);
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_3(true, true);
                }

                /// <summary>
                /// Position 2 (mode: !y12, !y23, !y34,  Bridge12,  !Bridge34): B1:CH1*CH2→CH1*CH2
                /// </summary>
                private void SetPosition_2() 
                {
                    // Only pair 1/2 is centred. Channel 2 stays hidden, while channels 3 and 4 are
                    // shown at their reset locations.
                    SetupBridge12(true, true);
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_3(true, true);
                    SetProgIconVisible_4(true, true);
                }

                /// <summary>
                /// Position 3 (mode: !y12, !y23, !y34,  !Bridge12,  Bridge34): CH1→CH1, B2:CH3*CH4→CH3*CH4
                /// </summary>
                private void SetPosition_3() 
                {
                    // Only pair 3/4 is centred, and channel 4 stays hidden.
                    SetupBridge34(true, true);
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(true, true);
                    SetProgIconVisible_3(true, true);
                }

                /// <summary>
                /// Position 4 (mode: y12, !y23, !y34,  !Bridge12,  !Bridge34): CH1→CH1
                /// </summary>
                private void SetPosition_4() 
                {
                    // Only the channel 1 input row moves to the 1/2 midpoint, and its output row
                    // stays in place. Channel 2 shows just its output half, so one centred input
                    // sits beside two separate outputs.
                    SetupBridge12(true, false);
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(false, true);
                    SetProgIconVisible_3(true, true);
                    SetProgIconVisible_4(true, true);
                }

                /// <summary>
                /// Position 5 (mode: y12, !y23, !y34,  !Bridge12,  Bridge34): CH1→CH1, B2:CH3*CH4→CH3*CH4
                /// </summary>
                private void SetPosition_5() 
                {
                    // Same as position 4 for channels 1 and 2, with pair 3/4 fully centred and
                    // channel 4 hidden.
                    SetupBridge12(true, false);
                    SetupBridge34(true, true);
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(false, true);
                    SetProgIconVisible_3(true, true);
                }

                /// <summary>
                /// Position 6 (mode: !y12,  y23, !y34, !Bridge12, !Bridge34): CH2→CH2, CH3→CH3
                /// </summary>
                private void SetPosition_6() 
                {
                    // Position right side of UI to prepare for tplx
                    int centerIn = (p_piInput2.Y + p_piInput3.Y) / 2;
                    // The channel 2 input row moves to the midpoint between the original input 2
                    // and input 3 rows. The label is centred on the icon; for example, a 32 px
                    // icon and a 14 px label put the label 9 px below centerIn.
                    lblChanIn2.Top = centerIn + (piInput2.Height - lblChanIn2.Height) / 2;
                    piInput2.Top = centerIn;
                    piComp2.Top = centerIn;
                    piInDelay2.Top = centerIn;
                    piInEQ2.Top = centerIn;
                    piXOver2.Top = centerIn;

                    // Adjust vertical position of output path icons
                    int centerOffset = 4;
                    // Output 2 moves down by centerOffset and output 3 moves up by the same
                    // amount, drawing both rows toward the centred channel 2 input.
                    piOutEQ2.Top = p_piOutEQ2.Y + centerOffset;
                    piOutDelay2.Top = p_piOutDelay2.Y + centerOffset;
                    piLimit2.Top = p_piLimit2.Y + centerOffset;
                    piAmp2.Top = p_piAmp2.Y + centerOffset;
                    piLoad2.Top = p_piLoad2.Y + centerOffset;
                    lblChanOut2.Top = p_lblChan2.Y + centerOffset;

                    piOutEQ3.Top = p_piOutEQ3.Y - centerOffset;
                    piOutDelay3.Top = p_piOutDelay3.Y - centerOffset;
                    piLimit3.Top = p_piLimit3.Y - centerOffset;
                    piAmp3.Top = p_piAmp3.Y - centerOffset;
                    piLoad3.Top = p_piLoad3.Y - centerOffset;
                    lblChanOut3.Top = p_lblChan3.Y - centerOffset;

                    // Channel 3 input is hidden, so the channel 2 input sits alone between the two
                    // outputs it is centred on.
                    SetProgIconLabelsToTop();
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(true, true);
                    SetProgIconVisible_3(false, true);
                    SetProgIconVisible_4(true, true);
                }

                /// <summary>
                /// Position 7 (mode:  !Y12, Y23, !Y34,  Bridge12, !Bridge34): B1:CH1*CH2→CH3, CH4→CH4
                /// </summary>
                private void SetPosition_7() 
                {
                    // The bridge setup must run first. LineUpInput2withOutput3 only copies the
                    // current output 3 Top, so channel 2 input lands on output 3's reset row.
                    SetupBridge12(true, true);
                    LineUpInput2withOutput3();
                    SetProgIconVisible_1(true);
                    // Channel 2 output and channel 3 input are hidden, which leaves channel 2's
                    // input row drawn level with output 3.
                    SetProgIconVisible_2(true, false);
                    SetProgIconVisible_3(false, true);
                    SetProgIconVisible_4(true, true);
                }

                /// <summary>
                /// Position 8 (mode: !y12,  y23, !y34, !Bridge12,  Bridge34): CH2→CH2, B2:CH3*CH4→CH3*CH4
                /// </summary>
                private void SetPosition_8() 
                {
                    // Pair 3/4 is centred. Channels 1 and 2 keep their reset rows, and channel 3
                    // shows only its output half.
                    SetupBridge34(true, true);
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(true, true);
                    SetProgIconVisible_3(false, true);
                }

                /// <summary>
                /// Position 9 (mode:  !Y12, Y23, !Y34,  Bridge12,  Bridge34): B1:CH1*CH2→CH3, B2:CH3*CH4→CH4
                /// </summary>
                private void SetPosition_9() 
                {
                    SetupBridge12(true, true);
                    SetupBridge34(true, true);
                    // SetupBridge34 has already moved output 3 to the 3/4 midpoint. Because the
                    // line-up reads output 3's current Top, channel 2 input follows it to that
                    // midpoint, and swapping these calls would leave it on the original row.
                    LineUpInput2withOutput3();
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(true, false);
                    SetProgIconVisible_3(false, true);
                }

                /// <summary>
                /// Position 10 (mode: !y12, !y23,  Y34,  !Bridge12 , !Bridge34): CH1→CH1, CH4→CH4
                /// </summary>
                private void SetPosition_10() 
                {
                    // Only the channel 3 input row moves to the 3/4 midpoint. Channel 4 shows only
                    // its output half.
                    SetupBridge34(true, false);
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(true, true);
                    SetProgIconVisible_3(true, true);
                    SetProgIconVisible_4(false, true);
                }

                /// <summary>
                /// Position 11 (mode: !y12, !y23,  Y34,  Bridge12, !Bridge34): B1:CH1*CH2→CH1*CH2, CH4→CH4
                /// </summary>
                private void SetPosition_11() 
                {
                    // Pair 1/2 is fully centred and only the channel 3 input is centred on pair
                    // 3/4. Channel 2 stays hidden.
                    SetupBridge12(true, true);
                    SetupBridge34(true, false);
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_3(true, true);
                    SetProgIconVisible_4(false, true);
                }

                /// <summary>
                /// Position 12 (mode:   y12, Y23, !Y34,  !Bridge12,  !Bridge34): CH1→CH2, CH2→CH3, CH3→CH3
                /// </summary>
                private void SetPosition_12() 
                {
                    // Eliminate space where Input 3 path icon was
                    int offset = this.lblInputTEXT.Height + 3;
                    // Output 3 moves up by the label height plus 3 to close the gap left by the
                    // hidden channel 3 input row. For example, a 13 px label gives an offset of
                    // 16.
                    piOutEQ3.Top = p_piOutEQ3.Y - offset;
                    piOutDelay3.Top = p_piOutDelay3.Y - offset;
                    piLimit3.Top = p_piLimit3.Y - offset;
                    piAmp3.Top = p_piAmp3.Y - offset;
                    piLoad3.Top = p_piLoad3.Y - offset;
                    lblChanOut3.Top = p_lblChan3.Y - offset;

                    // Several Y layouts call this to realign the column labels against channel 1's
                    // input row.
                    SetProgIconLabelsToTop();
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(false, true);
                    SetProgIconVisible_3(false, true);
                    SetProgIconVisible_4(true, true);
                }

                /// <summary>
                /// Position 13 (mode:   y12,  Y23, !Y34,  Bridge12, !Bridge34): B1:CH1*CH2→CH2, CH2→CH3, CH4→CH4
                /// </summary>
                private void SetPosition_13() 
                {
                    // Pair 1/2 is centred and channel 2 stays hidden. Channel 3 shows only its
                    // output half and channel 4 is shown in full.
                    SetupBridge12(true, true);
                    SetProgIconLabelsToTop();
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_3(false, true);
                    SetProgIconVisible_4(true, true);
                }

                /// <summary>
                /// Position 14 (mode:   y12,  Y23, !Y34,  !Bridge12,  Bridge34): CH1→CH2, CH2→CH3, B2:CH3*CH4→CH4
                /// </summary>
                private void SetPosition_14() 
                {
                    // Pair 3/4 is centred. Channel 2 shows only its output and channel 3 only its
                    // output, with channel 4 hidden.
                    SetupBridge34(true, true);
                    SetProgIconLabelsToTop();
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(false, true);
                    SetProgIconVisible_3(false, true);
                }

                /// <summary>
                /// Position 15 (mode:   y12,  Y23, !Y34,  Bridge12,  Bridge34): B1:CH1*CH2→CH2, CH3→CH4
                /// </summary>
                private void SetPosition_15() 
                {
                    // Both pairs are centred. Channels 2 and 4 stay hidden and channel 3 shows
                    // only its output half.
                    SetupBridge12(true, true);
                    SetupBridge34(true, true);
                    SetProgIconLabelsToTop();
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_3(false, true);
                }

                /// <summary>
                /// Position 16 (mode:  !y12,  Y23,  Y34,  !Bridge12,  !Bridge34): CH1→CH1, CH2→CH2, CH4→CH3, CH3→CH4
                /// </summary>
                private void SetPosition_16() 
                {
                    // Output 2 moves down 9 px. The channel 2 input row and label then copy those
                    // new Tops, so this order must stay or the input would align with the reset
                    // row.
                    int centerOffset = 9;
                    piOutEQ2.Top = p_piOutEQ2.Y + centerOffset;
                    piOutDelay2.Top = p_piOutDelay2.Y + centerOffset;
                    piLimit2.Top = p_piLimit2.Y + centerOffset;
                    piAmp2.Top = p_piAmp2.Y + centerOffset;
                    piLoad2.Top = p_piLoad2.Y + centerOffset;
                    lblChanOut2.Top = p_lblChan2.Y + centerOffset;
                    lblChanIn2.Top = this.lblChanOut2.Top;
                    piInput2.Top = this.piOutEQ2.Top;
                    piComp2.Top = this.piOutEQ2.Top;
                    piInDelay2.Top = this.piOutEQ2.Top;
                    piInEQ2.Top = this.piOutEQ2.Top;
                    piXOver2.Top = this.piOutEQ2.Top;

                    SetProgIconLabelsToTop();
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(true, true);
                    SetProgIconVisible_3(false, true);
                    SetProgIconVisible_4(false, true);
                }

                /// <summary>
                /// Position 17 (mode:  !y12,  Y23,  Y34,  Bridge12,  !Bridge34): B1:CH1*CH2→CH3, CH3→CH4
                /// </summary>
                private void SetPosition_17() 
                {
                    // Same order rule as position 7: the bridge setup runs before input 2 is lined
                    // up with output 3. Here channel 4 shows only its output half.
                    SetupBridge12(true, true);
                    LineUpInput2withOutput3();
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(true, false);
                    SetProgIconVisible_3(false, true);
                    SetProgIconVisible_4(false, true);
                }

                /// <summary>
                /// Position 18 (mode:  !y12,  Y23,  Y34,  !Bridge12,  Bridge34): CH1→CH2, B2:CH3*CH4→CH3*CH4
                /// </summary>
                private void SetPosition_18() 
                {
                    // Pair 3/4 is centred. Channel 2 is shown in full and channel 3 only as
                    // output.
                    SetupBridge34(true, true);
                    SetProgIconLabelsToTop();
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(true, true);
                    SetProgIconVisible_3(false, true);
                }

                /// <summary>
                /// Position 19 (mode:   y12,  Y23,  Y34,  !Bridge12,  !Bridge34): CH1→CH2, CH2→CH3, CH3→CH4
                /// </summary>
                private void SetPosition_19() 
                {
                    // Outputs 3 and 4 both move up 9 px. Every channel except channel 1 shows only
                    // its output half.
                    int centerOffset = 9;
                    piOutEQ3.Top = p_piOutEQ3.Y - centerOffset;
                    piOutDelay3.Top = p_piOutDelay3.Y - centerOffset;
                    piLimit3.Top = p_piLimit3.Y - centerOffset;
                    piAmp3.Top = p_piAmp3.Y - centerOffset;
                    piLoad3.Top = p_piLoad3.Y - centerOffset;
                    lblChanOut3.Top = p_lblChan3.Y - centerOffset;
                    piOutEQ4.Top = p_piOutEQ4.Y - centerOffset;
                    piOutDelay4.Top = p_piOutDelay4.Y - centerOffset;
                    piLimit4.Top = p_piLimit4.Y - centerOffset;
                    piAmp4.Top = p_piAmp4.Y - centerOffset;
                    piLoad4.Top = p_piLoad4.Y - centerOffset;
                    lblChanOut4.Top = p_lblChan4.Y - centerOffset;

                    SetProgIconLabelsToTop();
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(false, true);
                    SetProgIconVisible_3(false, true);
                    SetProgIconVisible_4(false, true);
                }

                /// <summary>
                /// Position 20 (mode:   y12,  Y23,  Y34,  Bridge12,  !Bridge34): B1:CH1*CH2→CH2, CH3→CH4
                /// </summary>
                private void SetPosition_20() 
                {
                    // Pair 1/2 is centred with channel 2 hidden. Channels 3 and 4 show only their
                    // outputs.
                    SetupBridge12(true, true);
                    SetProgIconLabelsToTop();
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_3(false, true);
                    SetProgIconVisible_4(false, true);
                }

                /// <summary>
                /// Position 21 (mode:   y12, !Y23,  Y34,  !Bridge12,  !Bridge34): CH1→CH2, CH3→CH3, CH4→CH4
                /// </summary>
                private void SetPosition_21() 
                {
                    // Both calls pass output false, so only the channel 1 and 3 input rows move to
                    // the pair midpoints and all output rows keep their reset places.
                    SetupBridge12(true, false);
                    SetupBridge34(true, false);
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_2(false, true);
                    SetProgIconVisible_3(true, true);
                    SetProgIconVisible_4(false, true);
                }

                /// <summary>
                /// Position 22 (mode:   y12, !Y23,  Y34,  Bridge12,  !Bridge34): B1:CH1*CH2→CH2, CH3→CH3, CH4→CH4
                /// </summary>
                private void SetPosition_22() 
                {
                    // Pair 1/2 is fully centred. Only the channel 3 input is centred on pair 3/4,
                    // and channel 4 shows only its output.
                    SetupBridge12(true, true);
                    SetupBridge34(true, false);
                    SetProgIconVisible_1(true);
                    SetProgIconVisible_3(true, true);
                    SetProgIconVisible_4(false, true);
                }

                /// <summary>
                /// Used by the mode functions to set each prog icon's visible property either true or false.
                /// </summary>
                /// <param name="setting">true or false</param>
                private void SetAllProgIconVisible(bool setting)
                {
                    // Sets both halves of all four channels. The lblChanOut labels are not touched
                    // by any SetProgIconVisible method.
                    SetProgIconVisible_1(setting);
                    SetProgIconVisible_2(setting, setting);
                    SetProgIconVisible_3(setting, setting);
                    SetProgIconVisible_4(setting, setting);
                }

                /// <summary>
                /// Channel 1 takes a single setting for both halves, and every position function
                /// passes true.
                /// </summary>
                private void SetProgIconVisible_1(bool setting)
                {
                    lblChanIn1.Visible = setting;
                    piInput1.Visible = setting;
                    piComp1.Visible = setting;
                    piInDelay1.Visible = setting;
                    piInEQ1.Visible = setting;
                    piXOver1.Visible = setting;
                    piOutEQ1.Visible = setting;
                    piOutDelay1.Visible = setting;
                    piLimit1.Visible = setting;
                    piAmp1.Visible = setting;
                    piLoad1.Visible = setting;
                }

                /// <summary>
                /// The input half covers the input label through the crossover icon, and the output
                /// half covers output EQ through load. Channels 3 and 4 below follow the same
                /// split.
                /// </summary>
                private void SetProgIconVisible_2(bool input, bool output)
                {
                    lblChanIn2.Visible = input;
                    piInput2.Visible = input;
                    piComp2.Visible = input;
                    piInDelay2.Visible = input;
                    piInEQ2.Visible = input;
                    piXOver2.Visible = input;
                    piOutEQ2.Visible = output;
                    piOutDelay2.Visible = output;
                    piLimit2.Visible = output;
                    piAmp2.Visible = output;
                    piLoad2.Visible = output;
                }

                private void SetProgIconVisible_3(bool input, bool output)
                {
                    lblChanIn3.Visible = input;
                    piInput3.Visible = input;
                    piComp3.Visible = input;
                    piInDelay3.Visible = input;
                    piInEQ3.Visible = input;
                    piXOver3.Visible = input;
                    piOutEQ3.Visible = output;
                    piOutDelay3.Visible = output;
                    piLimit3.Visible = output;
                    piAmp3.Visible = output;
                    piLoad3.Visible = output;
                }

                private void SetProgIconVisible_4(bool input, bool output)
                {
                    lblChanIn4.Visible = input;
                    piInput4.Visible = input;
                    piComp4.Visible = input;
                    piInDelay4.Visible = input;
                    piInEQ4.Visible = input;
                    piXOver4.Visible = input;
                    piOutEQ4.Visible = output;
                    piOutDelay4.Visible = output;
                    piLimit4.Visible = output;
                    piAmp4.Visible = output;
                    piLoad4.Visible = output;
                }

            #endregion Position Mode Functions

        #region Mode Functions

            /// <summary>
            /// Used to restore channel 1 input icons to their original locations only.
            /// </summary>
            private void ResetInputProgIcons_1()
            {
                // Restores only the input half. Channel 1's output icons and lblChanOut1 keep
                // whatever position they have.
                lblChanIn1.Location = p_lblChan1;
                piInput1.Location = p_piInput1; 
                piComp1.Location = p_piComp1;
                piInDelay1.Location = p_piInDelay1;
                piInEQ1.Location = p_piInEQ1;
                piXOver1.Location = p_piXOver1;
            }

            /// <summary>
            /// Used to restore channel 3 input icons to their original locations only.
            /// </summary>
            private void ResetInputProgIcons_3()
            {
                // Restores only the channel 3 input half, mirroring ResetInputProgIcons_1.
                lblChanIn3.Location = p_lblChan3;
                piInput3.Location = p_piInput3; 
                piComp3.Location = p_piComp3;
                piInDelay3.Location = p_piInDelay3;
                piInEQ3.Location = p_piInEQ3;
                piXOver3.Location = p_piXOver3;
            }

            /// <summary>
            /// Re-align all typical prog icon labels along the top-most point.
            /// </summary>
            private void SetProgIconLabelsToTop()
            {
               // The column-heading labels that are moved as one group.
               Control[] ctrlLabel = {lblInputTEXT, lblCompTEXT, lblInDelayTEXT, lblInEQTEXT,              
                    lblXOverTEXT, lblOutEQTEXT, lblOutDelayTEXT, lblLimitTEXT2, lblAmpTEXT, lblSLMTEXT };
               // The labels keep the same gap above channel 1's input row that the original input
               // label had above channel 3's input row. For example, with p_piInput3.Y at 200,
               // p_lblInputTEXT.Y at 180 and p_piInput1.Y at 60, the labels go to Top 40.
               int iTopSpace = p_piInput1.Y - (p_piInput3.Y - p_lblInputTEXT.Y);
               CrownUtils.SetControlsTop(ctrlLabel, iTopSpace);
            }

            /// <summary>
            /// Setup the controls for a bridged output.
            /// </summary>
            /// <param name="input">true for inputs bridged.  false for inputs not bridged.</param>
            /// <param name="output">true for outputs bridged.  false for outputs not bridged and have separation between icons.</param>
            private void SetupBridge12(bool input, bool output)
            {
                // Integer midpoint of the original channel 1 and 2 input rows. For example, 40 and
                // 80 give 60, and 40 and 81 give 60 after truncation. Each X comes from the saved
                // p_ point, so the controls only move vertically.
                int centerOffset = (p_piInput1.Y + p_piInput2.Y) / 2;

                if (input)
                {
                    // The label is centred on the icon using half the height difference, which may
                    // be negative if the label is taller than the icon.
                    lblChanIn1.Location = new Point(p_lblChan1.X,
                        centerOffset + (piInput1.Height - lblChanIn1.Height) / 2);
                    piInput1.Location = new Point(p_piInput1.X, centerOffset);
                    piComp1.Location = new Point(p_piComp1.X, centerOffset);
                    piInDelay1.Location = new Point(p_piInDelay1.X, centerOffset);
                    piInEQ1.Location = new Point(p_piInEQ1.X, centerOffset);
                    piXOver1.Location = new Point(p_piXOver1.X, centerOffset);
                }

                if (output)
                {
                    piOutEQ1.Location = new Point(p_piOutEQ1.X, centerOffset);
                    piOutDelay1.Location = new Point(p_piOutDelay1.X, centerOffset);
                    piLimit1.Location = new Point(p_piLimit1.X, centerOffset);
                    piAmp1.Location = new Point(p_piAmp1.X, centerOffset);
                    piLoad1.Location = new Point(p_piLoad1.X, centerOffset);
                    // lblChanOut1 keeps its current Left rather than a saved X, and it is centred
                    // against piLoad1's height.
                    lblChanOut1.Location = new Point(lblChanOut1.Left,
                        centerOffset + (piLoad1.Height - lblChanOut1.Height) / 2);
                }
            }

            /// <summary>
            /// Setup the controls for a bridged output.
            /// </summary>
            /// <param name="input">true for inputs bridged.  false for inputs not bridged.</param>
            /// <param name="output">true for outputs bridged.  false for outputs not bridged and have separation between icons.</param>
            private void SetupBridge34(bool input, bool output)
            {
                // Same midpoint rule as SetupBridge12, applied to the original channel 3 and 4
                // input rows.
                int centerOffset = (p_piInput3.Y + p_piInput4.Y) / 2;

                if (input)
                {
                    lblChanIn3.Location = new Point(p_lblChan3.X,
                        centerOffset + (piInput3.Height - lblChanIn3.Height) / 2);
                    piInput3.Location = new Point(p_piInput3.X, centerOffset);
                    piComp3.Location = new Point(p_piComp3.X, centerOffset);
                    piInDelay3.Location = new Point(p_piInDelay3.X, centerOffset);
                    piInEQ3.Location = new Point(p_piInEQ3.X, centerOffset);
                    piXOver3.Location = new Point(p_piXOver3.X, centerOffset);
                }

                if (output)
                {
                    piOutEQ3.Location = new Point(p_piOutEQ3.X, centerOffset);
                    piOutDelay3.Location = new Point(p_piOutDelay3.X, centerOffset);
                    piLimit3.Location = new Point(p_piLimit3.X, centerOffset);
                    piAmp3.Location = new Point(p_piAmp3.X, centerOffset);
                    piLoad3.Location = new Point(p_piLoad3.X, centerOffset);
                    // lblChanOut3 keeps its current Left and is centred against piLoad3's height.
                    lblChanOut3.Location = new Point(lblChanOut3.Left,
                        centerOffset + (piLoad3.Height - lblChanOut3.Height) / 2);
                }
            }

            /// <summary>
            /// Return Input 1 to original location.
            /// </summary>
            private void UndoBridge12()
            {
                // Restores both halves of channel 1 from the saved points and makes channel 2's
                // icons visible again.
                lblChanIn1.Location = p_lblChan1;
                piInput1.Location = p_piInput1;
                piComp1.Location = p_piComp1;
                piInDelay1.Location = p_piInDelay1;
                piInEQ1.Location = p_piInEQ1;
                piXOver1.Location = p_piXOver1;
                piOutEQ1.Location = p_piOutEQ1;
                piOutDelay1.Location = p_piOutDelay1;
                piLimit1.Location = p_piLimit1;
                piAmp1.Location = p_piAmp1;
                piLoad1.Location = p_piLoad1;
                // This must run after lblChanIn1 is restored, so the output label takes the
                // restored input label's row.
                lblChanOut1.Top = lblChanIn1.Top;
                lblChanIn2.Visible = true;
                piInput2.Visible = true;
                piComp2.Visible = true;
                piInDelay2.Visible = true;
                piInEQ2.Visible = true;
                piXOver2.Visible = true;
                piOutEQ2.Visible = true;
                piOutDelay2.Visible = true;
                piLimit2.Visible = true;
                piAmp2.Visible = true;
                piLoad2.Visible = true;
                // lblChanIn2 is not repositioned here, so the output label follows wherever the
                // channel 2 input label currently sits.
                lblChanOut2.Top = lblChanIn2.Top;
            }

            /// <summary>
            /// Return Input 3 to original location.
            /// </summary>
            private void UndoBridge34()
            {
                // Mirrors UndoBridge12 for channels 3 and 4.
                lblChanIn3.Location = p_lblChan3;
                piInput3.Location = p_piInput3;
                piComp3.Location = p_piComp3;
                piInDelay3.Location = p_piInDelay3;
                piInEQ3.Location = p_piInEQ3;
                piXOver3.Location = p_piXOver3;
                piOutEQ3.Location = p_piOutEQ3;
                piOutDelay3.Location = p_piOutDelay3;
                piLimit3.Location = p_piLimit3;
                piAmp3.Location = p_piAmp3;
                piLoad3.Location = p_piLoad3;
                // Runs after lblChanIn3 is restored so both channel 3 labels share one row.
                lblChanOut3.Top = lblChanIn3.Top;
                lblChanIn4.Visible = true;
                piInput4.Visible = true;
                piComp4.Visible = true;
                piInDelay4.Visible = true;
                piInEQ4.Visible = true;
                piXOver4.Visible = true;
                piOutEQ4.Visible = true;
                piOutDelay4.Visible = true;
                piLimit4.Visible = true;
                piAmp4.Visible = true;
                piLoad4.Visible = true;
                // The channel 4 output label follows the input label's current row, which is not
                // changed here.
                lblChanOut4.Top = lblChanIn4.Top;
            }

            /// <summary>
            /// Line prog icons in input 2 with output 3 when no Y connections are made to Input 2.
            /// This way the input clips can appear to be properly aligned with their outputs.
            /// </summary>
            private void LineUpInput2withOutput3()
            {
                // Copies the current Tops, so the result depends on where output 3 was placed
                // before this call.
                this.lblChanIn2.Top = this.lblChanOut3.Top;
                this.piInput2.Top = this.piOutEQ3.Top;
                this.piComp2.Top = this.piOutEQ3.Top;
                this.piInDelay2.Top = this.piOutEQ3.Top;
                this.piInEQ2.Top = this.piOutEQ3.Top;
                this.piXOver2.Top = this.piOutEQ3.Top;
            }

            #endregion Mode Functions

        #endregion Mode Logic

        #region Test Menu

            private void InitializeTestMenu()
            {
                // The menu item is made visible here, so it appears only once this setup runs.
                miEnableDisableSoftwareWatchdog.Visible = true;
                // Gets state variable index 17 from cNode's display object after a cast to the
                // storage Object type.
                watchdogEnableSv = ((TELTANEX.VALRIBEX.Storage.Object)cNode.ObjDisplay).StateVariables[(ushort)17];
                watchdogEnableSv.SvChanged += new SvChangeHandler(this.WatchdogEnableSvChanged);
                // The handler is called once straight away with MonitorChanged so the check mark
                // matches the current value before any change event arrives.
                WatchdogEnableSvChanged(null, watchdogEnableSv, eSvChangeType.MonitorChanged);
                // Each call adds one subscription to both events, so each call is meant to be
                // paired with one UninitializeTestMenu call.
                miEnableDisableSoftwareWatchdog.Click += new EventHandler(this.miEnableDisableSoftwareWatchdogClick);
            }

            private void UninitializeTestMenu()
            {
                // Removing with a new delegate works because delegates compare equal when they
                // have the same target and method.
                watchdogEnableSv.SvChanged -= new SvChangeHandler(this.WatchdogEnableSvChanged);
                miEnableDisableSoftwareWatchdog.Click -= new EventHandler(this.miEnableDisableSoftwareWatchdogClick);
            }

            private void miEnableDisableSoftwareWatchdogClick(object sender, System.EventArgs e)
            {
                // Any value other than 1 counts as off and is answered with 1. The menu check is
                // not changed here; it follows when the state variable reports the change.
                if ((byte)watchdogEnableSv.Value == 1)
                {
                    // The form is passed as the source of the change when the state variable is
                    // updated.
                    watchdogEnableSv.SetValue(this, 0);
                }
                else
                {
                    watchdogEnableSv.SetValue(this, 1);
                }
            }

            private void WatchdogEnableSvChanged(object Sender, StateVariable sv, eSvChangeType type)
            {
                // Other change types are ignored, so the check mark follows only monitored and
                // changed values. It reads the field rather than the sv argument.
                if (type == eSvChangeType.MonitorChanged || type == eSvChangeType.Value)
                {
                    // Only exactly 1 shows as checked; every other byte value clears the check
                    // mark.
                    if ((byte)watchdogEnableSv.Value == 1)
                    {
                        miEnableDisableSoftwareWatchdog.CheckState = CheckState.Checked;
                    }
                    else
                    {
                        miEnableDisableSoftwareWatchdog.CheckState = CheckState.Unchecked;
                    }
                }
            }
        #endregion Test Menu
    }        
}

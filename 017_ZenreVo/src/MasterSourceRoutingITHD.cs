/*
 * Binds three spinner controls (threshold, attack and release) to device state variables according
 * to the input source chosen for the currently selected channel. Threshold values come from the
 * object for the input type (analog, AES or network inputs), while attack and release come from
 * the input-router entry for the channel. Single sources bind each spinner to one state-variable
 * index through InitializeControl. Combined "plus2" sources give each spinner a two-item array so
 * it drives both inputs together. The method then sets up cover labels and attaches the spinners,
 * relying on the shared fields firstValidNode, selChannel and obj.
 */
#region Using References

using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;

#endregion

namespace ZenreVo
{
    public partial class MasterSourceRoutingITHD : CrownMasterControlForm
    {
        /// <summary>
        /// The spinners are passed by ref, but this method only calls their members and never
        /// reassigns them.
        /// </summary>
        private void SetAdvancedSourceControls(InputSources sourceValue, ref TeltaNexSpinner thresholdSpinner, ref TeltaNexSpinner attackSpinner, ref TeltaNexSpinner releaseSpinner)
        {
            // Without a ZenreVoBase node the switch and cover-label setup are skipped. The
            // spinners then keep whatever bindings they already had, but are still re-attached
            // below.
            if (firstValidNode != null && firstValidNode is ZenreVoBase)
            {
                // selChannel is treated as 1-based, so channel 3 selects router entry 2. The entry
                // is stored in the field obj, which keeps that value after this call returns.
                obj = (firstValidNode as ZenreVoBase).ObjInputRouter[selChannel - 1];

                // Within the router, release indices are always attack plus 6. The pairs are
                // Analog1 32/38, Analog2 33/39, AES1 34/40, AES2 35/41, Network1 36/42 and
                // Network2 37/43.
                switch (sourceValue)
                {
                    case InputSources.None:
                        {
                            // For None the spinners are only detached here, but they still go
                            // through SetupCoverLabels and AttachNodeSVsToControl below.
                            thresholdSpinner.Detach();
                            attackSpinner.Detach();
                            releaseSpinner.Detach();
                            break;
                        }
                    case InputSources.Analog1:
                        {
                            // Threshold is read from ObjAnalogInputs rather than the router, at
                            // index 34 for Analog1 and 35 for Analog2.
                            InitializeControl(thresholdSpinner, (firstValidNode as ZenreVoBase).ObjAnalogInputs, 34);
                            InitializeControl(attackSpinner, obj, 32);
                            InitializeControl(releaseSpinner, obj, 38);

                            break;
                        }
                    case InputSources.Analog2:
                        {
                            InitializeControl(thresholdSpinner, (firstValidNode as ZenreVoBase).ObjAnalogInputs, 35);
                            InitializeControl(attackSpinner, obj, 33);
                            InitializeControl(releaseSpinner, obj, 39);
                            break;
                        }
                    // Each spinner gets both indices of its two single-source cases, so one edit
                    // reaches both inputs. For example, threshold gets 34 and 35. The third
                    // constructor argument is 0 in every item.
                    case InputSources.Analog1plus2:
                        {
                            //Set Threshold SVs
                            StateVariableItem[] svItems = new StateVariableItem[2];
                            svItems[0] = new StateVariableItem((firstValidNode as ZenreVoBase).ObjAnalogInputs, 34, 0);
                            svItems[1] = new StateVariableItem((firstValidNode as ZenreVoBase).ObjAnalogInputs, 35, 0);

                            thresholdSpinner.StateVariableItems = svItems;

                            //Set Attack SVs
                            svItems = new StateVariableItem[2];
                            svItems[0] = new StateVariableItem(obj, 32, 0);
                            svItems[1] = new StateVariableItem(obj, 33, 0);

                            attackSpinner.StateVariableItems = svItems;

                            //Set Release SVs
                            svItems = new StateVariableItem[2];
                            svItems[0] = new StateVariableItem(obj, 38, 0);
                            svItems[1] = new StateVariableItem(obj, 39, 0);

                            releaseSpinner.StateVariableItems = svItems;
                            break;
                        }

                    // AES thresholds live in ObjAesInputs at index 30 for AES1 and 31 for AES2.
                    case InputSources.AES1:
                        {
                            InitializeControl(thresholdSpinner, (firstValidNode as ZenreVoBase).ObjAesInputs, 30);
                            InitializeControl(attackSpinner, obj, 34);
                            InitializeControl(releaseSpinner, obj, 40);

                            break;
                        }
                    case InputSources.AES2:
                        {
                            InitializeControl(thresholdSpinner, (firstValidNode as ZenreVoBase).ObjAesInputs, 31);
                            InitializeControl(attackSpinner, obj, 35);
                            InitializeControl(releaseSpinner, obj, 41);

                            break;
                        }
                    // The combined AES case mirrors the analog pattern: threshold 30/31, attack
                    // 34/35 and release 40/41.
                    case InputSources.AES1plus2:
                        {
                            //Set Threshold SVs
                            StateVariableItem[] svItems = new StateVariableItem[2];
                            svItems[0] = new StateVariableItem((firstValidNode as ZenreVoBase).ObjAesInputs, 30, 0);
                            svItems[1] = new StateVariableItem((firstValidNode as ZenreVoBase).ObjAesInputs, 31, 0);

                            thresholdSpinner.StateVariableItems = svItems;

                            //Set Attack SVs
                            svItems = new StateVariableItem[2];
                            svItems[0] = new StateVariableItem(obj, 34, 0);
                            svItems[1] = new StateVariableItem(obj, 35, 0);

                            attackSpinner.StateVariableItems = svItems;

                            //Set Release SVs
                            svItems = new StateVariableItem[2];
                            svItems[0] = new StateVariableItem(obj, 40, 0);
                            svItems[1] = new StateVariableItem(obj, 41, 0);

                            releaseSpinner.StateVariableItems = svItems;
                            break;
                        }

                    // Network thresholds use the same indices 30/31 as AES, but on
                    // ObjCobraNetInputs instead of ObjAesInputs.
                    case InputSources.Network1:
                        {
                            InitializeControl(thresholdSpinner, (firstValidNode as ZenreVoBase).ObjCobraNetInputs, 30);
                            InitializeControl(attackSpinner, obj, 36);
                            InitializeControl(releaseSpinner, obj, 42);

                            break;
                        }
                    case InputSources.Network2:
                        {
                            InitializeControl(thresholdSpinner, (firstValidNode as ZenreVoBase).ObjCobraNetInputs, 31);
                            InitializeControl(attackSpinner, obj, 37);
                            InitializeControl(releaseSpinner, obj, 43);

                            break;
                        }
                    // The combined network case uses threshold 30/31, attack 36/37 and release
                    // 42/43.
                    case InputSources.Network1plus2:
                        {
                            //Set Threshold SVs
                            StateVariableItem[] svItems = new StateVariableItem[2];
                            svItems[0] = new StateVariableItem((firstValidNode as ZenreVoBase).ObjCobraNetInputs, 30, 0);
                            svItems[1] = new StateVariableItem((firstValidNode as ZenreVoBase).ObjCobraNetInputs, 31, 0);

                            thresholdSpinner.StateVariableItems = svItems;

                            //Set Attack SVs
                            svItems = new StateVariableItem[2];
                            svItems[0] = new StateVariableItem(obj, 36, 0);
                            svItems[1] = new StateVariableItem(obj, 37, 0);

                            attackSpinner.StateVariableItems = svItems;

                            //Set Release SVs
                            svItems = new StateVariableItem[2];
                            svItems[0] = new StateVariableItem(obj, 42, 0);
                            svItems[1] = new StateVariableItem(obj, 43, 0);

                            releaseSpinner.StateVariableItems = svItems;

                            break;
                        }


                    // Any other source value leaves the spinners' bindings as they were, but cover
                    // labels and attachment still run for them.
                    default:
                        {
                            break;
                        }
                }

                // These calls run after every branch, including None and default, but only when a
                // ZenreVoBase node exists.
                SetupCoverLabels(ref thresholdSpinner);
                SetupCoverLabels(ref attackSpinner);
                SetupCoverLabels(ref releaseSpinner);
            }


            // Attachment runs for all three spinners whether or not the node check above passed.
            AttachNodeSVsToControl(thresholdSpinner);
            AttachNodeSVsToControl(attackSpinner);
            AttachNodeSVsToControl(releaseSpinner);
        }
    }
}

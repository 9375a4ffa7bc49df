/*
 * Represents a DPDA device object in the explorer, opening an editing form chosen from the panel
 * byte of its address and choosing an explorer icon from its class id. Edit splits the address and
 * builds a form only when none is cached. It also hooks the form's Closed event, so the cached
 * reference is cleared when the user closes the window and the next Edit builds a fresh one. The
 * returned form proxy advertises only the View form type, whatever formType was requested.
 */
using System;
using System.Windows.Forms;

using GalveVio;

using Utilities;
using Foundation;
using CyriTix;
using TELTANEX.VALRIBEX.Storage;

namespace DPDA
{
    class DPDAobj : CrownBaseObj
    {
        #region External Accessors

        /// <summary>
        /// Cached form shared by Edit, GetControlForm and ControlForm_Closed; null means no form is
        /// currently open for this object.
        /// </summary>
        protected CrownControlForm controlForm;


        /// <summary>
        /// Applications object constructor, passes up to the base
        /// </summary>
        /// <param name="classid"></param>
        /// <param name="address"></param>
        /// <param name="parent"></param>
        public DPDAobj(ushort classid, uint address, object parent)
            : base(classid, address, parent)
        {
        }


        /// <summary>
        /// This object has detected a close of the control form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void ControlForm_Closed(object sender, EventArgs e)
        {
            ((Form)(CrownControlForm)sender).Closed -= new EventHandler(ControlForm_Closed);
            // Unsubscribing first detaches this object from the closed form; clearing the field
            // then lets the next Edit call create a new form instead of reusing a closed one.
            this.controlForm = null;
        }

        #endregion //External Accessors


        #region Required Virtuals

        /// <summary>
        /// Called when the user wants to edit any portion of this object
        /// Figure out which part of the address is wanted and create the most
        /// appropriate control object to be edited
        /// </summary>
        /// <returns>
        /// A form proxy describing the control form used to edit this object
        /// </returns>
        public override FormProxy Edit(FormTypes formType)
        {
            byte panel, objClass, channel;
            // The address packs panel, object class and channel; only panel and objClass decide
            // which form is built, and channel is passed along but not used.
            CrownUtils.SplitObjectAddress(this.Address, out panel, out objClass, out channel);

            // Reusing an open form means repeated Edit calls return the same window rather than
            // stacking duplicates.
            if (this.controlForm == null)
            {
                GetControlForm(panel,objClass,channel);
                // GetControlForm leaves the field null for panels that have no form, so no handler
                // is attached and the proxy below is built around a null form.
                if (this.controlForm != null)
                {
                    this.controlForm.Closed += new EventHandler(ControlForm_Closed);
                }
            }

            // The formType argument is not consulted; the supported set and the proxy are fixed to
            // View.
            FormsAvailable formsSupported = new FormsAvailable((byte)FormTypes.View);

            // The id pairs the owning node's address with this object's address, together with the
            // View form type.
            FormId formId = new FormId(this.Node.Address, (byte)FormTypes.View, this.Address);

            return new FormProxy((Form)this.controlForm, formId, formsSupported, FormTypes.View);
        }



        /// <summary>
        /// Sets controlForm from the panel value; panels that are not listed, or listed with an
        /// empty case, leave it untouched, which is null when called from Edit.
        /// </summary>
        private void GetControlForm(byte panel, byte objClass, byte channel)
        {
            switch((DPDAPanels)panel)
            {
                case DPDAPanels.InputRouter:
                    controlForm = new SourceRouting(this.Node);
                    break;
                case DPDAPanels.InputCompressor:
                    controlForm = new Compressor(this.Node);
                    break;
                case DPDAPanels.InputDelay:
                    controlForm = new InputDelay(this.Node);
                    break;
                case DPDAPanels.SystemEqFilters:
                    controlForm = new InputEQ(this.Node);
                    break;
                case DPDAPanels.SignalGenerator:
                    controlForm = new SingalGenerator(this.Node);   // Global SignalGenerator dialog window
                    break;
                case DPDAPanels.IirCrossoverFilters:
                    controlForm = new InputXover(this.Node);
                    break;
                case DPDAPanels.General:                            // General panel
                    // On the General panel the object class byte picks between the presets, amp
                    // status and factory mode forms; any other class leaves no form.
                    if(objClass == (byte)DPDAObjects.Presets)
                    {
                        this.controlForm = new GalveVio.PresetManager(this.Node);
                    }
                    else if(objClass == (byte)DPDAObjects.AmpStatus)
                    {
                        controlForm = new AmpInfo(this.Node);
                    }
                    else if(objClass == (byte)DPDAObjects.FactoryMode)
                    {
                        this.controlForm = new DPDAFactoryForm(this.Node);
                    }
                    break;
                // These panels, down to AmpOutput, create no form, so editing them yields a proxy
                // without a window.
                case DPDAPanels.AnalogInput:
                    break;
                case DPDAPanels.AesInputs:
                    break;
                case DPDAPanels.GuestEqFilters:
                    break;
                case DPDAPanels.ArrayEqFilters:
                    break;
                case DPDAPanels.AmpOutput:
                    break;
            }
        }

        #endregion //Required Virtuals

        /// <summary>
        /// Chooses the icon from ClassID rather than from the panel byte; several limiter, EQ and
        /// output classes share one icon each, and unlisted classes fall back to the base icon.
        /// </summary>
        public override eObjectIcons ExplorerIcon
        {
            get
            {
                switch((DPDAObjects)this.ClassID)
                {
                    case DPDAObjects.AnalogInput:
                        return eObjectIcons.e43Mic;
                    case DPDAObjects.AesInputs:
                        return eObjectIcons.e43Mic;

                    case DPDAObjects.InputRouter:
                        return eObjectIcons.eSignalRouter;
                    case DPDAObjects.InputCompressor:
                        return eObjectIcons.eCrownCompressor;
                    case DPDAObjects.IocLimiter:
                        return eObjectIcons.eCrownLimiter;
                    case DPDAObjects.LimiterSuite:
                        return eObjectIcons.eCrownLimiter;
                    case DPDAObjects.PeakLimiter:
                        return eObjectIcons.eCrownLimiter;
                    case DPDAObjects.RmsLimiter:
                        return eObjectIcons.eCrownLimiter;
                    case DPDAObjects.SpeakerThermalLimiter:
                        return eObjectIcons.eCrownLimiter;
                    case DPDAObjects.SignalDelay:
                        return eObjectIcons.eCrownDelay;

                    case DPDAObjects.ProcessingOutput:
                        return eObjectIcons.eAmplifier;
                    case DPDAObjects.AmpOutput:
                        return eObjectIcons.eAmplifier;

                    case DPDAObjects.EqFilters4:
                        return eObjectIcons.eCrownEQ;
                    case DPDAObjects.EqFilters6:
                        return eObjectIcons.eCrownEQ;
                    case DPDAObjects.EqFilters8:
                        return eObjectIcons.eCrownEQ;
                    case DPDAObjects.EqFilters10:
                        return eObjectIcons.eCrownEQ;

                    case DPDAObjects.IirCrossoverFilters:
                        return eObjectIcons.eCrownXOver;

                    // The FIR filter shares the crossover icon with the IIR crossover filters.
                    case DPDAObjects.FirFilter:
                        return eObjectIcons.eCrownXOver;

                    default:
                        return base.ExplorerIcon;
                }
            }
        }
    }
}

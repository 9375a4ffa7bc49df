/*
 * Builds a per-channel amplifier settings window and links its controls to device state. The
 * constructor creates the controls, fetches several objects from the node, binds each control to
 * one of their variables, and loads per-channel label images. Some objects are fetched by channel
 * and some by index 0, and the shared obj field is reassigned for each group. Two click handlers
 * copy a live value, from the gain knob or the bridge-mode label, into the matching reference
 * variable, and write only when the value differs. Bridge-mode variables come in four sets, one
 * for each channel pair 1–2, 3–4, 5–6 and 7–8.
 */
using System;
using System.IO;
using System.Reflection;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;

namespace PrinoMex
{
	/// <summary>
	/// Summary description for AmpForm.
	/// </summary>
	internal sealed class ELNERIOAmpForm : CrownControlFormELNERIO
	{
        /// <summary>
        /// Scratch holder for the object being worked on. InitSVIDs reassigns it for each group, so
        /// after construction it holds the BRIDGE_MODE object. The click handlers therefore fetch
        /// their own object into it again instead of relying on what it holds.
        /// </summary>
        TELTANEX.VALRIBEX.Storage.Object obj;
		/// <summary>
		/// Component container disposed in Dispose; it is only touched there, and only when it is
		/// not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThermal;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spThermalErrorLevel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilIOCStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spIOCCountEvents;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spIOCDetectTime;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutOfRange;
		/// <summary>
		/// Gain knob bound to VAR_AMP_GAIN_ACTUAL. btnAGReference_Click reads its primary state
		/// variable to get the value to store as the reference.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexPot ptAmpGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOptNoise;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilBridgeChange;
		/// <summary>
		/// Bound to the actual bridge-mode variable for the channel's pair, and read by
		/// btnBMReference_Click as the value to copy into the reference.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBridgeMode;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLVNetwork;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLVAux;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnIOCAux;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnIOCNetwork;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnThermalAux;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnThermalNetwork;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportNetwork3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportNetwork2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportNetwork1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportAux3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportAux2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportAux1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClipStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDetectTime;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClipCountEvents;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFactorySet;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblErrorLevel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblActual2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpOutputEnableTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInput;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOptimum;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblIndicator;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAttenuator;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThermalLimiter;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClipErrors;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThermalErrors;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblErrorReporting;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpGain;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBridgeMono;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOutOfRange;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCycle;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblStateChange;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBridgeModeTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnOutputEnable;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportAuxAG;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportNetworkAG;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAGAux;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAGNetwork;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportAuxBM;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportNetworkBM;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnBMAux;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnBMNetwork;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReferenceBM;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReferenceAG;
		private System.Windows.Forms.Button btnAGReference;
		private System.Windows.Forms.Button btnBMReference;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblActualTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAGActual;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReferenceTEXT;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAGReference;
		#region CONSTRUCTORS
		/// <summary>
		/// Order matters: InitializeComponent must create the controls before InitSVIDs binds them
		/// and SetBackgroundImage replaces their images.
		/// </summary>
		public ELNERIOAmpForm( Node node, int InputNr )
			: base( node, InputNr )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			titleText = "Amplifier Settings";
            // selChannel comes from the base constructor, which receives node and InputNr before
            // this body runs.
            InitSVIDs( selChannel );
			SetBackgroundImage( selChannel );
			// Runs last, so it applies to labels that already exist and are already bound.
			InitConvertToCustom();
		}

		/// <summary>
		/// Applies the same convert-to-custom action to the two SET REFERENCE labels; no other
		/// control gets it here.
		/// </summary>
		private void InitConvertToCustom()
		{
			lblReferenceAG.ConvertToCustomAction = CrownConstants.CONVERT_TO_CUSTOM_ACTION;
			lblReferenceBM.ConvertToCustomAction = CrownConstants.CONVERT_TO_CUSTOM_ACTION;
		}

        /// <summary>
        /// Each group fetches one object and binds controls to its variables by VarID; one variable
        /// may drive several controls.
        /// </summary>
        private void InitSVIDs( byte channel )
        {
            // Get AMPLIFIER_GAIN_PARAMETERS; this may be channel-specific
            //
            obj = ( node as CrownMCBase ).GetObject( DeviceType.CONTROL, FunctionType.AMPLIFIER_GAIN_PARAMETERS, channel );
            this.InitializeControl( btnOutputEnable, obj, VarIDs.VAR_AMP_ENABLE );
            this.InitializeControl( ptAmpGain, obj, VarIDs.VAR_AMP_GAIN_ACTUAL );
            // The gain knob, this label and ilOptNoise all share VAR_AMP_GAIN_ACTUAL, so all three
            // show the same value.
            this.InitializeControl( lblAGActual, obj, VarIDs.VAR_AMP_GAIN_ACTUAL );
            // The designer gives ilOptNoise three images over the ranges 0–50, 50–55 and 55–100,
            // and the gain value picks among them.
            this.InitializeControl( ilOptNoise, obj, VarIDs.VAR_AMP_GAIN_ACTUAL );
            this.InitializeControl( lblAGReference, obj, VarIDs.VAR_AMP_GAIN_REFERENCE );

            // Get UNIT_ERROR_REPORTING
            //
            obj = ( node as CrownMCBase ).GetObject( DeviceType.CONTROL, FunctionType.UNIT_ERROR_REPORTING, channel );
            this.InitializeControl( btnThermalNetwork, obj, VarIDs.VAR_THERM_LIM_NETWORK );
            this.InitializeControl( btnThermalAux, obj, VarIDs.VAR_THERM_LIM_AUX );
            this.InitializeControl( btnIOCNetwork, obj, VarIDs.VAR_STATE_CHANGE_NETWORK );
            this.InitializeControl( btnIOCAux, obj, VarIDs.VAR_STATE_CHANGE_AUX );
            this.InitializeControl( btnAGNetwork, obj, VarIDs.VAR_AMP_GAIN_NETWORK );
            this.InitializeControl( btnAGAux, obj, VarIDs.VAR_AMP_GAIN_AUX );

            // Get CLIP_NOTIFY_CONFIGURATION
            //
            obj = ( node as CrownMCBase ).GetObject( DeviceType.CONTROL, FunctionType.CLIP_NOTIFY_CONFIGURATION, channel );
            this.InitializeControl( ilIOCStatus, obj, VarIDs.VAR_CLIP_NOTIFY_EVENT_FLAG );
            this.InitializeControl( spIOCDetectTime, obj, VarIDs.VAR_CLIP_NOTIFY_DETECT_TIME );
            this.InitializeControl( spIOCCountEvents, obj, VarIDs.VAR_CLIP_NOTIFY_COUNT );

            // Get THERMAL_TRIP_LEVEL
            //
            obj = ( node as CrownMCBase ).GetObject( DeviceType.CONTROL, FunctionType.THERMAL_TRIP_LEVEL, channel );
            this.InitializeControl( spThermalErrorLevel, obj, VarIDs.VAR_THERM_TRIP_VALUE );
            this.InitializeControl( lblThermal, obj, VarIDs.VAR_THERM_LIMITING );

            // Get AMPLIFIER_GAIN_REPORTING
            //
            obj = ( node as CrownMCBase ).GetObject( DeviceType.CONTROL, FunctionType.AMPLIFIER_GAIN_REPORTING, 0 );
            this.InitializeControl( btnLVNetwork, obj, VarIDs.VAR_AMP_GAIN_REPORT_LINK );
            this.InitializeControl( btnLVAux, obj, VarIDs.VAR_AMP_GAIN_REPORT_AUX );
            this.InitializeControl( btnBMNetwork, obj, VarIDs.VAR_BDG_MODE_REPORT_LINK );
            this.InitializeControl( btnBMAux, obj, VarIDs.VAR_BDG_MODE_REPORT_AUX );
             
            // Get OUT_OF_RANGE_FLAG
            //
            obj = ( node as CrownMCBase ).GetObject( DeviceType.CONFIG, FunctionType.OUT_OF_RANGE_FLAG, 0 );
            this.InitializeControl( ilOutOfRange, obj, VarIDs.VAR_OUT_OF_RANGE_FLAG );

            // Get for the Channel the label for bridge mode
            //
            obj = ( node as CrownMCBase ).GetObject( DeviceType.CONFIG, FunctionType.BRIDGE_MODE, 0 );
            // Channels are paired, so channel 5 selects the A3 variables. A channel outside 1–8
            // matches no branch, which leaves lblBridgeMode and ilBridgeChange unbound.
            if ( ( selChannel == 1 ) || ( selChannel == 2 ) )
            {
                this.InitializeControl( lblBridgeMode, obj, VarIDs.VAR_BRIDGE_MODE_ACTUAL_A1 );
                // The pending variable drives the two-image indicator, whose designer images are
                // keyed to the values 0 and 1.
                this.InitializeControl( ilBridgeChange, obj, VarIDs.VAR_BRIDGE_MODE_PENDING_A1 );

            }
            else if ( ( selChannel == 3 ) || ( selChannel == 4 ) )
            {
                this.InitializeControl( lblBridgeMode, obj, VarIDs.VAR_BRIDGE_MODE_ACTUAL_A2 );
                this.InitializeControl( ilBridgeChange, obj, VarIDs.VAR_BRIDGE_MODE_PENDING_A2 );
            }
            else if ( ( selChannel == 5 ) || ( selChannel == 6 ) )
            {
                this.InitializeControl( lblBridgeMode, obj, VarIDs.VAR_BRIDGE_MODE_ACTUAL_A3 );
                this.InitializeControl( ilBridgeChange, obj, VarIDs.VAR_BRIDGE_MODE_PENDING_A3 );
            }
            else if ( ( selChannel == 7 ) || ( selChannel == 8 ) )
            {
                this.InitializeControl( lblBridgeMode, obj, VarIDs.VAR_BRIDGE_MODE_ACTUAL_A4 );
                this.InitializeControl( ilBridgeChange, obj, VarIDs.VAR_BRIDGE_MODE_PENDING_A4 );
            }
        }

        /// <summary>
        /// Set the background image for the channel
        /// </summary>
		private void SetBackgroundImage( int channel )
		{
			// Channel 1 keeps the images set in InitializeComponent; every other channel loads
			// replacement images by name.
			if ( channel != 1 )
			{
				Stream myStream = null;
				// The images are embedded resources in the assembly that CrownUtils.GetCyriTix
				// returns, not in this form's own resources.
				Assembly myAssembly = CrownUtils.GetCyriTix();
				String resourceName;

				// For channel 3 this gives
				// "CyriTix.images.Amp_Labels.Bridge-Mono-CH3.png".
				resourceName = "CyriTix.images.Amp_Labels.Bridge-Mono-CH" + channel + ".png";
				myStream = myAssembly.GetManifestResourceStream( resourceName );
				// GetManifestResourceStream returns null when no resource has that name, so a
				// missing image leaves the label's designer image in place.
				if ( myStream != null )
				{
					// The stream stays open, as Image.FromStream needs it to for as long as the
					// image is in use.
					lblBridgeMono.BackgroundImage = System.Drawing.Image.FromStream( myStream );
				}

				// Each of the six labels follows the same pattern with its own name prefix; all
				// six use the same channel suffix.
				resourceName = "CyriTix.images.Amp_Labels.ThermalLimiter-CH" + channel + ".png";
				myStream = myAssembly.GetManifestResourceStream( resourceName );
				if ( myStream != null )
				{
					lblThermalLimiter.BackgroundImage = System.Drawing.Image.FromStream( myStream );
				}

				resourceName = "CyriTix.images.Amp_Labels.AmpGain-CH" + channel + ".png";
				myStream = myAssembly.GetManifestResourceStream( resourceName );
				if ( myStream != null )
				{
					lblAmpGain.BackgroundImage = System.Drawing.Image.FromStream( myStream );
				}

				resourceName = "CyriTix.images.Amp_Labels.ErrorReporting-CH" + channel + ".png";
				myStream = myAssembly.GetManifestResourceStream( resourceName );
				if ( myStream != null )
				{
					lblErrorReporting.BackgroundImage = System.Drawing.Image.FromStream( myStream );
				}

				resourceName = "CyriTix.images.Amp_Labels.ThermalErrors-CH" + channel + ".png";
				myStream = myAssembly.GetManifestResourceStream( resourceName );
				if ( myStream != null )
				{
					lblThermalErrors.BackgroundImage = System.Drawing.Image.FromStream( myStream );
				}

				resourceName = "CyriTix.images.Amp_Labels.ClipErrors-CH" + channel + ".png";
				myStream = myAssembly.GetManifestResourceStream( resourceName );
				if ( myStream != null )
				{
					lblClipErrors.BackgroundImage = System.Drawing.Image.FromStream( myStream );
				}
			}
		}

		/// <summary>
		/// Stores the knob's current value as the amp-gain reference for this channel.
		/// </summary>
		private void btnAGReference_Click( object sender, EventArgs e )
		{
            // Fetched again because obj holds the BRIDGE_MODE object after construction.
            obj = ( node as CrownMCBase ).GetObject( DeviceType.CONTROL, FunctionType.AMPLIFIER_GAIN_PARAMETERS, selChannel );
            double referenceDB = ptAmpGain.GetPrimarySV().UnitValue;
            // The write is skipped when the values already match. For example, if the knob reads
            // -6 and the reference is 0, UpdateSVIDValue sends -6; if the reference is already -6,
            // nothing is sent.
            if ( referenceDB != obj.StateVariables[VarIDs.VAR_AMP_GAIN_REFERENCE].UnitValue )
            {
                CyriTix.CrownUtils.UpdateSVIDValue( obj, VarIDs.VAR_AMP_GAIN_REFERENCE, referenceDB );
            }
		}

		/// <summary>
		/// Copies the channel pair's actual bridge mode into that pair's reference variable.
		/// </summary>
		private void btnBMReference_Click( object sender, EventArgs e )
		{
			// Get BRIDGE_MODE
			//
            obj = ( node as CrownMCBase ).GetObject( DeviceType.CONFIG, FunctionType.BRIDGE_MODE, 0 );
            // lblBridgeMode was bound to the pair's actual variable in InitSVIDs, so this is the
            // live bridge-mode value.
            double referenceDB = lblBridgeMode.GetPrimarySV().UnitValue;
            // Uses the same pairing as InitSVIDs, so the write goes to the set the label was bound
            // from; for channels outside 1–8 the click does nothing.
            if ( ( selChannel == 1 ) || ( selChannel == 2 ) )
            {
                if ( referenceDB != obj.StateVariables[VarIDs.VAR_BRIDGE_MODE_REFERENCE_A1].UnitValue )
                {
                    CyriTix.CrownUtils.UpdateSVIDValue( obj, VarIDs.VAR_BRIDGE_MODE_REFERENCE_A1, referenceDB );
                }
            }
            else if ( ( selChannel == 3 ) || ( selChannel == 4 ) )
            {
                if ( referenceDB != obj.StateVariables[VarIDs.VAR_BRIDGE_MODE_REFERENCE_A2].UnitValue )
                {
                    CyriTix.CrownUtils.UpdateSVIDValue( obj, VarIDs.VAR_BRIDGE_MODE_REFERENCE_A2, referenceDB );
                }
            }
            else if ( ( selChannel == 5 ) || ( selChannel == 6 ) )
            {
                if ( referenceDB != obj.StateVariables[VarIDs.VAR_BRIDGE_MODE_REFERENCE_A3].UnitValue )
                {
                    CyriTix.CrownUtils.UpdateSVIDValue( obj, VarIDs.VAR_BRIDGE_MODE_REFERENCE_A3, referenceDB );
                }
            }
            else if ( ( selChannel == 7 ) || ( selChannel == 8 ) )
            {
                if ( referenceDB != obj.StateVariables[VarIDs.VAR_BRIDGE_MODE_REFERENCE_A4].UnitValue )
                {
                    CyriTix.CrownUtils.UpdateSVIDValue( obj, VarIDs.VAR_BRIDGE_MODE_REFERENCE_A4, referenceDB );
                }
            }
        }
		#endregion CONSTRUCTORS

		/// <summary>
		/// Default constructor for ELNERIOAmpForm
		/// </summary>
		public ELNERIOAmpForm()
		{
			// Only creates the controls; no node is given, so nothing is bound and no channel
			// images are loaded.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not during
			// finalization.
			if ( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
            // Runs in both cases so the base form can release its own resources.
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELNERIOAmpForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblActualTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAGActual = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReferenceTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAGReference = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnBMReference = new System.Windows.Forms.Button();
            this.btnAGReference = new System.Windows.Forms.Button();
            this.lblReferenceAG = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReferenceBM = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAuxAG = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetworkAG = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnAGAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnAGNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblReportAuxBM = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetworkBM = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnBMAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnBMNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnOutputEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblCycle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblStateChange = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblBridgeModeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblOutOfRange = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpGain = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblBridgeMono = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThermalErrors = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblErrorReporting = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblThermalLimiter = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpOutputEnableTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblFactorySet = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblErrorLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblActual2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipCountEvents = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblClipStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAux3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAux2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportAux1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReportNetwork1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnIOCAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnIOCNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnThermalAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnThermalNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnLVAux = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnLVNetwork = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblBridgeMode = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilBridgeChange = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOptNoise = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilOutOfRange = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.ilIOCStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.spIOCCountEvents = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spIOCDetectTime = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblThermal = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spThermalErrorLevel = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.lblOptimum = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblIndicator = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAttenuator = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ptAmpGain = new TELTANEX.VALRIBEX.Controls.TeltaNexPot();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblActualTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceBM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAuxAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetworkAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAuxBM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetworkBM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBMAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBMNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputEnable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeModeTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutOfRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalLimiter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLVAux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLVNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilBridgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOptNoise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutOfRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilIOCStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCountEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalErrorLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOptimum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttenuator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptAmpGain)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(541, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.White;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.lblActualTEXT);
            this.pnlBackground.Controls.Add(this.lblAGActual);
            this.pnlBackground.Controls.Add(this.lblReferenceTEXT);
            this.pnlBackground.Controls.Add(this.lblAGReference);
            this.pnlBackground.Controls.Add(this.btnBMReference);
            this.pnlBackground.Controls.Add(this.btnAGReference);
            this.pnlBackground.Controls.Add(this.lblReferenceAG);
            this.pnlBackground.Controls.Add(this.lblReferenceBM);
            this.pnlBackground.Controls.Add(this.lblReportAuxAG);
            this.pnlBackground.Controls.Add(this.lblReportNetworkAG);
            this.pnlBackground.Controls.Add(this.btnAGAux);
            this.pnlBackground.Controls.Add(this.btnAGNetwork);
            this.pnlBackground.Controls.Add(this.lblReportAuxBM);
            this.pnlBackground.Controls.Add(this.lblReportNetworkBM);
            this.pnlBackground.Controls.Add(this.btnBMAux);
            this.pnlBackground.Controls.Add(this.btnBMNetwork);
            this.pnlBackground.Controls.Add(this.btnOutputEnable);
            this.pnlBackground.Controls.Add(this.lblCycle);
            this.pnlBackground.Controls.Add(this.lblStateChange);
            this.pnlBackground.Controls.Add(this.lblBridgeModeTEXT);
            this.pnlBackground.Controls.Add(this.lblOutOfRange);
            this.pnlBackground.Controls.Add(this.lblAmpGain);
            this.pnlBackground.Controls.Add(this.lblBridgeMono);
            this.pnlBackground.Controls.Add(this.lblClipErrors);
            this.pnlBackground.Controls.Add(this.lblThermalErrors);
            this.pnlBackground.Controls.Add(this.lblErrorReporting);
            this.pnlBackground.Controls.Add(this.lblThermalLimiter);
            this.pnlBackground.Controls.Add(this.lblAmpOutputEnableTEXT);
            this.pnlBackground.Controls.Add(this.lblFactorySet);
            this.pnlBackground.Controls.Add(this.lblErrorLevel);
            this.pnlBackground.Controls.Add(this.lblActual2);
            this.pnlBackground.Controls.Add(this.lblClipCountEvents);
            this.pnlBackground.Controls.Add(this.lblDetectTime);
            this.pnlBackground.Controls.Add(this.lblClipStatus);
            this.pnlBackground.Controls.Add(this.lblReportAux3);
            this.pnlBackground.Controls.Add(this.lblReportAux2);
            this.pnlBackground.Controls.Add(this.lblReportAux1);
            this.pnlBackground.Controls.Add(this.lblReportNetwork3);
            this.pnlBackground.Controls.Add(this.lblReportNetwork2);
            this.pnlBackground.Controls.Add(this.lblReportNetwork1);
            this.pnlBackground.Controls.Add(this.btnIOCAux);
            this.pnlBackground.Controls.Add(this.btnIOCNetwork);
            this.pnlBackground.Controls.Add(this.btnThermalAux);
            this.pnlBackground.Controls.Add(this.btnThermalNetwork);
            this.pnlBackground.Controls.Add(this.btnLVAux);
            this.pnlBackground.Controls.Add(this.btnLVNetwork);
            this.pnlBackground.Controls.Add(this.lblBridgeMode);
            this.pnlBackground.Controls.Add(this.ilBridgeChange);
            this.pnlBackground.Controls.Add(this.ilOptNoise);
            this.pnlBackground.Controls.Add(this.ilOutOfRange);
            this.pnlBackground.Controls.Add(this.ilIOCStatus);
            this.pnlBackground.Controls.Add(this.spIOCCountEvents);
            this.pnlBackground.Controls.Add(this.spIOCDetectTime);
            this.pnlBackground.Controls.Add(this.lblThermal);
            this.pnlBackground.Controls.Add(this.spThermalErrorLevel);
            this.pnlBackground.Controls.Add(this.lblOptimum);
            this.pnlBackground.Controls.Add(this.lblIndicator);
            this.pnlBackground.Controls.Add(this.lblAttenuator);
            this.pnlBackground.Controls.Add(this.lblInput);
            this.pnlBackground.Controls.Add(this.ptAmpGain);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CC_None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(541, 432);
            this.pnlBackground.TabIndex = 1;
            // 
            // lblActualTEXT
            // 
            this.lblActualTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblActualTEXT.Location = new System.Drawing.Point(469, 114);
            this.lblActualTEXT.Name = "lblActualTEXT";
            this.lblActualTEXT.Size = new System.Drawing.Size(42, 6);
            this.lblActualTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblActualTEXT.TabIndex = 106;
            this.lblActualTEXT.TabStop = false;
            this.lblActualTEXT.Text = "ACTUAL";
            this.lblActualTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblActualTEXT.ToolTipText = null;
            // 
            // lblAGActual
            // 
            this.lblAGActual.BackColor = System.Drawing.Color.DimGray;
            this.lblAGActual.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblAGActual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGActual.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblAGActual.Location = new System.Drawing.Point(471, 120);
            this.lblAGActual.Name = "lblAGActual";
            this.lblAGActual.Size = new System.Drawing.Size(48, 16);
            this.lblAGActual.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAGActual.TabIndex = 105;
            this.lblAGActual.TabStop = false;
            this.lblAGActual.Text = "";
            this.lblAGActual.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAGActual.ToolTipText = null;
            // 
            // lblReferenceTEXT
            // 
            this.lblReferenceTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReferenceTEXT.Location = new System.Drawing.Point(469, 142);
            this.lblReferenceTEXT.Name = "lblReferenceTEXT";
            this.lblReferenceTEXT.Size = new System.Drawing.Size(56, 6);
            this.lblReferenceTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReferenceTEXT.TabIndex = 104;
            this.lblReferenceTEXT.TabStop = false;
            this.lblReferenceTEXT.Text = "REFERENCE";
            this.lblReferenceTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReferenceTEXT.ToolTipText = null;
            // 
            // lblAGReference
            // 
            this.lblAGReference.BackColor = System.Drawing.Color.DimGray;
            this.lblAGReference.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblAGReference.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAGReference.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblAGReference.Location = new System.Drawing.Point(471, 148);
            this.lblAGReference.Name = "lblAGReference";
            this.lblAGReference.Size = new System.Drawing.Size(48, 16);
            this.lblAGReference.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAGReference.TabIndex = 103;
            this.lblAGReference.TabStop = false;
            this.lblAGReference.Text = "";
            this.lblAGReference.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAGReference.ToolTipText = null;
            // 
            // btnBMReference
            // 
            this.btnBMReference.BackColor = System.Drawing.Color.Gray;
            this.btnBMReference.BackgroundImage = global::PrinoMex.Properties.Resources.OnOffButton;
            this.btnBMReference.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBMReference.FlatAppearance.BorderSize = 0;
            this.btnBMReference.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.btnBMReference.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBMReference.Location = new System.Drawing.Point(19, 173);
            this.btnBMReference.Name = "btnBMReference";
            this.btnBMReference.Size = new System.Drawing.Size(18, 16);
            this.btnBMReference.TabIndex = 102;
            this.btnBMReference.UseVisualStyleBackColor = false;
            this.btnBMReference.Click += new System.EventHandler(this.btnBMReference_Click);
            // 
            // btnAGReference
            // 
            this.btnAGReference.BackColor = System.Drawing.Color.Gray;
            this.btnAGReference.BackgroundImage = global::PrinoMex.Properties.Resources.OnOffButton;
            this.btnAGReference.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAGReference.FlatAppearance.BorderSize = 0;
            this.btnAGReference.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Yellow;
            this.btnAGReference.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAGReference.Location = new System.Drawing.Point(372, 173);
            this.btnAGReference.Name = "btnAGReference";
            this.btnAGReference.Size = new System.Drawing.Size(18, 16);
            this.btnAGReference.TabIndex = 101;
            this.btnAGReference.UseVisualStyleBackColor = false;
            this.btnAGReference.Click += new System.EventHandler(this.btnAGReference_Click);
            // 
            // lblReferenceAG
            // 
            this.lblReferenceAG.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReferenceAG.Location = new System.Drawing.Point(394, 179);
            this.lblReferenceAG.Name = "lblReferenceAG";
            this.lblReferenceAG.Size = new System.Drawing.Size(76, 6);
            this.lblReferenceAG.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReferenceAG.TabIndex = 98;
            this.lblReferenceAG.TabStop = false;
            this.lblReferenceAG.Text = "SET REFERENCE";
            this.lblReferenceAG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReferenceAG.ToolTipText = null;
            // 
            // lblReferenceBM
            // 
            this.lblReferenceBM.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReferenceBM.Location = new System.Drawing.Point(41, 180);
            this.lblReferenceBM.Name = "lblReferenceBM";
            this.lblReferenceBM.Size = new System.Drawing.Size(78, 6);
            this.lblReferenceBM.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReferenceBM.TabIndex = 96;
            this.lblReferenceBM.TabStop = false;
            this.lblReferenceBM.Text = "SET REFERENCE";
            this.lblReferenceBM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReferenceBM.ToolTipText = null;
            // 
            // lblReportAuxAG
            // 
            this.lblReportAuxAG.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportAuxAG.Location = new System.Drawing.Point(394, 216);
            this.lblReportAuxAG.Name = "lblReportAuxAG";
            this.lblReportAuxAG.Size = new System.Drawing.Size(109, 6);
            this.lblReportAuxAG.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAuxAG.TabIndex = 94;
            this.lblReportAuxAG.TabStop = false;
            this.lblReportAuxAG.Text = "REPORT VIA AUX PORT";
            this.lblReportAuxAG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportAuxAG.ToolTipText = null;
            // 
            // lblReportNetworkAG
            // 
            this.lblReportNetworkAG.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportNetworkAG.Location = new System.Drawing.Point(394, 198);
            this.lblReportNetworkAG.Name = "lblReportNetworkAG";
            this.lblReportNetworkAG.Size = new System.Drawing.Size(107, 6);
            this.lblReportNetworkAG.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetworkAG.TabIndex = 93;
            this.lblReportNetworkAG.TabStop = false;
            this.lblReportNetworkAG.Text = "REPORT VIA NETWORK";
            this.lblReportNetworkAG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetworkAG.ToolTipText = null;
            // 
            // btnAGAux
            // 
            this.btnAGAux.BackColor = System.Drawing.Color.Transparent;
            this.btnAGAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.E1000ms;
            this.btnAGAux.EnableFlashing = false;
            this.btnAGAux.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = null;
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnAGAux.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = null;
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnAGAux.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnAGAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAGAux.Location = new System.Drawing.Point(372, 210);
            this.btnAGAux.Name = "btnAGAux";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = null;
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnAGAux.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = null;
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnAGAux.OnStateIndicationItem = stateIndicationItem4;
            this.btnAGAux.Size = new System.Drawing.Size(18, 16);
            this.btnAGAux.StateButtonIndicationItem = stateIndicationItem4;
            this.btnAGAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAGAux.TabIndex = 92;
            this.btnAGAux.TextOffset = new System.Drawing.Point(9, 8);
            this.btnAGAux.TimerInterval = 0;
            this.btnAGAux.ToolTipText = null;
            // 
            // btnAGNetwork
            // 
            this.btnAGNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnAGNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.E1000ms;
            this.btnAGNetwork.EnableFlashing = false;
            this.btnAGNetwork.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = null;
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnAGNetwork.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = null;
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnAGNetwork.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnAGNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAGNetwork.Location = new System.Drawing.Point(372, 192);
            this.btnAGNetwork.Name = "btnAGNetwork";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = null;
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnAGNetwork.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnAGNetwork.OnStateIndicationItem = stateIndicationItem8;
            this.btnAGNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnAGNetwork.StateButtonIndicationItem = stateIndicationItem8;
            this.btnAGNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAGNetwork.TabIndex = 91;
            this.btnAGNetwork.TextOffset = new System.Drawing.Point(9, 8);
            this.btnAGNetwork.TimerInterval = 0;
            this.btnAGNetwork.ToolTipText = null;
            // 
            // lblReportAuxBM
            // 
            this.lblReportAuxBM.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportAuxBM.Location = new System.Drawing.Point(41, 216);
            this.lblReportAuxBM.Name = "lblReportAuxBM";
            this.lblReportAuxBM.Size = new System.Drawing.Size(108, 6);
            this.lblReportAuxBM.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAuxBM.TabIndex = 90;
            this.lblReportAuxBM.TabStop = false;
            this.lblReportAuxBM.Text = "REPORT VIA AUX PORT";
            this.lblReportAuxBM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportAuxBM.ToolTipText = null;
            // 
            // lblReportNetworkBM
            // 
            this.lblReportNetworkBM.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportNetworkBM.Location = new System.Drawing.Point(41, 198);
            this.lblReportNetworkBM.Name = "lblReportNetworkBM";
            this.lblReportNetworkBM.Size = new System.Drawing.Size(107, 6);
            this.lblReportNetworkBM.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetworkBM.TabIndex = 89;
            this.lblReportNetworkBM.TabStop = false;
            this.lblReportNetworkBM.Text = "REPORT VIA NETWORK";
            this.lblReportNetworkBM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetworkBM.ToolTipText = null;
            // 
            // btnBMAux
            // 
            this.btnBMAux.BackColor = System.Drawing.Color.Transparent;
            this.btnBMAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.E1000ms;
            this.btnBMAux.EnableFlashing = false;
            this.btnBMAux.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = null;
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnBMAux.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = null;
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnBMAux.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnBMAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBMAux.Location = new System.Drawing.Point(19, 210);
            this.btnBMAux.Name = "btnBMAux";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = null;
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnBMAux.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = null;
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnBMAux.OnStateIndicationItem = stateIndicationItem12;
            this.btnBMAux.Size = new System.Drawing.Size(18, 16);
            this.btnBMAux.StateButtonIndicationItem = stateIndicationItem12;
            this.btnBMAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnBMAux.TabIndex = 88;
            this.btnBMAux.TextOffset = new System.Drawing.Point(9, 8);
            this.btnBMAux.TimerInterval = 0;
            this.btnBMAux.ToolTipText = null;
            // 
            // btnBMNetwork
            // 
            this.btnBMNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnBMNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.E1000ms;
            this.btnBMNetwork.EnableFlashing = false;
            this.btnBMNetwork.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = null;
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnBMNetwork.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = null;
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnBMNetwork.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnBMNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBMNetwork.Location = new System.Drawing.Point(19, 192);
            this.btnBMNetwork.Name = "btnBMNetwork";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = null;
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnBMNetwork.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = null;
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnBMNetwork.OnStateIndicationItem = stateIndicationItem16;
            this.btnBMNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnBMNetwork.StateButtonIndicationItem = stateIndicationItem16;
            this.btnBMNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnBMNetwork.TabIndex = 87;
            this.btnBMNetwork.TextOffset = new System.Drawing.Point(9, 8);
            this.btnBMNetwork.TimerInterval = 0;
            this.btnBMNetwork.ToolTipText = null;
            // 
            // btnOutputEnable
            // 
            this.btnOutputEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnOutputEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.E1000ms;
            this.btnOutputEnable.EnableFlashing = false;
            this.btnOutputEnable.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = null;
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnOutputEnable.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = null;
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnOutputEnable.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnOutputEnable.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOutputEnable.ForeColor = System.Drawing.Color.White;
            this.btnOutputEnable.Location = new System.Drawing.Point(16, 9);
            this.btnOutputEnable.Name = "btnOutputEnable";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Enabled";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnOutputEnable.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = "Enable";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnOutputEnable.OnStateIndicationItem = stateIndicationItem20;
            this.btnOutputEnable.Size = new System.Drawing.Size(60, 19);
            this.btnOutputEnable.StateButtonIndicationItem = stateIndicationItem20;
            this.btnOutputEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnOutputEnable.TabIndex = 86;
            this.btnOutputEnable.TextOffset = new System.Drawing.Point(13, 3);
            this.btnOutputEnable.TimerInterval = 0;
            this.btnOutputEnable.ToolTipText = null;
            // 
            // lblCycle
            // 
            this.lblCycle.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblCycle.Location = new System.Drawing.Point(38, 133);
            this.lblCycle.Name = "lblCycle";
            this.lblCycle.Size = new System.Drawing.Size(110, 16);
            this.lblCycle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblCycle.TabIndex = 85;
            this.lblCycle.TabStop = false;
            this.lblCycle.Text = "CYCLE AMP POWER TO COMMIT STATE CHANGE";
            this.lblCycle.ToolTipText = null;
            // 
            // lblStateChange
            // 
            this.lblStateChange.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblStateChange.Location = new System.Drawing.Point(16, 116);
            this.lblStateChange.Name = "lblStateChange";
            this.lblStateChange.Size = new System.Drawing.Size(75, 6);
            this.lblStateChange.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblStateChange.TabIndex = 84;
            this.lblStateChange.TabStop = false;
            this.lblStateChange.Text = "STATE CHANGE";
            this.lblStateChange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblStateChange.ToolTipText = null;
            // 
            // lblBridgeModeTEXT
            // 
            this.lblBridgeModeTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBridgeModeTEXT.Location = new System.Drawing.Point(16, 77);
            this.lblBridgeModeTEXT.Name = "lblBridgeModeTEXT";
            this.lblBridgeModeTEXT.Size = new System.Drawing.Size(64, 6);
            this.lblBridgeModeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBridgeModeTEXT.TabIndex = 83;
            this.lblBridgeModeTEXT.TabStop = false;
            this.lblBridgeModeTEXT.Text = "BRIDGE MODE";
            this.lblBridgeModeTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBridgeModeTEXT.ToolTipText = null;
            // 
            // lblOutOfRange
            // 
            this.lblOutOfRange.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOutOfRange.Location = new System.Drawing.Point(16, 312);
            this.lblOutOfRange.Name = "lblOutOfRange";
            this.lblOutOfRange.Size = new System.Drawing.Size(72, 6);
            this.lblOutOfRange.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutOfRange.TabIndex = 82;
            this.lblOutOfRange.TabStop = false;
            this.lblOutOfRange.Text = "OUT OF RANGE";
            this.lblOutOfRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutOfRange.ToolTipText = null;
            // 
            // lblAmpGain
            // 
            this.lblAmpGain.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAmpGain.BackgroundImage")));
            this.lblAmpGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmpGain.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAmpGain.Location = new System.Drawing.Point(407, 49);
            this.lblAmpGain.Name = "lblAmpGain";
            this.lblAmpGain.Size = new System.Drawing.Size(78, 17);
            this.lblAmpGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpGain.TabIndex = 81;
            this.lblAmpGain.TabStop = false;
            this.lblAmpGain.Text = "";
            this.lblAmpGain.ToolTipText = null;
            // 
            // lblBridgeMono
            // 
            this.lblBridgeMono.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblBridgeMono.BackgroundImage")));
            this.lblBridgeMono.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBridgeMono.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBridgeMono.Location = new System.Drawing.Point(40, 49);
            this.lblBridgeMono.Name = "lblBridgeMono";
            this.lblBridgeMono.Size = new System.Drawing.Size(105, 17);
            this.lblBridgeMono.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBridgeMono.TabIndex = 80;
            this.lblBridgeMono.TabStop = false;
            this.lblBridgeMono.Text = "";
            this.lblBridgeMono.ToolTipText = null;
            // 
            // lblClipErrors
            // 
            this.lblClipErrors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblClipErrors.BackgroundImage")));
            this.lblClipErrors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClipErrors.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblClipErrors.Location = new System.Drawing.Point(406, 282);
            this.lblClipErrors.Name = "lblClipErrors";
            this.lblClipErrors.Size = new System.Drawing.Size(85, 17);
            this.lblClipErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipErrors.TabIndex = 79;
            this.lblClipErrors.TabStop = false;
            this.lblClipErrors.Text = "";
            this.lblClipErrors.ToolTipText = null;
            // 
            // lblThermalErrors
            // 
            this.lblThermalErrors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThermalErrors.BackgroundImage")));
            this.lblThermalErrors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermalErrors.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThermalErrors.Location = new System.Drawing.Point(209, 282);
            this.lblThermalErrors.Name = "lblThermalErrors";
            this.lblThermalErrors.Size = new System.Drawing.Size(121, 14);
            this.lblThermalErrors.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThermalErrors.TabIndex = 77;
            this.lblThermalErrors.TabStop = false;
            this.lblThermalErrors.Text = "";
            this.lblThermalErrors.ToolTipText = null;
            // 
            // lblErrorReporting
            // 
            this.lblErrorReporting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblErrorReporting.BackgroundImage")));
            this.lblErrorReporting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorReporting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblErrorReporting.Location = new System.Drawing.Point(15, 244);
            this.lblErrorReporting.Name = "lblErrorReporting";
            this.lblErrorReporting.Size = new System.Drawing.Size(150, 19);
            this.lblErrorReporting.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblErrorReporting.TabIndex = 78;
            this.lblErrorReporting.TabStop = false;
            this.lblErrorReporting.Text = "";
            this.lblErrorReporting.ToolTipText = null;
            // 
            // lblThermalLimiter
            // 
            this.lblThermalLimiter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblThermalLimiter.BackgroundImage")));
            this.lblThermalLimiter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermalLimiter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThermalLimiter.Location = new System.Drawing.Point(206, 49);
            this.lblThermalLimiter.Name = "lblThermalLimiter";
            this.lblThermalLimiter.Size = new System.Drawing.Size(129, 14);
            this.lblThermalLimiter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThermalLimiter.TabIndex = 76;
            this.lblThermalLimiter.TabStop = false;
            this.lblThermalLimiter.Text = "";
            this.lblThermalLimiter.ToolTipText = null;
            // 
            // lblAmpOutputEnableTEXT
            // 
            this.lblAmpOutputEnableTEXT.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAmpOutputEnableTEXT.Location = new System.Drawing.Point(80, 16);
            this.lblAmpOutputEnableTEXT.Name = "lblAmpOutputEnableTEXT";
            this.lblAmpOutputEnableTEXT.Size = new System.Drawing.Size(129, 6);
            this.lblAmpOutputEnableTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpOutputEnableTEXT.TabIndex = 71;
            this.lblAmpOutputEnableTEXT.TabStop = false;
            this.lblAmpOutputEnableTEXT.Text = "AMPLIFIER OUTPUT ENABLE";
            this.lblAmpOutputEnableTEXT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpOutputEnableTEXT.ToolTipText = null;
            // 
            // lblFactorySet
            // 
            this.lblFactorySet.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblFactorySet.Location = new System.Drawing.Point(207, 134);
            this.lblFactorySet.Name = "lblFactorySet";
            this.lblFactorySet.Size = new System.Drawing.Size(124, 16);
            this.lblFactorySet.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFactorySet.TabIndex = 70;
            this.lblFactorySet.TabStop = false;
            this.lblFactorySet.Text = "SET AT THE FACTORY FOR OPTIMAL PERFORMANCE";
            this.lblFactorySet.ToolTipText = null;
            // 
            // lblErrorLevel
            // 
            this.lblErrorLevel.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblErrorLevel.Location = new System.Drawing.Point(193, 331);
            this.lblErrorLevel.Name = "lblErrorLevel";
            this.lblErrorLevel.Size = new System.Drawing.Size(82, 8);
            this.lblErrorLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblErrorLevel.TabIndex = 69;
            this.lblErrorLevel.TabStop = false;
            this.lblErrorLevel.Text = "ERROR LEVEL (%)";
            this.lblErrorLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblErrorLevel.ToolTipText = null;
            // 
            // lblActual2
            // 
            this.lblActual2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblActual2.Location = new System.Drawing.Point(193, 310);
            this.lblActual2.Name = "lblActual2";
            this.lblActual2.Size = new System.Drawing.Size(58, 8);
            this.lblActual2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblActual2.TabIndex = 68;
            this.lblActual2.TabStop = false;
            this.lblActual2.Text = "ACTUAL (%)";
            this.lblActual2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblActual2.ToolTipText = null;
            // 
            // lblClipCountEvents
            // 
            this.lblClipCountEvents.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblClipCountEvents.Location = new System.Drawing.Point(368, 357);
            this.lblClipCountEvents.Name = "lblClipCountEvents";
            this.lblClipCountEvents.Size = new System.Drawing.Size(98, 7);
            this.lblClipCountEvents.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipCountEvents.TabIndex = 65;
            this.lblClipCountEvents.TabStop = false;
            this.lblClipCountEvents.Text = "CLIP COUNT EVENTS";
            this.lblClipCountEvents.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClipCountEvents.ToolTipText = null;
            // 
            // lblDetectTime
            // 
            this.lblDetectTime.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblDetectTime.Location = new System.Drawing.Point(368, 333);
            this.lblDetectTime.Name = "lblDetectTime";
            this.lblDetectTime.Size = new System.Drawing.Size(90, 8);
            this.lblDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDetectTime.TabIndex = 63;
            this.lblDetectTime.TabStop = false;
            this.lblDetectTime.Text = "DETECT TIME (SEC)";
            this.lblDetectTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDetectTime.ToolTipText = null;
            // 
            // lblClipStatus
            // 
            this.lblClipStatus.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblClipStatus.Location = new System.Drawing.Point(368, 313);
            this.lblClipStatus.Name = "lblClipStatus";
            this.lblClipStatus.Size = new System.Drawing.Size(66, 6);
            this.lblClipStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblClipStatus.TabIndex = 60;
            this.lblClipStatus.TabStop = false;
            this.lblClipStatus.Text = "CLIP STATUS";
            this.lblClipStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblClipStatus.ToolTipText = null;
            // 
            // lblReportAux3
            // 
            this.lblReportAux3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportAux3.Location = new System.Drawing.Point(393, 404);
            this.lblReportAux3.Name = "lblReportAux3";
            this.lblReportAux3.Size = new System.Drawing.Size(109, 6);
            this.lblReportAux3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux3.TabIndex = 59;
            this.lblReportAux3.TabStop = false;
            this.lblReportAux3.Text = "REPORT VIA AUX PORT";
            this.lblReportAux3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportAux3.ToolTipText = null;
            // 
            // lblReportAux2
            // 
            this.lblReportAux2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportAux2.Location = new System.Drawing.Point(217, 403);
            this.lblReportAux2.Name = "lblReportAux2";
            this.lblReportAux2.Size = new System.Drawing.Size(109, 6);
            this.lblReportAux2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux2.TabIndex = 58;
            this.lblReportAux2.TabStop = false;
            this.lblReportAux2.Text = "REPORT VIA AUX PORT";
            this.lblReportAux2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportAux2.ToolTipText = null;
            // 
            // lblReportAux1
            // 
            this.lblReportAux1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportAux1.Location = new System.Drawing.Point(41, 404);
            this.lblReportAux1.Name = "lblReportAux1";
            this.lblReportAux1.Size = new System.Drawing.Size(109, 6);
            this.lblReportAux1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportAux1.TabIndex = 57;
            this.lblReportAux1.TabStop = false;
            this.lblReportAux1.Text = "REPORT VIA AUX PORT";
            this.lblReportAux1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportAux1.ToolTipText = null;
            // 
            // lblReportNetwork3
            // 
            this.lblReportNetwork3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportNetwork3.Location = new System.Drawing.Point(393, 387);
            this.lblReportNetwork3.Name = "lblReportNetwork3";
            this.lblReportNetwork3.Size = new System.Drawing.Size(107, 6);
            this.lblReportNetwork3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork3.TabIndex = 56;
            this.lblReportNetwork3.TabStop = false;
            this.lblReportNetwork3.Text = "REPORT VIA NETWORK";
            this.lblReportNetwork3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetwork3.ToolTipText = null;
            // 
            // lblReportNetwork2
            // 
            this.lblReportNetwork2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportNetwork2.Location = new System.Drawing.Point(217, 386);
            this.lblReportNetwork2.Name = "lblReportNetwork2";
            this.lblReportNetwork2.Size = new System.Drawing.Size(107, 6);
            this.lblReportNetwork2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork2.TabIndex = 55;
            this.lblReportNetwork2.TabStop = false;
            this.lblReportNetwork2.Text = "REPORT VIA NETWORK";
            this.lblReportNetwork2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetwork2.ToolTipText = null;
            // 
            // lblReportNetwork1
            // 
            this.lblReportNetwork1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReportNetwork1.Location = new System.Drawing.Point(41, 387);
            this.lblReportNetwork1.Name = "lblReportNetwork1";
            this.lblReportNetwork1.Size = new System.Drawing.Size(107, 6);
            this.lblReportNetwork1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReportNetwork1.TabIndex = 54;
            this.lblReportNetwork1.TabStop = false;
            this.lblReportNetwork1.Text = "REPORT VIA NETWORK";
            this.lblReportNetwork1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReportNetwork1.ToolTipText = null;
            // 
            // btnIOCAux
            // 
            this.btnIOCAux.BackColor = System.Drawing.Color.Transparent;
            this.btnIOCAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.E1000ms;
            this.btnIOCAux.EnableFlashing = false;
            this.btnIOCAux.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = null;
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnIOCAux.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = null;
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnIOCAux.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnIOCAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIOCAux.Location = new System.Drawing.Point(372, 398);
            this.btnIOCAux.Name = "btnIOCAux";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = null;
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnIOCAux.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = null;
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnIOCAux.OnStateIndicationItem = stateIndicationItem24;
            this.btnIOCAux.Size = new System.Drawing.Size(18, 16);
            this.btnIOCAux.StateButtonIndicationItem = stateIndicationItem24;
            this.btnIOCAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnIOCAux.TabIndex = 23;
            this.btnIOCAux.TextOffset = new System.Drawing.Point(9, 8);
            this.btnIOCAux.TimerInterval = 0;
            this.btnIOCAux.ToolTipText = null;
            // 
            // btnIOCNetwork
            // 
            this.btnIOCNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnIOCNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.E1000ms;
            this.btnIOCNetwork.EnableFlashing = false;
            this.btnIOCNetwork.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = null;
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnIOCNetwork.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = null;
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnIOCNetwork.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnIOCNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIOCNetwork.Location = new System.Drawing.Point(372, 380);
            this.btnIOCNetwork.Name = "btnIOCNetwork";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.White;
            stateIndicationItem27.LabelText = null;
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnIOCNetwork.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.White;
            stateIndicationItem28.LabelText = null;
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnIOCNetwork.OnStateIndicationItem = stateIndicationItem28;
            this.btnIOCNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnIOCNetwork.StateButtonIndicationItem = stateIndicationItem28;
            this.btnIOCNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnIOCNetwork.TabIndex = 22;
            this.btnIOCNetwork.TextOffset = new System.Drawing.Point(9, 8);
            this.btnIOCNetwork.TimerInterval = 0;
            this.btnIOCNetwork.ToolTipText = null;
            // 
            // btnThermalAux
            // 
            this.btnThermalAux.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.E1000ms;
            this.btnThermalAux.EnableFlashing = false;
            this.btnThermalAux.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = null;
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnThermalAux.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = null;
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnThermalAux.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnThermalAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalAux.Location = new System.Drawing.Point(195, 398);
            this.btnThermalAux.Name = "btnThermalAux";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.White;
            stateIndicationItem31.LabelText = null;
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnThermalAux.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.White;
            stateIndicationItem32.LabelText = null;
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnThermalAux.OnStateIndicationItem = stateIndicationItem32;
            this.btnThermalAux.Size = new System.Drawing.Size(18, 16);
            this.btnThermalAux.StateButtonIndicationItem = stateIndicationItem32;
            this.btnThermalAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnThermalAux.TabIndex = 21;
            this.btnThermalAux.TextOffset = new System.Drawing.Point(9, 8);
            this.btnThermalAux.TimerInterval = 0;
            this.btnThermalAux.ToolTipText = null;
            // 
            // btnThermalNetwork
            // 
            this.btnThermalNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnThermalNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.E1000ms;
            this.btnThermalNetwork.EnableFlashing = false;
            this.btnThermalNetwork.FlashInPhase = true;
            stateIndicationItem33.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem33.BackingImage = null;
            stateIndicationItem33.LabelColor = System.Drawing.Color.White;
            stateIndicationItem33.LabelText = null;
            stateIndicationItem33.ObsoleteStateValue = "1";
            stateIndicationItem33.StateName = "Flash Off";
            this.btnThermalNetwork.FlashOffStateIndicationItem = stateIndicationItem33;
            stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem34.BackingImage = null;
            stateIndicationItem34.LabelColor = System.Drawing.Color.White;
            stateIndicationItem34.LabelText = null;
            stateIndicationItem34.ObsoleteStateValue = "1";
            stateIndicationItem34.StateName = "Flash On";
            this.btnThermalNetwork.FlashOnStateIndicationItem = stateIndicationItem34;
            this.btnThermalNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThermalNetwork.Location = new System.Drawing.Point(195, 380);
            this.btnThermalNetwork.Name = "btnThermalNetwork";
            stateIndicationItem35.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
            stateIndicationItem35.LabelColor = System.Drawing.Color.White;
            stateIndicationItem35.LabelText = null;
            stateIndicationItem35.ObsoleteStateValue = "1";
            stateIndicationItem35.StateName = "Off";
            this.btnThermalNetwork.OffStateIndicationItem = stateIndicationItem35;
            stateIndicationItem36.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
            stateIndicationItem36.LabelColor = System.Drawing.Color.White;
            stateIndicationItem36.LabelText = null;
            stateIndicationItem36.ObsoleteStateValue = "1";
            stateIndicationItem36.StateName = "On";
            this.btnThermalNetwork.OnStateIndicationItem = stateIndicationItem36;
            this.btnThermalNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnThermalNetwork.StateButtonIndicationItem = stateIndicationItem36;
            this.btnThermalNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnThermalNetwork.TabIndex = 20;
            this.btnThermalNetwork.TextOffset = new System.Drawing.Point(9, 8);
            this.btnThermalNetwork.TimerInterval = 0;
            this.btnThermalNetwork.ToolTipText = null;
            // 
            // btnLVAux
            // 
            this.btnLVAux.BackColor = System.Drawing.Color.Transparent;
            this.btnLVAux.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.E1000ms;
            this.btnLVAux.EnableFlashing = false;
            this.btnLVAux.FlashInPhase = true;
            stateIndicationItem37.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem37.BackingImage = null;
            stateIndicationItem37.LabelColor = System.Drawing.Color.White;
            stateIndicationItem37.LabelText = null;
            stateIndicationItem37.ObsoleteStateValue = "1";
            stateIndicationItem37.StateName = "Flash Off";
            this.btnLVAux.FlashOffStateIndicationItem = stateIndicationItem37;
            stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem38.BackingImage = null;
            stateIndicationItem38.LabelColor = System.Drawing.Color.White;
            stateIndicationItem38.LabelText = null;
            stateIndicationItem38.ObsoleteStateValue = "1";
            stateIndicationItem38.StateName = "Flash On";
            this.btnLVAux.FlashOnStateIndicationItem = stateIndicationItem38;
            this.btnLVAux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLVAux.Location = new System.Drawing.Point(19, 398);
            this.btnLVAux.Name = "btnLVAux";
            stateIndicationItem39.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem39.LabelColor = System.Drawing.Color.White;
            stateIndicationItem39.LabelText = null;
            stateIndicationItem39.ObsoleteStateValue = "1";
            stateIndicationItem39.StateName = "Off";
            this.btnLVAux.OffStateIndicationItem = stateIndicationItem39;
            stateIndicationItem40.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem40.LabelColor = System.Drawing.Color.White;
            stateIndicationItem40.LabelText = null;
            stateIndicationItem40.ObsoleteStateValue = "1";
            stateIndicationItem40.StateName = "On";
            this.btnLVAux.OnStateIndicationItem = stateIndicationItem40;
            this.btnLVAux.Size = new System.Drawing.Size(18, 16);
            this.btnLVAux.StateButtonIndicationItem = stateIndicationItem40;
            this.btnLVAux.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLVAux.TabIndex = 18;
            this.btnLVAux.TextOffset = new System.Drawing.Point(9, 8);
            this.btnLVAux.TimerInterval = 0;
            this.btnLVAux.ToolTipText = null;
            // 
            // btnLVNetwork
            // 
            this.btnLVNetwork.BackColor = System.Drawing.Color.Transparent;
            this.btnLVNetwork.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.E1000ms;
            this.btnLVNetwork.EnableFlashing = false;
            this.btnLVNetwork.FlashInPhase = true;
            stateIndicationItem41.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem41.BackingImage = null;
            stateIndicationItem41.LabelColor = System.Drawing.Color.White;
            stateIndicationItem41.LabelText = null;
            stateIndicationItem41.ObsoleteStateValue = "1";
            stateIndicationItem41.StateName = "Flash Off";
            this.btnLVNetwork.FlashOffStateIndicationItem = stateIndicationItem41;
            stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem42.BackingImage = null;
            stateIndicationItem42.LabelColor = System.Drawing.Color.White;
            stateIndicationItem42.LabelText = null;
            stateIndicationItem42.ObsoleteStateValue = "1";
            stateIndicationItem42.StateName = "Flash On";
            this.btnLVNetwork.FlashOnStateIndicationItem = stateIndicationItem42;
            this.btnLVNetwork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLVNetwork.Location = new System.Drawing.Point(19, 380);
            this.btnLVNetwork.Name = "btnLVNetwork";
            stateIndicationItem43.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
            stateIndicationItem43.LabelColor = System.Drawing.Color.White;
            stateIndicationItem43.LabelText = null;
            stateIndicationItem43.ObsoleteStateValue = "1";
            stateIndicationItem43.StateName = "Off";
            this.btnLVNetwork.OffStateIndicationItem = stateIndicationItem43;
            stateIndicationItem44.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
            stateIndicationItem44.LabelColor = System.Drawing.Color.White;
            stateIndicationItem44.LabelText = null;
            stateIndicationItem44.ObsoleteStateValue = "1";
            stateIndicationItem44.StateName = "On";
            this.btnLVNetwork.OnStateIndicationItem = stateIndicationItem44;
            this.btnLVNetwork.Size = new System.Drawing.Size(18, 16);
            this.btnLVNetwork.StateButtonIndicationItem = stateIndicationItem44;
            this.btnLVNetwork.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLVNetwork.TabIndex = 17;
            this.btnLVNetwork.TextOffset = new System.Drawing.Point(9, 8);
            this.btnLVNetwork.TimerInterval = 0;
            this.btnLVNetwork.ToolTipText = null;
            // 
            // lblBridgeMode
            // 
            this.lblBridgeMode.BackColor = System.Drawing.Color.DimGray;
            this.lblBridgeMode.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblBridgeMode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBridgeMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblBridgeMode.Location = new System.Drawing.Point(25, 85);
            this.lblBridgeMode.Name = "lblBridgeMode";
            this.lblBridgeMode.Size = new System.Drawing.Size(135, 16);
            this.lblBridgeMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBridgeMode.TabIndex = 1;
            this.lblBridgeMode.TabStop = false;
            this.lblBridgeMode.Text = "";
            this.lblBridgeMode.ToolTipText = null;
            // 
            // ilBridgeChange
            // 
            this.ilBridgeChange.Location = new System.Drawing.Point(94, 115);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilBridgeChange.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilBridgeChange.Name = "ilBridgeChange";
            this.ilBridgeChange.Size = new System.Drawing.Size(12, 8);
            this.ilBridgeChange.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilBridgeChange.TabIndex = 2;
            this.ilBridgeChange.TabStop = false;
            this.ilBridgeChange.ToolTipText = null;
            // 
            // ilOptNoise
            // 
            this.ilOptNoise.Location = new System.Drawing.Point(409, 85);
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "50";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "55";
            minMaxImg4.MinString = "50";
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
            minMaxImg5.MaxString = "100";
            minMaxImg5.MinString = "55";
            this.ilOptNoise.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4,
        minMaxImg5};
            this.ilOptNoise.Name = "ilOptNoise";
            this.ilOptNoise.Size = new System.Drawing.Size(12, 8);
            this.ilOptNoise.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOptNoise.TabIndex = 3;
            this.ilOptNoise.TabStop = false;
            this.ilOptNoise.ToolTipText = null;
            // 
            // ilOutOfRange
            // 
            this.ilOutOfRange.Location = new System.Drawing.Point(127, 310);
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
            minMaxImg6.MaxString = "0";
            minMaxImg6.MinString = "0";
            minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
            minMaxImg7.MaxString = "1";
            minMaxImg7.MinString = "1";
            this.ilOutOfRange.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg6,
        minMaxImg7};
            this.ilOutOfRange.Name = "ilOutOfRange";
            this.ilOutOfRange.Size = new System.Drawing.Size(12, 8);
            this.ilOutOfRange.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutOfRange.TabIndex = 5;
            this.ilOutOfRange.TabStop = false;
            this.ilOutOfRange.ToolTipText = null;
            // 
            // ilIOCStatus
            // 
            this.ilIOCStatus.Location = new System.Drawing.Point(487, 310);
            minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
            minMaxImg8.MaxString = "0";
            minMaxImg8.MinString = "0";
            minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg9.MaxString = "1";
            minMaxImg9.MinString = "1";
            this.ilIOCStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg8,
        minMaxImg9};
            this.ilIOCStatus.Name = "ilIOCStatus";
            this.ilIOCStatus.Size = new System.Drawing.Size(12, 8);
            this.ilIOCStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilIOCStatus.TabIndex = 12;
            this.ilIOCStatus.TabStop = false;
            this.ilIOCStatus.ToolTipText = null;
            // 
            // spIOCCountEvents
            // 
            this.spIOCCountEvents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spIOCCountEvents.Increment = 1;
            this.spIOCCountEvents.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IF_5_BUTTON;
            this.spIOCCountEvents.Location = new System.Drawing.Point(464, 349);
            this.spIOCCountEvents.Name = "spIOCCountEvents";
            this.spIOCCountEvents.RelativePos = 0.5;
            this.spIOCCountEvents.Size = new System.Drawing.Size(60, 20);
            this.spIOCCountEvents.SpinnerPosition = 0.3;
            this.spIOCCountEvents.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spIOCCountEvents.TabIndex = 14;
            this.spIOCCountEvents.ToolTipText = null;
            // 
            // spIOCDetectTime
            // 
            this.spIOCDetectTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spIOCDetectTime.Increment = 1;
            this.spIOCDetectTime.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IF_5_BUTTON;
            this.spIOCDetectTime.Location = new System.Drawing.Point(464, 325);
            this.spIOCDetectTime.Name = "spIOCDetectTime";
            this.spIOCDetectTime.RelativePos = 0.5;
            this.spIOCDetectTime.Size = new System.Drawing.Size(60, 20);
            this.spIOCDetectTime.SpinnerPosition = 0.3;
            this.spIOCDetectTime.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spIOCDetectTime.TabIndex = 13;
            this.spIOCDetectTime.ToolTipText = null;
            // 
            // lblThermal
            // 
            this.lblThermal.BackColor = System.Drawing.Color.DimGray;
            this.lblThermal.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblThermal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThermal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblThermal.Location = new System.Drawing.Point(278, 305);
            this.lblThermal.Name = "lblThermal";
            this.lblThermal.Size = new System.Drawing.Size(48, 16);
            this.lblThermal.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblThermal.TabIndex = 8;
            this.lblThermal.TabStop = false;
            this.lblThermal.Text = "";
            this.lblThermal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblThermal.ToolTipText = null;
            // 
            // spThermalErrorLevel
            // 
            this.spThermalErrorLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spThermalErrorLevel.Increment = 1;
            this.spThermalErrorLevel.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IF_5_BUTTON;
            this.spThermalErrorLevel.Location = new System.Drawing.Point(278, 324);
            this.spThermalErrorLevel.Name = "spThermalErrorLevel";
            this.spThermalErrorLevel.RelativePos = 0.5;
            this.spThermalErrorLevel.Size = new System.Drawing.Size(64, 20);
            this.spThermalErrorLevel.SpinnerPosition = 0.3;
            this.spThermalErrorLevel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spThermalErrorLevel.TabIndex = 9;
            this.spThermalErrorLevel.ToolTipText = null;
            // 
            // lblOptimum
            // 
            this.lblOptimum.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblOptimum.Location = new System.Drawing.Point(393, 76);
            this.lblOptimum.Name = "lblOptimum";
            this.lblOptimum.Size = new System.Drawing.Size(44, 6);
            this.lblOptimum.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOptimum.TabIndex = 72;
            this.lblOptimum.TabStop = false;
            this.lblOptimum.Text = "OPTIMUM";
            this.lblOptimum.ToolTipText = null;
            // 
            // lblIndicator
            // 
            this.lblIndicator.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblIndicator.Location = new System.Drawing.Point(388, 158);
            this.lblIndicator.Name = "lblIndicator";
            this.lblIndicator.Size = new System.Drawing.Size(56, 6);
            this.lblIndicator.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblIndicator.TabIndex = 75;
            this.lblIndicator.TabStop = false;
            this.lblIndicator.Text = "INDICATOR";
            this.lblIndicator.ToolTipText = null;
            // 
            // lblAttenuator
            // 
            this.lblAttenuator.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblAttenuator.Location = new System.Drawing.Point(382, 150);
            this.lblAttenuator.Name = "lblAttenuator";
            this.lblAttenuator.Size = new System.Drawing.Size(66, 6);
            this.lblAttenuator.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAttenuator.TabIndex = 74;
            this.lblAttenuator.TabStop = false;
            this.lblAttenuator.Text = "ATTENUATOR";
            this.lblAttenuator.ToolTipText = null;
            // 
            // lblInput
            // 
            this.lblInput.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblInput.Location = new System.Drawing.Point(399, 142);
            this.lblInput.Name = "lblInput";
            this.lblInput.Size = new System.Drawing.Size(32, 6);
            this.lblInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInput.TabIndex = 73;
            this.lblInput.TabStop = false;
            this.lblInput.Text = "INPUT";
            this.lblInput.ToolTipText = null;
            // 
            // ptAmpGain
            // 
            this.ptAmpGain.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("ptAmpGain.AutoValueLocation")));
            this.ptAmpGain.BaseImage = ((System.Drawing.Image)(resources.GetObject("ptAmpGain.BaseImage")));
            this.ptAmpGain.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("ptAmpGain.BumpDnImage")));
            this.ptAmpGain.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("ptAmpGain.BumpDnPImage")));
            this.ptAmpGain.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("ptAmpGain.BumpUpImage")));
            this.ptAmpGain.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("ptAmpGain.BumpUpPImage")));
            this.ptAmpGain.EndPos = 149.93141717813756;
            this.ptAmpGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.ptAmpGain.Increment = 1;
            this.ptAmpGain.InnerRadius = 22;
            this.ptAmpGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.IF_5_BUTTON;
            this.ptAmpGain.KnobRing = ((System.Drawing.Image)(resources.GetObject("ptAmpGain.KnobRing")));
            this.ptAmpGain.KnobShading = ((System.Drawing.Image)(resources.GetObject("ptAmpGain.KnobShading")));
            this.ptAmpGain.KnobSize = new System.Drawing.Size(76, 76);
            this.ptAmpGain.Location = new System.Drawing.Point(372, 73);
            this.ptAmpGain.MajorTickLength = 2;
            this.ptAmpGain.Name = "ptAmpGain";
            this.ptAmpGain.RelativePos = 0.5;
            this.ptAmpGain.Size = new System.Drawing.Size(86, 86);
            this.ptAmpGain.StartPos = -152.24145939893998;
            this.ptAmpGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ptAmpGain.TabIndex = 4;
            this.ptAmpGain.TickCount = 21;
            this.ptAmpGain.TickLabels = false;
            this.ptAmpGain.ToolTipText = null;
            // 
            // ELNERIOAmpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScrollMinSize = new System.Drawing.Size(294, 275);
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(541, 455);
            this.Controls.Add(this.pnlBackground);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ELNERIOAmpForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblActualTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAGReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReferenceBM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAuxAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetworkAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAGNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAuxBM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetworkBM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBMAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBMNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnOutputEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStateChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeModeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutOfRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalErrors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorReporting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermalLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpOutputEnableTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFactorySet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErrorLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblActual2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipCountEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClipStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportAux1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReportNetwork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIOCNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnThermalNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLVAux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLVNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBridgeMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilBridgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOptNoise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilOutOfRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilIOCStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCCountEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spIOCDetectTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblThermal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spThermalErrorLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOptimum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAttenuator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptAmpGain)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}

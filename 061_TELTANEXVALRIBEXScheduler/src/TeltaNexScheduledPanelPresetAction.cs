/*
 * Schedules the recall of one panel preset, named by a panel FormId and a preset number. A new
 * action's data arrives through FromXml (a shallow PanelPreset element), OldFromXml (attributes of
 * the older format) or the copy constructor, and ToXml writes it back out as a shallow
 * PanelPreset. IsValid checks that the preset exists, PerformAction recalls it, and Store records
 * it in StoredPanelPresetTable along with the device address. The device address is set only
 * through its property or the copy constructor, never by the XML readers.
 */
using System;
using System.Text;
using System.Xml;
using TELTANEX.VALRIBEX.Controls.SystemControlFunctions;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VALRIBEX.Scheduler
{
	/// <summary>
	/// Summary description for TeltaNexScheduledPanelPresetAction.
	/// </summary>
	public class TeltaNexScheduledPanelPresetAction : TeltaNexScheduledAction
	{
		protected FormId _panelId;
		protected int _presetNumber;
		protected ushort _deviceAddress;

        public TeltaNexScheduledPanelPresetAction()
	    {
			ActionType = TeltaNexScheduledActionType.PanelPreset;
		}
        
        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="action"></param>
		public TeltaNexScheduledPanelPresetAction(TeltaNexScheduledPanelPresetAction action)
		{
			ActionType = action.ActionType;
			Id = action.Id;
			PanelId = action.PanelId;
			PresetNumber = action.PresetNumber;
			DeviceAddress = action.DeviceAddress;
		}

		#region Properties

		public FormId PanelId
		{
			get {return _panelId;}
		    set
		    {
		        // A null value is ignored, so the previous panel id stays and _actionChanged is
		        // left unchanged.
		        if(value != null)
		        {
		            _panelId = value;
		            _actionChanged = true;
		        }
		    }
		}

		public int PresetNumber
		{
			get { return _presetNumber; }
			set
			{
				_presetNumber = value;
				_actionChanged = true;
			}
		}

		public UInt16 DeviceAddress 	
		{
			get { return _deviceAddress; }
			// Unlike the other two setters, this one does not set _actionChanged.
			set { _deviceAddress = value;}
		}

		#endregion

		/// <summary>
		/// VerifyAction - based upon the current action - see if we think that
		/// it's valid to perform.
		/// </summary>
		/// <returns>true if the action is valid, false if not.</returns>
		public override bool IsValid
		{
			get
			{
				bool valid = true;
                // Test the preset number - does it exist?
                PanelPreset preset = PanelPreset.GetPreset(_panelId, _presetNumber);
				// The error text names the panel by looking up its name from the id, not by the
				// raw id.
				if(preset == null)
				{
				    string panelName = PanelPreset.PanelNameFromId(_panelId);
				    _errorString = string.Format("The panel name of {0} with preset number {1} is not valid.\n", panelName, _presetNumber);
					valid = false;
				}
				return valid;
			}
		}

		public override void ToXml(XmlTextWriter w)
		{
			// The preset name is looked up from the panel id and number, so the written XML
			// carries it beside them.
			string presetName = PanelPreset.PresetNameFromNumber(_panelId, _presetNumber);
			PanelPreset panelPreset = new PanelPreset(_panelId, _presetNumber, presetName);
			panelPreset.ToShallowXml(w);
		}

		public override void FromXml(XmlTextReader r) 
		{
            // The fields are assigned directly, so reading from XML does not set _actionChanged.
            PanelPreset preset = PanelPreset.FromShallowXml(r);
            _presetNumber = preset.Number;
            _panelId = preset.PanelId;
		}

		public override void OldFromXml(XmlTextReader r) 
		{
			ActionType = (TeltaNexScheduledActionType)Enum.Parse(typeof(TeltaNexScheduledActionType),
                r.GetAttribute("ActionType"), true);

            // XmlConvert.ToUInt16 throws for text outside 0 to 65535, even though the field is an
            // int.
            PresetNumber = XmlConvert.ToUInt16(r.GetAttribute("PresetNumber"));
            string panelName = r.GetAttribute("PresetName");
            _panelId = PanelPreset.PanelIdFromName(panelName);
		}

        public override string ToString()
        {
            StringBuilder action = new StringBuilder();
            string presetName = PanelPreset.PresetNameFromNumber(_panelId, _presetNumber);
            action.AppendFormat("Panel Preset: #{0} {1}\r\n", _presetNumber, presetName);
            return action.ToString();
        }

        /// <summary>
        /// Default (Action) Method for scheduler to perform our action in force
        /// </summary>
        public override void PerformAction()
        {
            // With no panel id there is nothing to recall, so the call is skipped.
            if(_panelId != null)
                SystemFunctionMediator.RecallPanelPreset(_panelId, _presetNumber);
        }
        
        /// <summary>
        /// Stores the scheduled recall into the panel preset collection
        /// </summary>
        public override void Store()
        {
            // The panel id and preset number are wrapped in a PresetDescriptor, which is stored
            // together with _deviceAddress.
            PresetDescriptor preset = new PresetDescriptor(_panelId, _presetNumber);
            StoredPanelPresetTable.Instance.Add(preset, _deviceAddress);
        }
	}
}

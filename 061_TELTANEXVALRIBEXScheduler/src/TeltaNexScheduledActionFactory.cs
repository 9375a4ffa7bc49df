using System;
using System.Xml;
using TELTANEX.VALRIBEX.Storage.Interfaces;

namespace TELTANEX.VALRIBEX.Scheduler
{
    /// <summary>
    /// Summary description for TeltaNexScheduledActionFactory.
    /// </summary>
    public class TeltaNexScheduledActionFactory
    {
        /// <summary>
        /// Id assigned when the Factory is created.  Used to link the ScheduledAction back
        /// to the factory that created it.
        /// </summary>
        protected UInt32 _factoryId = 0;

        /// <summary>
        /// public method for creating a scheduled action based off a Enumerated type
        /// of actions.
        /// </summary>
        /// <param name="type">type of action to create.</param>
        /// <returns>an TeltaNexScheduledAction if a valid action was supplied that
        /// has since been implemented.
        /// </returns>
        public static IAction CreateAction(TeltaNexScheduledActionType type, XmlTextReader reader)
        {
            // Each type check is a separate if rather than else-if, so the last matching branch
            // wins; a type with no branch returns null and leaves the reader where it was.
            IAction action = null;
            if (type == TeltaNexScheduledActionType.DevicePreset)
            {
                TeltaNexScheduledDevicePresetAction devAction = new TeltaNexScheduledDevicePresetAction();
                // FromXml expects the reader already positioned on the action's element; the
                // factory does not move it.
                devAction.FromXml(reader);
                action = devAction;
            }

            if (type == TeltaNexScheduledActionType.VenueRecall)
            {
                VenueRecallAction venueAction = new VenueRecallAction();
                venueAction.FromXml(reader);
                action = venueAction;
            }
            if (type == TeltaNexScheduledActionType.PanelPreset)
            {
                TeltaNexScheduledPanelPresetAction panelAction = new TeltaNexScheduledPanelPresetAction();
                panelAction.FromXml(reader);
                action = panelAction;
            }
            if (type == TeltaNexScheduledActionType.TeltaNexSound)
            {
                TeltaNexScheduledPlayAudioAction audioAction = new TeltaNexScheduledPlayAudioAction();
                audioAction.FromXml(reader);
                action = audioAction;
            }
            // AudioStop is read with FromXml here as in the other branches.
            if (type == TeltaNexScheduledActionType.AudioStop)
            {
				AudioStop audioAction = new AudioStop();
				audioAction.FromXml(reader);
                action = audioAction;
            }
            
            return action;
        }

        /// <summary>
        /// public method for creating a scheduled action based off a Enumerated type
        /// of actions.
        /// </summary>
        /// <param name="type">type of action to create.</param>
        /// <returns>an TeltaNexScheduledAction if a valid action was supplied that
        /// has since been implemented.
        /// </returns>
        public static IAction CreateActionOld(TeltaNexScheduledActionType type, XmlTextReader reader)
        {
            // Reads the older attribute-based format through OldFromXml, which also sets
            // ActionType from the "ActionType" attribute and overwrites the type chosen here.
            IAction action = null;
            if (type == TeltaNexScheduledActionType.DevicePreset)
            {
                TeltaNexScheduledDevicePresetAction devAction = new TeltaNexScheduledDevicePresetAction();
                devAction.OldFromXml(reader);
                action = devAction;
            }

            if (type == TeltaNexScheduledActionType.VenueRecall)
            {
                VenueRecallAction venueAction = new VenueRecallAction();
                venueAction.OldFromXml(reader);
                action = venueAction;
            }
            if (type == TeltaNexScheduledActionType.PanelPreset)
            {
                TeltaNexScheduledPanelPresetAction panelAction = new TeltaNexScheduledPanelPresetAction();
                panelAction.OldFromXml(reader);
                action = panelAction;
            }
            if (type == TeltaNexScheduledActionType.TeltaNexSound)
            {
                TeltaNexScheduledPlayAudioAction audioAction = new TeltaNexScheduledPlayAudioAction();
                audioAction.OldFromXml(reader);
                action = audioAction;
            }
            // AudioStop has no old-format reader, so even old files go through FromXml for this
            // type.
            if (type == TeltaNexScheduledActionType.AudioStop)
            {
                AudioStop audioAction = new AudioStop();
                audioAction.FromXml(reader);
                action = audioAction;
            }

            return action;
        }

        /// <summary>
        /// public method for creating a scheduled action based off a Scheduled Action 
        /// </summary>
        /// <param name="action">Action to use as a basis for creation.</param>
        /// <returns>an TeltaNexScheduledAction if a valid action was supplied that
        /// has since been implemented.
        /// </returns>
        public static IAction CreateAction(IAction action)
        {
            // Dispatches on the action's reported ActionType, so a null action throws before any
            // branch runs.
            IAction newAction = null;

                if (action.ActionType == TeltaNexScheduledActionType.DevicePreset)
                {
                    // The direct cast throws InvalidCastException if an action reports
                    // DevicePreset but is another class.
                    TeltaNexScheduledDevicePresetAction devAction = new TeltaNexScheduledDevicePresetAction((TeltaNexScheduledDevicePresetAction)action);
                    newAction = devAction;
                }

                if (action.ActionType == TeltaNexScheduledActionType.VenueRecall)
                {
                    VenueRecallAction venueAction = new VenueRecallAction((VenueRecallAction)action);
                    newAction = venueAction;
                }
                if (action.ActionType == TeltaNexScheduledActionType.PanelPreset)
                {
                    TeltaNexScheduledPanelPresetAction panelAction = new TeltaNexScheduledPanelPresetAction((TeltaNexScheduledPanelPresetAction)action);
                    newAction = panelAction;
                }
                if (action.ActionType == TeltaNexScheduledActionType.TeltaNexSound)
                {
                    TeltaNexScheduledPlayAudioAction audioAction = new TeltaNexScheduledPlayAudioAction((TeltaNexScheduledPlayAudioAction)action);
                    newAction = audioAction;
                }
                if (action.ActionType == TeltaNexScheduledActionType.AudioStop)
                {
					// The as-cast passes null to the copy constructor when the runtime type is not
					// AudioStop, rather than throwing here.
					AudioStop audioAction = new AudioStop(action as AudioStop);
                    newAction = audioAction;
                }

            // Null when ActionType matches none of the branches.
            return newAction;
        }

        /// <summary>
        /// public method for creating a scheduled action based off a Enumerated type
        /// of actions.
        /// </summary>
        /// <param name="type">type of action to create.</param>
        /// <returns>an TeltaNexScheduledAction if a valid action was supplied that
        /// has since been implemented.
        /// </returns>
        public IAction CreateAction(TeltaNexScheduledActionType type)
        {
            IAction action = null;
            if (type == TeltaNexScheduledActionType.DevicePreset)
            {
                TeltaNexScheduledDevicePresetAction devAction = new TeltaNexScheduledDevicePresetAction();
                action = devAction;
            }

            if (type == TeltaNexScheduledActionType.VenueRecall)
            {
                VenueRecallAction venueAction = new VenueRecallAction();
                action = venueAction;
            }
            if (type == TeltaNexScheduledActionType.PanelPreset)
            {
                TeltaNexScheduledPanelPresetAction panelAction = new TeltaNexScheduledPanelPresetAction();
                action = panelAction;
            }
            if (type == TeltaNexScheduledActionType.TeltaNexSound)
            {
                TeltaNexScheduledPlayAudioAction audioAction = new TeltaNexScheduledPlayAudioAction();
                action = audioAction;
            }
            if (type == TeltaNexScheduledActionType.AudioStop)
            {
                AudioStop audioAction = new AudioStop();
                action = audioAction;
            }
            
            return action;
        }

        /// <summary>
        /// public method to retrive and set the id of the factory that
        /// created the scheduled action.
        /// </summary>
        public UInt32 FactoryId
        {
            // Not set by any constructor here, so it stays 0 until a caller assigns it.
            get { return _factoryId; }
            set { _factoryId = value; }
        }
    }
}

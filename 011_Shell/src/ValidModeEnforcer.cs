using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;
using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// Which workflow modes a user may enter: each step that access control names (the *_Mode
    /// functions and adding devices) needs the user's right to it; the modes it doesn't name are
    /// open to every user.
    /// </summary>
    public class ValidModeEnforcer : IValidModeEnforcer
    {
        private static readonly Dictionary<Enum, GuiFunctionIndexes> ModeFunctions = new Dictionary<Enum, GuiFunctionIndexes>
        {
            { Offline.DefineVenue, GuiFunctionIndexes.Define_Venue_Mode },
            { Offline.AddDevices, GuiFunctionIndexes.Add_Nodes_To_Venue },
            { Offline.RouteAudio, GuiFunctionIndexes.Route_Audio_Mode },
            { Offline.ConfigurationMonitor, GuiFunctionIndexes.Configure_Monitoring_Mode },
            { Offline.AssociateAmplifiers, GuiFunctionIndexes.Associate_Amplifier_Mode },
            { Online.MatchDevices, GuiFunctionIndexes.Match_Devices_Mode },
            { Online.SyncVenue, GuiFunctionIndexes.Synchronize_Venue_Mode },
        };

        private static readonly Enum[] OfflineSteps = { Offline.DefineVenue, Offline.AddDevices, Offline.RouteAudio, Offline.ConfigurationMonitor, Offline.AssociateAmplifiers };
        private static readonly Enum[] OnlineSteps = { Online.MatchDevices, Online.SyncVenue, Online.RunVenue };

        private readonly IStateMachine _stateMachine;

        public ValidModeEnforcer(IStateMachine stateMachine)
        {
            _stateMachine = stateMachine;
        }

        public bool IsAnyOfflineModeAllowedByUser(ISessionUser user)
        {
            return GetFirstOfflineModeAllowedByUser(user) != null;
        }

        /// <summary>
        /// Null when the user may enter none.
        /// </summary>
        public Enum GetFirstOfflineModeAllowedByUser(ISessionUser user)
        {
            return OfflineSteps.FirstOrDefault(mode => IsModeAllowedByUser(user, mode));
        }

        public bool IsModeAllowedByUser(ISessionUser user, Enum mode)
        {
            GuiFunctionIndexes function;
            return mode == null || !ModeFunctions.TryGetValue(mode, out function) || user.CanUserDoGuiFunction(function);
        }

        /// <summary>
        /// Online, the first online step the user may enter (else none); offline, the first
        /// offline one.
        /// </summary>
        public Enum FindModeWhichWillBeEnteredByUser(ISessionUser user)
        {
            if (_stateMachine.IsInMode(MainWorkflow.Online))
            {
                return DoOnlineValidation(user) ? OnlineSteps.First(mode => IsModeAllowedByUser(user, mode)) : null;
            }
            return GetFirstOfflineModeAllowedByUser(user);
        }

        /// <summary>
        /// Whether the user may be online: go online, and enter an online step.
        /// </summary>
        public bool DoOnlineValidation(ISessionUser user)
        {
            return user.CanUserDoGuiFunction(GuiFunctionIndexes.mnuGoOnline) && OnlineSteps.Any(mode => IsModeAllowedByUser(user, mode));
        }

        /// <summary>
        /// The rules are fixed: nothing to start.
        /// </summary>
        public void Start()
        {
        }
    }
}

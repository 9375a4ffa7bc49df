using System;
using Foundation;
using Foundation.Interfaces;
using Utilities;

namespace NetworkSynchronization
{
    /// <summary>
    /// Runs the venue: only when no device's compile is under way or failed, and only into a mode
    /// whose devices' firmware allows it (up to date, or older but compatible).
    /// </summary>
    public class RunVenueProcessManager : IRunVenueProcessManager
    {
        private readonly IStateMachine _stateMachine;
        private readonly INodeAggregator _nodes;
        private readonly INetworkSynchronizationMediator _synchronization;

        public RunVenueProcessManager(IStateMachine stateMachine, INodeAggregator nodes, INetworkSynchronizationMediator synchronization)
        {
            _stateMachine = stateMachine;
            _nodes = nodes;
            _synchronization = synchronization;
        }

        public void StartRunVenueSequence()
        {
            if (_synchronization.ReportOngoingFailedCompileStates(true))
                ChangeModeIfFirmwareAllowsUsOnline(Online.RunVenue);
        }

        public void ChangeModeIfFirmwareAllowsUsOnline(Enum changeMode)
        {
            ushort nodeId;
            var status = _nodes.CheckFirmware(out nodeId);
            if (status == FirmwareStatus.UpToDate || status == FirmwareStatus.OutOfDateCompatible)
            {
                _stateMachine.ChangeMode(changeMode);
                return;
            }
            new Dialog<Answer>(DialogType.Warning, "Firmware",
                string.Format("The device at address {0} cannot go online ({1}). Update its firmware and try again.", nodeId, status), Answer.Ok);
        }
    }
}

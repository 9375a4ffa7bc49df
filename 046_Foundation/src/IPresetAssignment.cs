/*
 * A control-port assignment bound to an explorer preset, with a pending name/key pair. Through
 * Caliburn.Micro IHandle it handles preset column renames, group renames and preset-restored
 * messages.
 */
using Caliburn.Micro;
using System;
using Foundation.Interfaces;
using Tuple = System.Tuple;

namespace Foundation
{
	public interface IPresetAssignment : IControlPortAssignment, IHandle<ExplorerPresetColumnNameChangedMessage>, IHandle<ExplorerPresetGroupNameChangedMessage>, IHandle<PresetRestoredMessage>
    {
        IExplorerPresetModel Preset { get; }
        Tuple<string, IRalrarexPresetKey> PendingPreset { get; set; }
    }
}

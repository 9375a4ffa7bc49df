/*
 * Preset-load visibility and name, updated on workspace changes through Caliburn's IHandle.
 */
using Caliburn.Micro;

namespace Foundation.Interfaces
{
    public interface IPresetLoad : IHandle<WorkspaceChangedMessage>
    {
        bool IsPresetLoadVisible { get; }
        string PresetName { get; set; }
    }
}

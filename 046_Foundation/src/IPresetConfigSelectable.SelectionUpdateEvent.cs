namespace Foundation
{      
    //an interface for the base designer preset classes. Both the group(block - note the legacy refactorable name, they are groups now, but still held in a block) and the column will implement this. It contains one event that will be used in a variety of places in the preset designer.
    public delegate void PresetConfigSelectionUpdateEvent(IPresetConfigSelectable selected);
    /// <summary>
    /// Lets the designer keep only one group or column selected at a time.
    /// </summary>
    public interface IPresetConfigSelectable
    {   //imposes an event that inherriting classes must implement. This is a mechanism that was created to be able to only have one item in the Preset Configuration Designer selected at a time.
        event PresetConfigSelectionUpdateEvent SelectionUpdateEvent;
    }
}

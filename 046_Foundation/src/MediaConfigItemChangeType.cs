/*
 * Names the media-config item field that changed, with Unknown = 0 as the default and All last.
 */
namespace Foundation
{
    public enum MediaConfigItemChangeType
    {
        Unknown = 0,
        SlotID,
        File,
        StartTime,
        StopTime,
        Trigger,
        TriggerCondition,
        TriggerValue,
        TriggerNameWithPath,
        MediaState,
        Momentary,
        LoopCount,
        ItemPlayedOnServer,
        IsBusy,
        All,
    }
}

namespace Foundation.Interfaces
{
    using System;
    using System.Windows;
    using System.Windows.Media;
    using Caliburn.Micro;

    /// <summary>
    /// View model for one media slot, exposing its trigger, file, timing and loop settings for the
    /// media configuration grid.
    /// </summary>
    public interface IMediaConfigItemViewModel : IDisposable, IHaveReadOnlyMode
    {
        /// <summary> Slot ID in IQ. </summary>
        ushort SlotID { get; }

        /// <summary> Model item that the view model contain. </summary>
        IMediaConfigItem Model { get; }

        /// <summary> List of possible trigger conditions to be shown on UI. </summary>
        BindableCollection<MediaTriggerConditions> PossibleConditions { get; }
        
        /// <summary> Selected trigger condition. </summary>
        MediaTriggerConditions TriggerCondition { get; set; }

        /// <summary> Trigger value to be shown on UI. </summary>
        string TriggerValue { get; set; }

        /// <summary> Trigger SV name with parent device name. </summary>
        string TriggerNameWithPath { get; }

        /// <summary> Whether the media has an assigned trigger parameter. </summary>
        bool HasTriggerParameter { get; }

        /// <summary> Duration of the file assigned to media configuration. </summary>
        TimeSpan Duration { get; }

        /// <summary> Name of the file assiged to media configuration. </summary>
        string File { get; }

        /// <summary> Whether the media is momentary. </summary>
        bool IsMomentary { get; set; }

        /// <summary> Number of times to loop. </summary>
        long LoopCount { get; set; }


        /// <summary> Whether the duration is enabled so momentary could be set. </summary>
        bool IsMomentaryEnabled { get; set; }

        /// <summary> Whether the duration is enabled so loop count could be set. </summary>
        bool IsLoopEnabled { get; set; }

        /// <summary> Visibility for the hour box based on duration of the audio file. </summary>
        Visibility CanShowHourBox { get; }


        /// <summary> Whether the media assigned file is present. </summary>
        bool IsFilePresent { get; }

        /// <summary> Whether the media file assigned is playing on the server. </summary>
        bool IsMediaFilePlayingOnServer { get; }

        /// <summary> Start time string - hours. </summary>
        string StartTimeHH { get; set; }

        /// <summary> Start time string - minutes. </summary>
        string StartTimeMM { get; set; }

        /// <summary> Start time string - seconds. </summary>
        string StartTimeSS { get; set; }


        /// <summary> Stop time string - hours. </summary>
        string StopTimeHH { get; set; }

        /// <summary> Stop time string - minutes. </summary>
        string StopTimeMM { get; set; }

        /// <summary> Stop time string - seconds. </summary>
        string StopTimeSS { get; set; }

        /// <summary> Media foreground to anticipate missing media. </summary>
        Brush MediaForeground { get; }

        /// <summary> Whether the item is selected. </summary>
        bool IsSelected { get; set; }


        /// <summary> Busy state of the view model. </summary>
        bool IsBusy { get; set; }

        /// <summary> Assign new trigger SV as parameter for the media. </summary>
        /// <param name="parameter"> New parameter to be assigned. </param>
        void AssignTrigger(IDeviceStateVariable parameter);
        

        /// <summary> Assign new media file to be played. </summary>
        /// <param name="fileInfo"> Properties of the file assigned. </param>
        void AssignFile(IAudioFileProperties fileInfo);


        /// <summary> Update trigger SV path. </summary>
        /// <param name="depth"> Depth of the path. </param>
        void UpdateTiggerPath(TriggerSVPathDepth depth);

        /// <summary> Notify all properties of view model has changed to refresh UI. </summary>
        void NotifyAllPropertiesChanged();
    }

    /// <summary>
    /// Read-only trigger data for a media item, holding the chosen condition and its value as a hex
    /// string.
    /// </summary>
    public interface IMediaTriggerAssignment : IMediaConfigItemData
    {
        /// <summary> Trigger condition. </summary>
        MediaTriggerConditions TriggerCondition { get; }

        /// <summary> Trigger value as hex string. </summary>
        string TriggerValue { get; }
    }
}

namespace Venue
{
    using System;
    using Caliburn.Micro;
    using Foundation.Interfaces;

    /// <summary>
    /// A dialog that edits a copy of some of the venue's settings; OK puts the copy in force, Cancel drops it.
    /// </summary>
    public abstract class SettingsDialogViewModel<T> : Screen where T : class, ICloneable
    {
        protected readonly T _model;

        protected SettingsDialogViewModel(T model, string displayName)
        {
            _model = model;
            DisplayName = displayName;
        }

        public T Settings { get; private set; }

        protected override void OnActivate()
        {
            Settings = (T)_model.Clone();
            NotifyOfPropertyChange(() => Settings);
        }

        public void Ok()
        {
            ApplySettings();
            TryClose();
        }

        /// <summary>
        /// Gives the model the settings as edited (a wizard applies its pages together).
        /// </summary>
        public void ApplySettings()
        {
            Apply(Settings);
        }

        public void Cancel()
        {
            TryClose();
        }

        protected abstract void Apply(T settings);
    }

    /// <summary>
    /// The venue's time zone; OK also tells the devices' side of the change.
    /// </summary>
    public class TimeZoneSettingsViewModel : SettingsDialogViewModel<ITimeZoneSettings>, ITimeZoneSettingsViewModel
    {
        public TimeZoneSettingsViewModel(ITimeZoneSettings model)
            : base(model, "Time Zone")
        {
        }

        protected override void Apply(ITimeZoneSettings settings)
        {
            _model.Copy(settings);
            _model.NotifyTimeZoneInfoChanged();
        }
    }

    /// <summary>
    /// The venue's file versions.
    /// </summary>
    public class FileVersionSettingsViewModel : SettingsDialogViewModel<IFileVersionSettings>, IFileVersionSettingsViewModel
    {
        public FileVersionSettingsViewModel(IFileVersionSettings model)
            : base(model, "File Versions")
        {
        }

        protected override void Apply(IFileVersionSettings settings)
        {
            _model.Declone(settings);
        }
    }
}

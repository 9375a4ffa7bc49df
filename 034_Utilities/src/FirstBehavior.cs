using System.Collections.Generic;
using System.Linq;
using Foundation;
using Foundation.Interfaces;

namespace Utilities
{
    /// <summary>
    /// Decides which media item plays when triggers overlap: the first one triggered keeps its
    /// place, and items triggered while it waits or plays are dropped. An item leaves the list
    /// once its media has stopped or ended.
    /// </summary>
    public class FirstBehavior : IMediaBehaviorController
    {
        protected MediaEngineBehaviorType _mediaEngineBehavior;
        protected List<IMediaConfigItem> _mediaFilesList = new List<IMediaConfigItem>();

        public FirstBehavior()
        {
            _mediaEngineBehavior = MediaEngineBehaviorType.First;
        }

        public bool IsRandom { get; set; }
        public bool IsCycle { get; set; }
        public bool PlayImmediately { get; set; }

        public MediaEngineBehaviorType Behavior
        {
            get { return _mediaEngineBehavior; }
        }

        /// <summary>
        /// The item to play now; null when there is none or media is still playing.
        /// </summary>
        public IMediaConfigItem NextMediaItem
        {
            get { return GetNextMediaItem(); }
        }

        protected bool IsAudioPlaying
        {
            get { return _mediaFilesList.Any(item => item.CurrentMediaState == MediaState.Playing); }
        }

        public virtual void AddMediaItem(IMediaConfigItem mediaItem)
        {
            if (_mediaFilesList.Count == 0)
            {
                ManageSubsciption(mediaItem, true);
                _mediaFilesList.Add(mediaItem);
            }
        }

        public void RemoveMediaItem(IMediaConfigItem mediaItem)
        {
            if (_mediaFilesList.Remove(mediaItem))
            {
                ManageSubsciption(mediaItem, false);
            }
        }

        public void Reset()
        {
            ClearMediaList();
        }

        public void Dispose()
        {
            ClearMediaList();
        }

        protected virtual IMediaConfigItem GetNextMediaItem()
        {
            if (_mediaFilesList.Count <= 0 || IsAudioPlaying)
                return null;
            return _mediaFilesList[0];
        }

        protected void ClearMediaList()
        {
            foreach (var mediaItem in _mediaFilesList)
            {
                ManageSubsciption(mediaItem, false);
            }
            _mediaFilesList.Clear();
        }

        /// <summary>
        /// Follows the item's changes while it is in the list, so that it leaves once played.
        /// </summary>
        protected void ManageSubsciption(IMediaConfigItem mediaItem, bool subscribe)
        {
            if (subscribe)
            {
                mediaItem.MediaConfigItemChanged += MediaConfigItemChanged;
            }
            else
            {
                mediaItem.MediaConfigItemChanged -= MediaConfigItemChanged;
            }
        }

        private void MediaConfigItemChanged(object sender, MediaConfigItemChangedEventArgs e)
        {
            var mediaItem = (IMediaConfigItem)sender;
            if (mediaItem.CurrentMediaState == MediaState.Stopped || mediaItem.CurrentMediaState == MediaState.Ended
                || mediaItem.CurrentMediaState == MediaState.Aborted)
            {
                RemoveMediaItem(mediaItem);
            }
        }
    }
}

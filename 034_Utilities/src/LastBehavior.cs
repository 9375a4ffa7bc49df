/*
 * Media behavior that keeps only the newest item: each add empties the list before subscribing and
 * storing the item, so playback picks that single entry.
 */
using System;
using System.Linq;
using Foundation;
using Foundation.Interfaces;

namespace Utilities
{
    public class LastBehavior : FirstBehavior
    {
        public LastBehavior()
        {
            _mediaEngineBehavior = MediaEngineBehaviorType.LAST;
        }

        public override  void AddMediaItem(IMediaConfigItem mediaItem)
        {
            ClearMediaList();
            ManageSubsciption(mediaItem, true);
            _mediaFilesList.Add(mediaItem);
        }

        protected override IMediaConfigItem GetNextMediaItem()
        {
            // Nothing is chosen while audio plays, so the caller gets null and waits.
            if (_mediaFilesList.Count <= 0 || IsAudioPlaying)
                return null;
            return _mediaFilesList[_mediaFilesList.Count - 1];
        }
    }
}

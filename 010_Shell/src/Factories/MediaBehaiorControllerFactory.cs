/*
 * Picks a playlist behavior controller for a media engine behavior type and builds a new instance
 * on every call; the factory keeps no state, so each call stands alone.
 */
using Foundation;
using Foundation.Interfaces;
using Utilities;


namespace Shell.Factories
{
    public class MediaBehaiorControllerFactory : IMediaBehaiorControllerFactory
    {

        public IMediaBehaviorController GetInstace(MediaEngineBehaviorType behaviorType)
        {
            IMediaBehaviorController foo = null;
            switch (behaviorType)
            {
                case MediaEngineBehaviorType.FirstPlaylist:
                    foo = new FirstBehavior();
                    break;
                case MediaEngineBehaviorType.LastPlaylist:
                    foo = new LastBehavior();
                    break;
                case MediaEngineBehaviorType.MultiplePlaylist:
                    foo = new StackBehavior();
                    break;
                case MediaEngineBehaviorType.Playlist:
                    foo = new PlaylistBehavior();
                    break;
                // Any value without its own case falls back to StackBehavior, the same controller
                // MultiplePlaylist gets, so the method never returns null.
                default:
                    foo = new StackBehavior();
                    break;

            }

            return foo;
        }
    }
}

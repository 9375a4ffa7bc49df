/*
 * Reports the current MediaState and offers play, pause, resume and stop commands.
 */
namespace Foundation.Interfaces
{
    public interface IHaveMediaControls
    {
        MediaState CurrentMediaState { get;}
        void Play();
        void Pause();
        void Resume();
        void Stop();
    }
}

using System.Media;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// Plays a sound file (WAV) on the computer's sound output.
    /// </summary>
    public class TeltaNexSound
    {
        private SoundPlayer _player;

        /// <summary>
        /// Starts playing the file, once or over and over; a sound this object played before is stopped.
        /// </summary>
        public void Play(string fileName, bool loop)
        {
            Stop();
            _player = new SoundPlayer(fileName);
            if (loop)
            {
                _player.PlayLooping();
            }
            else
            {
                _player.Play();
            }
        }

        private void Stop()
        {
            if (_player != null)
            {
                _player.Stop();
                _player.Dispose();
                _player = null;
            }
        }
    }
}

// Plain stand-in for the sound device: keeps track of what would be playing, without making a sound.
namespace MD.Common
{
    public class PlaySound
    {
        /// <summary>
        /// The sound file to play.
        /// </summary>
        public string SoundLocation { get; set; } = "";

        /// <summary>
        /// True from PlayLooping until StopPlaying or PlayOnce.
        /// </summary>
        public bool IsLooping { get; private set; }

        /// <summary>
        /// Plays the sound once, ending any loop.
        /// </summary>
        public virtual void PlayOnce()
        {
            IsLooping = false;
        }

        /// <summary>
        /// Plays the sound over and over until StopPlaying.
        /// </summary>
        public virtual void PlayLooping()
        {
            IsLooping = true;
        }

        public void StopPlaying()
        {
            IsLooping = false;
        }
    }
}

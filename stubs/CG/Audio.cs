// Stand-in for the game's CG audio: a sound source under a parent (NAudio) and the game-wide
// background music and sound player (NAudioG). They keep what is played and set in memory;
// no sound is made.
namespace CG
{
    /// <summary>A sound source made under a parent transform.</summary>
    public class NAudio
    {
        public UnityEngine.AudioSource _au;

        public NAudio(UnityEngine.Transform parent)
        {
            Parent = parent;
        }

        public UnityEngine.Transform Parent { get; }

        public float Volume { get; set; } = 1f;

        public string Clip { get; private set; }

        public bool IsPlaying { get; private set; }

        public string LastOneShot { get; private set; }

        public void Play(string name)
        {
            Clip = name;
            IsPlaying = true;
        }

        public void PlayOneShot(string name)
        {
            LastOneShot = name;
        }
    }

    /// <summary>The game-wide background music and sounds.</summary>
    public static class NAudioG
    {
        public static string BGM { get; private set; }

        public static string Sound { get; private set; }

        public static UnityEngine.Transform Listener { get; private set; }

        public static float VolumeBGM { get; private set; } = 1f;

        public static float VolumeSound { get; private set; } = 1f;

        public static bool HasBGM
        {
            get { return BGM != null; }
        }

        public static bool HasSound
        {
            get { return Sound != null; }
        }

        public static void PlayBGM(string name)
        {
            BGM = name;
        }

        public static void StopBGM()
        {
            BGM = null;
        }

        public static void PlaySound(string name)
        {
            Sound = name;
        }

        public static void SetListener(UnityEngine.Transform t)
        {
            Listener = t;
        }

        public static void SetVolume_BGM(float v)
        {
            VolumeBGM = v;
        }

        public static void SetVolume_Sound(float v)
        {
            VolumeSound = v;
        }
    }
}

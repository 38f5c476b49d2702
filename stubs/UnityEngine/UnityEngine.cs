// Stand-in for the Unity engine's UnityEngine types that src/ names: plain classes and structs
// that keep what is set on them, so that the bindings' lookups find their members. No engine runs.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
    }

    public class Component : Object
    {
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Transform : Component
    {
    }

    public class RectTransform : Transform
    {
    }

    public class GameObject : Object
    {
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public class AnimationClip : Object
    {
    }

    public class AnimationCurve
    {
    }

    public class AnimationEvent
    {
    }

    public class Animator : Behaviour
    {
    }

    public class AudioSource : Behaviour
    {
    }

    public class Camera : Behaviour
    {
    }

    public class Canvas : Behaviour
    {
    }

    public class Collider : Component
    {
    }

    public class CapsuleCollider : Collider
    {
        public float radius;
    }

    public class Texture : Object
    {
    }

    public class RenderTexture : Texture
    {
    }

    public class YieldInstruction
    {
    }

    public class WaitForSeconds : YieldInstruction
    {
        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }

        public float seconds { get; }
    }

    public class WaitForEndOfFrame : YieldInstruction
    {
    }

    /// <summary>
    /// A web request: no download runs here. It keeps its url; isDone, error and texture are plain
    /// state that whoever completes the request sets.
    /// </summary>
    public class WWW
    {
        public WWW(string url)
        {
            this.url = url;
        }

        public string url { get; }

        public bool isDone { get; set; }

        public string error { get; set; }

        public Texture texture { get; set; }

        public void Dispose()
        {
            texture = null;
        }
    }
}

namespace UnityEngine.Video
{
    public class VideoPlayer : Behaviour
    {
        readonly Dictionary<ushort, AudioSource> _targetAudioSources = new Dictionary<ushort, AudioSource>();

        public RenderTexture targetTexture { get; set; }

        public string url { get; set; }

        public VideoSource source { get; set; }

        public ushort controlledAudioTrackCount { get; set; }

        public bool playOnAwake { get; set; }

        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }

        public void Pause()
        {
            isPlaying = false;
        }

        public void SetTargetAudioSource(ushort trackIndex, AudioSource source)
        {
            _targetAudioSources[trackIndex] = source;
        }
    }

    public enum VideoSource
    {
        VideoClip,
        Url,
    }
}

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
    }
}

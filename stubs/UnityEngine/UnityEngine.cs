// Stand-in for the Unity engine's UnityEngine types that src/ names: plain classes and structs
// that keep what is set on them, so that the bindings' lookups find their members. No engine runs.
using System;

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
    }

    public struct Vector3
    {
    }

    public struct Color
    {
    }

    public struct Rect
    {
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
    }

    public class WaitForEndOfFrame : YieldInstruction
    {
    }

    public class WWW
    {
    }
}

namespace UnityEngine.Video
{
    public class VideoPlayer : Behaviour
    {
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

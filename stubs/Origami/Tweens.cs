// Stand-in for the game's Origami tweens that src/ binds: each keeps its from/to values, curve and
// duration, and playing sets a plain state. No engine runs.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Origami
{
    /// <summary>What every tween has: a duration and whether it is playing.</summary>
    public class Tween : MonoBehaviour
    {
        public float _duration;

        public bool IsPlaying { get; private set; }

        public void Play()
        {
            IsPlaying = true;
        }

        public void Stop()
        {
            IsPlaying = false;
        }
    }

    public class TweenAlpha : Tween
    {
        public float _from;
        public float _to;
    }

    public class TweenAlphaMesh : Tween
    {
        public float _from;
        public float _to;
        public AnimationCurve _animationCurve;
    }

    /// <summary>Runs its actions with a float between _from and _to.</summary>
    public class TweenCustom : Tween
    {
        public float _from;
        public float _to;
        public AnimationCurve _animationCurve;

        readonly List<Action<float>> _runActions = new List<Action<float>>();

        public void AddRunAction(Action<float> action)
        {
            _runActions.Add(action);
        }

        public void ClearRunAction()
        {
            _runActions.Clear();
        }

        /// <summary>Runs the actions with the value at factor (0 is _from, 1 is _to).</summary>
        public void Sample(float factor)
        {
            float value = _from + (_to - _from) * factor;
            foreach (var action in _runActions)
            {
                action(value);
            }
        }
    }

    /// <summary>Runs its actions with a whole number between _from and _to.</summary>
    public class TweenNum : Tween
    {
        public AnimationCurve _animationCurve;
        public int _from;
        public int _to;

        readonly List<Action<int>> _runActions = new List<Action<int>>();

        public void ClearRunAction()
        {
            _runActions.Clear();
        }

        public void AddRunAction(Action<int> action)
        {
            _runActions.Add(action);
        }

        /// <summary>Runs the actions with the number at factor (0 is _from, 1 is _to).</summary>
        public void Sample(float factor)
        {
            int value = (int)Math.Round(_from + (_to - _from) * factor);
            foreach (var action in _runActions)
            {
                action(value);
            }
        }
    }

    public class TweenPosAdv : Tween
    {
        public Vector3 _from;
        public Vector3 _to;
        public AnimationCurve _animationCurve_Y;
    }

    public class TweenPosition : Tween
    {
        public AnimationCurve _animationCurve;
        public Vector3 _from;
        public Vector3 _to;
    }

    public class TweenRotation : Tween
    {
        public Vector3 _to;
    }

    public class TweenScale : Tween
    {
        public Vector3 _from;
        public Vector3 _to;
        public AnimationCurve _animationCurve;
    }
}

// Stand-in for the game's Origami tweens that src/ binds: each keeps its from/to values, curve and
// the actions it is given. No engine runs, so no tween plays.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Origami
{
    public class Tween : MonoBehaviour
    {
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

    /// <summary>Keeps the actions to run with a float between _from and _to.</summary>
    public class TweenCustom : Tween
    {
        public float _from;
        public float _to;
        public AnimationCurve _animationCurve;

        public readonly List<Action<float>> _runActions = new List<Action<float>>();

        public void AddRunAction(Action<float> action)
        {
            _runActions.Add(action);
        }

        public void ClearRunAction()
        {
            _runActions.Clear();
        }
    }

    /// <summary>Keeps the actions to run with a whole number between _from and _to.</summary>
    public class TweenNum : Tween
    {
        public AnimationCurve _animationCurve;
        public int _from;
        public int _to;

        public readonly List<Action<int>> _runActions = new List<Action<int>>();

        public void ClearRunAction()
        {
            _runActions.Clear();
        }

        public void AddRunAction(Action<int> action)
        {
            _runActions.Add(action);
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

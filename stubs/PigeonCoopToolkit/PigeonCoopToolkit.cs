// Stand-in for the PigeonCoopToolkit trail effect component that src/ binds: it keeps its trail
// points in memory and ClearSystem empties them. Nothing is rendered.
using System.Collections.Generic;
using UnityEngine;

namespace PigeonCoopToolkit.Effects.Trails
{
    public class TrailRenderer_Base : MonoBehaviour
    {
        public List<Vector3> points = new List<Vector3>();

        public bool emit;

        /// <summary>Clears the trail's points and sets whether the trail goes on emitting.</summary>
        public void ClearSystem(bool emitState)
        {
            points.Clear();
            emit = emitState;
        }
    }
}

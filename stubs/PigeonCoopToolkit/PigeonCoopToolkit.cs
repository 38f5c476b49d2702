// Stand-in for the PigeonCoopToolkit trail effect component that src/ binds: it keeps its trail
// points in memory and ClearSystem empties them. Nothing is rendered.
using System.Collections.Generic;
using UnityEngine;

namespace PigeonCoopToolkit.Effects.Trails
{
    public class TrailRenderer_Base : MonoBehaviour
    {
        public List<Vector3> points = new List<Vector3>();

        /// <summary>Empties the points; the stand-in does nothing with value.</summary>
        public void ClearSystem(bool value)
        {
            points.Clear();
        }
    }
}

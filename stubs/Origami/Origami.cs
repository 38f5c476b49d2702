// Stand-in for the game's Origami UI types that src/ binds or names (UIRoot, OImage, ORect, EventListener).
// They keep what is set on them in memory; no engine runs.
using UnityEngine;

namespace Origami
{
    /// <summary>The UI root: the camera, the layer roots and the window mask.</summary>
    public class UIRoot : MonoBehaviour
    {
        public static UIRoot I;

        public Camera UICamera;
        public Transform Root_Temp;
        public RectTransform Root_Base0;
        public RectTransform Root_Base1;
        public RectTransform Root_Base2;
        public RectTransform Root_Base3;
        public RectTransform Root_Main0;
        public RectTransform Root_Main1;
        public RectTransform Root_Main2;
        public RectTransform Root_Main3;
        public RectTransform Root_Main4;
        public RectTransform Root_Main5;
        public RectTransform Root_Main6;
        public RectTransform Root_Top0;
        public RectTransform Root_Top1;
        public RectTransform Root_Top2;
        public RectTransform Root_Top3;
        public RectTransform Root_Top4;
        public RectTransform Root_Top5;
        public RectTransform Root_Load;
        public RectTransform Root_Tip;
        public RectTransform Root_Net;
        public RectTransform Root_Mask;
        public RectTransform WindowMask;
        public RectTransform Root;
        public OImage WindowMaskImage;
        public EventListener WindowMaskEvent;

        public Vector2 ScreenSize { get; set; }

        /// <summary>A screen position as a position on the canvas, whose origin is the screen centre.</summary>
        public static Vector2 GetCanvasPos(Vector3 pos)
        {
            Vector2 size = I.ScreenSize;
            return new Vector2(pos.x - size.x / 2f, pos.y - size.y / 2f);
        }
    }

    /// <summary>An image of the UI.</summary>
    public class OImage : MonoBehaviour
    {
    }

    /// <summary>A rectangle of the UI.</summary>
    public class ORect : MonoBehaviour
    {
    }

    /// <summary>The receiver of a UI element's pointer events.</summary>
    public class EventListener : MonoBehaviour
    {
    }
}

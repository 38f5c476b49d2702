// Stand-in for the game's global ComponentExtensions helper that src/ binds: rectTransform gives
// a component's RectTransform.
using UnityEngine;

public static class ComponentExtensions
{
    /// <summary>The component itself when it is a RectTransform, else null.</summary>
    public static RectTransform rectTransform(this Component component)
    {
        return component as RectTransform;
    }
}

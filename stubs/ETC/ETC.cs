// Stand-in for the Easy Touch Controls plugin's touch controls (global namespace): the base
// control and the joystick with its touch area and touch-start and touch-up callbacks.
public class ETCBase : UnityEngine.MonoBehaviour
{
    public UnityEngine.Canvas cachedRootCanvas;
}

public class ETCJoystick : ETCBase
{
    public delegate void OnTouchStartHandler();

    public delegate void OnTouchUpHandler();

    public UnityEngine.RectTransform userArea;
    public OnTouchStartHandler onTouchStartMy;
    public OnTouchUpHandler onTouchUp;
}

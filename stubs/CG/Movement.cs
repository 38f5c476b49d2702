// Stand-in for the game's CG movement, camera and touch input components: the nav agents that
// move a unit (by route or by joystick), the player camera, and the touch panel's top layer.
// They keep their state in memory; no engine runs.
namespace CG
{
    /// <summary>A unit's nav mesh mover: whether it moves on its own or by joystick.</summary>
    public class NNavAgent : UnityEngine.MonoBehaviour
    {
        public bool IsMoving_Auto;
        public bool IsMoving_Joy;
        public UnityEngine.AI.NavMeshAgent _cc;
        public bool IsJoyControl;

        public void Stop()
        {
            IsMoving_Auto = false;
            IsMoving_Joy = false;
        }

        public void ChangeMoveControl(bool isJoy)
        {
            IsJoyControl = isJoy;
        }
    }

    /// <summary>The mover that walks a unit along a route.</summary>
    public class NMoveNavAgent : NNavAgent
    {
    }

    /// <summary>The mover that walks a unit by the joystick's direction.</summary>
    public class NMoveNavAgent_Joystick : NNavAgent
    {
        public UnityEngine.Vector3 _moveV;

        public void ClearJoyMove()
        {
            _moveV = default(UnityEngine.Vector3);
        }
    }

    /// <summary>The camera that follows the player and shakes on an earthquake.</summary>
    public class NPlayerCamera : UnityEngine.MonoBehaviour
    {
        public enum UpdateMode
        {
            Update,
            LateUpdate,
            FixedUpdate,
        }

        public static NPlayerCamera I;
        public UnityEngine.Transform _target;
        public float followSpeed;
        public UpdateMode updateMode;
        public float minDistance;
        public bool _isEarthquake;
        public UnityEngine.Transform followed;
        public float shakeTime;
        public float shakeX;
        public float shakeY;
        public float shakeSpeed;

        public void Init()
        {
            I = this;
        }

        public void UpdatePos()
        {
            followed = _target;
        }

        public void StartEarthquakeBase(float time, float x, float y, float speed)
        {
            shakeTime = time;
            shakeX = x;
            shakeY = y;
            shakeSpeed = speed;
            _isEarthquake = true;
        }

        public void StartEarthquake3()
        {
            _isEarthquake = true;
        }
    }

    /// <summary>The touch panel's top layer: the joystick and the buttons.</summary>
    public class NEasyTouchTop : UnityEngine.MonoBehaviour
    {
        public static NEasyTouchTop I;
        public global::ETCJoystick _joystick;
        public int lastBtn = -1;

        public void BtnClick(int i)
        {
            lastBtn = i;
        }
    }
}

// Stand-in for the game's CG unit types: units, their data and managers, hit and animator
// states, pooled object data and effect components. All state is kept in memory; no engine runs.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace CG
{
    /// <summary>A unit in the scene: its parts, flags and behaviour callbacks.</summary>
    public class NUnitBase : MonoBehaviour
    {
        public Transform _t;
        public NMoveNavAgent _move;
        public NUnitData _data;
        public NUnitAnimator _ua;
        public NMoveNavAgent_Joystick _moveJoystick;
        public bool _isControl;
        public Transform _box;
        public bool _isStop;
        public Transform _hud;
        public int ID;
        public bool _isDead;
        public bool _isDizzy;
        public CapsuleCollider _cap;
        public NUnitHit _hit;
        public Transform _model;
        public bool _hasBeHitEf;
        public Func<bool> F_Attack;
        public Func<float, bool> F_IsInAttackRange;
        public Func<float, bool> F_IsInSkillRange;
        public Func<bool> F_CanMove;
        public Func<bool> F_HasAttackAim;
        public Func<NUnitBase> F_FindAttackAim;
        public Func<NUnitBase> F_GetAttackAim_Hate;
        public Func<Vector3> F_GetMapLinePos;
        public Action F_CheckArriveMapLinePos;
        public Action F_Move;
        public Action F_Stop;
        public bool _isWuDi;
        public bool IsActived;

        Vector3 _pos;
        float _waitIdleTime;
        int _beHitEffects;

        /// <summary>The action state of the unit's animator.</summary>
        public NUA_Action Action
        {
            get { return _ua != null ? _ua._action : null; }
        }

        public Vector3 GetBeHitPos()
        {
            return _pos;
        }

        public Vector3 GetHitAimPos()
        {
            return _pos;
        }

        /// <summary>Plays the be-hit effect when the unit has one.</summary>
        public void BeHitEffetct()
        {
            if (_hasBeHitEf)
            {
                _beHitEffects++;
            }
        }

        public void MoveToPosForce(Vector3 pos)
        {
            _pos = pos;
        }

        public void SetWaitIdleTime(float time)
        {
            _waitIdleTime = time;
        }

        public float GetCapRadius()
        {
            return _cap != null ? _cap.radius : 0f;
        }

        public void Init(NUnitData data)
        {
            _data = data;
        }

        public void InitBeHitEffect()
        {
            _hasBeHitEf = true;
        }

        public void InitEnd()
        {
            IsActived = true;
        }

        /// <summary>Clears the unit's state for reuse from the pool.</summary>
        public void ResetRecycle()
        {
            _isDead = false;
            _isDizzy = false;
            _isStop = false;
            _isWuDi = false;
            IsActived = false;
        }
    }

    /// <summary>A unit's data: ranges, speed and its actions by name.</summary>
    public class NUnitData
    {
        public float _attackRange;
        public float _moveSpeed;
        public Dictionary<string, UD_Action> _data = new Dictionary<string, UD_Action>();

        public UD_Action GetByAcID(int acID)
        {
            foreach (UD_Action a in _data.Values)
            {
                if (a != null && a.acID == acID)
                {
                    return a;
                }
            }
            return null;
        }

        /// <summary>The range of the action with that ID, else the unit's attack range.</summary>
        public float GetAttackRangeByAcID(int acID)
        {
            UD_Action a = GetByAcID(acID);
            return a != null ? a.range : _attackRange;
        }
    }

    /// <summary>The loaded unit data, by key.</summary>
    public static class NUnitDataM
    {
        public static readonly Dictionary<string, NUnitData> Datas = new Dictionary<string, NUnitData>();

        public static void Get(string _key, Action<NUnitData> _cb)
        {
            Datas.TryGetValue(_key, out var data);
            _cb?.Invoke(data);
        }
    }

    /// <summary>The units in play.</summary>
    public static class NUnitM
    {
        public static readonly List<NUnitBase> Units = new List<NUnitBase>();

        public static void AddUnit(NUnitBase pUnit)
        {
            if (pUnit != null && !Units.Contains(pUnit))
            {
                Units.Add(pUnit);
            }
        }

        public static void RmvUnit(NUnitBase pUnit)
        {
            Units.Remove(pUnit);
        }

        public static void Dispose()
        {
            Units.Clear();
        }
    }

    /// <summary>A unit's hit reactions.</summary>
    public class NUnitHit : MonoBehaviour
    {
        public bool _isAir;

        UD_Item_move _front;

        public void Start_Front(UD_Item_move ud)
        {
            _front = ud;
        }

        public bool IsAir()
        {
            return _isAir;
        }
    }

    /// <summary>A unit's animator: its play state, speeds, action state and callbacks.</summary>
    public class NUnitAnimator : MonoBehaviour
    {
        public NUA_Speed _speed = new NUA_Speed();
        public Action<UD_Action> F_AniStart;
        public Action<AnimationEvent> F_AniEnd;
        public Action<UD_Action, UD_Item_Base> F_AniRun;
        public int _idle_N;
        public NUnitBase _u;
        public NUA_Action _action = new NUA_Action();
        public int _p_NormalAttackMax;

        string _state;
        int _normalAttack;
        int _skill;
        int _delay;

        /// <summary>Plays the next normal attack of the combo.</summary>
        public void AttackNormal()
        {
            _state = "AttackNormal";
            _normalAttack = _p_NormalAttackMax > 0 ? (_normalAttack + 1) % _p_NormalAttackMax : 0;
            _action._isAttackNormal_ing = true;
        }

        public void AttackSkill(int skill, bool isForce)
        {
            _state = "AttackSkill";
            _skill = skill;
            _action._isSkill_ing = true;
        }

        public void SetIdle()
        {
            _state = "Idle";
            _action._isAttackNormal_ing = false;
            _action._isSkill_ing = false;
        }

        public void SetVertigo()
        {
            _state = "Vertigo";
        }

        public void PlayDelay(int delay)
        {
            _delay = delay;
        }

        public void Relive()
        {
            SetIdle();
        }

        public void SetDead()
        {
            _state = "Dead";
        }
    }

    /// <summary>An animator wrapper and the state hashes it plays.</summary>
    public class NUA
    {
        public static int H_attack1_1;
        public static int H_up;

        public Animator _ac;

        static int _stateHash;
        static float _fadeTime;

        public static void InitNUA()
        {
            H_attack1_1 = "attack1_1".GetHashCode();
            H_up = "up".GetHashCode();
        }

        public static void Ac_CrossFade(int stateHash, float fadeTime)
        {
            _stateHash = stateHash;
            _fadeTime = fadeTime;
        }
    }

    /// <summary>What a unit may do now: each "not can" time blocks its act while positive.</summary>
    public class NUA_Action
    {
        public bool _isAttackNormal_ing;
        public bool _isSkill_ing;
        public int _NotCan_Skill;

        float _notCanAttackNormal;
        float _notCanMove;
        float _notCanRotate;

        public void AddTime_NotCan_attackNormal(float time)
        {
            _notCanAttackNormal += time;
        }

        public void AddTime_NotCan_Move(float time)
        {
            _notCanMove += time;
        }

        public void AddTime_NotCan_Rotate(float time)
        {
            _notCanRotate += time;
        }

        public bool CanAttackNormal()
        {
            return _notCanAttackNormal <= 0f;
        }

        public bool CanMove()
        {
            return _notCanMove <= 0f;
        }

        /// <summary>A unit casting a skill is not interrupted by hits.</summary>
        public bool CanHit()
        {
            return !_isSkill_ing;
        }

        public bool CanHitBack()
        {
            return CanHit() && CanMove();
        }

        public bool CanHitAirUp()
        {
            return CanHitBack();
        }
    }

    /// <summary>The animation speeds set per state.</summary>
    public class NUA_Speed
    {
        readonly Dictionary<int, float> _stateSpeeds = new Dictionary<int, float>();
        int _curState;

        public void AddStateSpeed(int state, float speed, bool isCur)
        {
            _stateSpeeds[state] = speed;
            if (isCur)
            {
                _curState = state;
            }
        }

        public void ResetCurStateSpeed()
        {
            _stateSpeeds.Remove(_curState);
        }
    }

    public class TestUnit : MonoBehaviour
    {
        public static TestUnit I;
        public int _unit1;
        public int _unit2;
    }

    /// <summary>A pooled scene object: its name, visibility and recycle state.</summary>
    public class NObjData
    {
        public Transform _t;
        public GameObject _g;
        public Action F_RecycleEnd;
        public string _name;

        float _recycleTime;

        public bool IsVisible { get; set; }

        public bool IsRecycled { get; private set; }

        public void Init(string resid, Action<NObjData> action)
        {
            _name = resid;
            InitNew();
            action?.Invoke(this);
        }

        public void InitNew()
        {
            IsRecycled = false;
            IsVisible = true;
        }

        public void RecycleMe()
        {
            IsRecycled = true;
            IsVisible = false;
            F_RecycleEnd?.Invoke();
        }

        public void ResetRecycleTime(float time)
        {
            _recycleTime = time;
        }

        public bool IsNull()
        {
            return _g == null;
        }
    }

    /// <summary>An effect component and the update callback scripts give it.</summary>
    public class NEffect_Com : MonoBehaviour
    {
        public Action Fn_Update;
    }

    /// <summary>An effect component and the trigger and update callbacks scripts give it.</summary>
    public class NEffect_Com_Collider : MonoBehaviour
    {
        public Action<Collider> Fn_OnTriggerEnter;
        public Action Fn_Update;
    }
}

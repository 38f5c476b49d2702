// Stand-in for the game's CG unit action data (UD_*): an action's settings, its items, and the
// loaders that find actions, behaviour trees and animation clips by name in memory.
using System;
using System.Collections.Generic;

namespace CG
{
    /// <summary>One unit action: its clip, sound, frames and range.</summary>
    public class UD_Action
    {
        public float range;
        public string sound;
        public int acID;
        public string clip;
        public bool IsInitDatas;
        public int frameTotal;
        public float frameAttackEnd;
        public string name;

        public void InitDatas()
        {
            IsInitDatas = true;
        }
    }

    /// <summary>The loaded actions, by path.</summary>
    public static class UD_AC_M
    {
        public static readonly Dictionary<string, UD_Action> Datas = new Dictionary<string, UD_Action>();

        public static void Get(string pathName, Action<UD_Action> clipCB)
        {
            Datas.TryGetValue(pathName, out var data);
            clipCB?.Invoke(data);
        }
    }

    /// <summary>The loaded behaviour trees, by path.</summary>
    public static class UD_BTD
    {
        public static readonly Dictionary<string, BehaviorDesigner.Runtime.ExternalBehaviorTree> Datas =
            new Dictionary<string, BehaviorDesigner.Runtime.ExternalBehaviorTree>();

        public static BehaviorDesigner.Runtime.ExternalBehaviorTree GetE(string pathName)
        {
            Datas.TryGetValue(pathName, out var tree);
            return tree;
        }

        public static void Get(string pathName, Action<BehaviorDesigner.Runtime.ExternalBehaviorTree> clipCB)
        {
            clipCB?.Invoke(GetE(pathName));
        }
    }

    /// <summary>The loaded animation clips, by path.</summary>
    public static class UD_Clip
    {
        public static readonly Dictionary<string, UnityEngine.AnimationClip> Datas = new Dictionary<string, UnityEngine.AnimationClip>();

        public static void Get(UD_Action el, Action<UnityEngine.AnimationClip> clipCB)
        {
            clipCB?.Invoke(GetAC(el.clip));
        }

        public static UnityEngine.AnimationClip GetAC(string pathName)
        {
            Datas.TryGetValue(pathName, out var clip);
            return clip;
        }
    }

    public enum UD_Item_Type
    {
        attack,
        effect,
        effect_Ground,
        effect_Unit,
        move,
        shot,
    }

    /// <summary>What every item of an action has: its kind, delay, effects and hit reaction.</summary>
    public class UD_Item_Base
    {
        public int effectIDAim;
        public string hitSound;
        public int effectID;
        public UD_Item_Type type;
        public int acDelay;
        public int posType;
        public float hitFly;
        public float hitAir;
        public float hitBackMove;
        public float hitBackShock;
    }

    public class UD_Item_attack : UD_Item_Base
    {
        public int angleType;
        public float forward;
        public float sx;
        public float sy;
        public float range;
        public int angle;
        public float radius;
    }

    public class UD_Item_effect : UD_Item_Base
    {
        public float forward;
        public float sy;
        public float sx;
        public float timeT;
        public float delayTime;
    }

    public class UD_Item_effect_Ground : UD_Item_Base
    {
        public float forward;
        public float sy;
        public float sx;
        public float timeT;
        public float delayTime;
    }

    public class UD_Item_effect_Unit : UD_Item_Base
    {
        public float delayTime;
        public float forward;
        public float sy;
        public float sx;
        public float timeT;
        public string objPath;
    }

    public class UD_Item_move : UD_Item_Base
    {
        public float move;
    }

    public class UD_Item_shot : UD_Item_Base
    {
        public float speed;
        public float forward;
        public float sx;
        public float sy;
    }
}

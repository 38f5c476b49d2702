/*
 * Binds seven instance methods and eight instance fields of CG.NUnitAnimator so interpreted
 * ILRuntime code reaches them without reflection. Register resolves each method by name and exact
 * parameter types and each field by name, then installs the handlers below. Each method handler
 * takes the instance and any arguments off the evaluation stack from the top down and calls the
 * CLR method. It then returns the new stack top without pushing a value. Two of the bound fields,
 * _speed and _action, hold the NUA_Speed and NUA_Action objects whose own members are redirected
 * by CG_NUA_Speed_Binding and CG_NUA_Action_Binding.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;
namespace ILRuntime.Runtime.Generated
{
    unsafe partial class CG_NUnitAnimator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly keeps every lookup here to members declared on NUnitAnimator, not ones
            // it inherits from a base type.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.NUnitAnimator);
            args = new Type[] { };
            method = type.GetMethod("AttackNormal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AttackNormal_0);
            // AttackSkill is matched on (Int32, Boolean), in declaration order.
            args = new Type[] { typeof(System.Int32), typeof(System.Boolean) };
            method = type.GetMethod("AttackSkill", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AttackSkill_1);
            args = new Type[] { };
            method = type.GetMethod("SetIdle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetIdle_2);
            args = new Type[] { };
            method = type.GetMethod("SetVertigo", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetVertigo_3);
            // PlayDelay is matched on a single Int32.
            args = new Type[] { typeof(System.Int32) };
            method = type.GetMethod("PlayDelay", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, PlayDelay_4);
            args = new Type[] { };
            method = type.GetMethod("Relive", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Relive_5);
            args = new Type[] { };
            method = type.GetMethod("SetDead", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetDead_6);

            // Each of the eight fields gets a getter and a setter; the setters cast v straight to
            // the field's declared type, so a mismatched value throws.
            field = type.GetField("_speed", flag);
            app.RegisterCLRFieldGetter(field, get__speed_0);
            app.RegisterCLRFieldSetter(field, set__speed_0);
            field = type.GetField("F_AniStart", flag);
            app.RegisterCLRFieldGetter(field, get_F_AniStart_1);
            app.RegisterCLRFieldSetter(field, set_F_AniStart_1);
            field = type.GetField("F_AniEnd", flag);
            app.RegisterCLRFieldGetter(field, get_F_AniEnd_2);
            app.RegisterCLRFieldSetter(field, set_F_AniEnd_2);
            field = type.GetField("F_AniRun", flag);
            app.RegisterCLRFieldGetter(field, get_F_AniRun_3);
            app.RegisterCLRFieldSetter(field, set_F_AniRun_3);
            field = type.GetField("_idle_N", flag);
            app.RegisterCLRFieldGetter(field, get__idle_N_4);
            app.RegisterCLRFieldSetter(field, set__idle_N_4);
            field = type.GetField("_u", flag);
            app.RegisterCLRFieldGetter(field, get__u_5);
            app.RegisterCLRFieldSetter(field, set__u_5);
            field = type.GetField("_action", flag);
            app.RegisterCLRFieldGetter(field, get__action_6);
            app.RegisterCLRFieldSetter(field, set__action_6);
            field = type.GetField("_p_NormalAttackMax", flag);
            app.RegisterCLRFieldGetter(field, get__p_NormalAttackMax_7);
            app.RegisterCLRFieldSetter(field, set__p_NormalAttackMax_7);


        }


        /// <summary>
        /// Handles AttackNormal(): the one instance slot is read and released, and __ret, equal to
        /// __esp - 1, is returned as the new top with nothing pushed.
        /// </summary>
        static StackObject* AttackNormal_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUnitAnimator instance_of_this_method = (global::CG.NUnitAnimator)typeof(global::CG.NUnitAnimator).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AttackNormal();

            return __ret;
        }

        /// <summary>
        /// Handles AttackSkill(int, bool): isForce is on top at __esp - 1, skill at __esp - 2 and
        /// the instance at __esp - 3, so returning __esp - 3 pops all three. With __esp at slot 12,
        /// for example, isForce comes from slot 11, skill from slot 10 and the instance from slot
        /// 9.
        /// </summary>
        static StackObject* AttackSkill_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The cast to Boolean unboxes, so it needs CheckCLRTypes to produce a boxed bool from
            // the raw stack value.
            System.Boolean @isForce = (System.Boolean)typeof(System.Boolean).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @skill = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::CG.NUnitAnimator instance_of_this_method = (global::CG.NUnitAnimator)typeof(global::CG.NUnitAnimator).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Arguments were read top-down but go to AttackSkill in declaration order.
            instance_of_this_method.AttackSkill(@skill, @isForce);

            return __ret;
        }

        /// <summary>
        /// Handles SetIdle(), popping only the instance slot.
        /// </summary>
        static StackObject* SetIdle_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUnitAnimator instance_of_this_method = (global::CG.NUnitAnimator)typeof(global::CG.NUnitAnimator).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetIdle();

            return __ret;
        }

        /// <summary>
        /// Handles SetVertigo() the same way.
        /// </summary>
        static StackObject* SetVertigo_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUnitAnimator instance_of_this_method = (global::CG.NUnitAnimator)typeof(global::CG.NUnitAnimator).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetVertigo();

            return __ret;
        }



        /// <summary>
        /// Handles PlayDelay(int): delay sits at __esp - 1 and the instance at __esp - 2, and
        /// returning __esp - 2 pops both since nothing is pushed.
        /// </summary>
        static StackObject* PlayDelay_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @delay = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.NUnitAnimator instance_of_this_method = (global::CG.NUnitAnimator)typeof(global::CG.NUnitAnimator).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.PlayDelay(@delay);

            return __ret;
        }

        /// <summary>
        /// Handles Relive(), popping the one instance slot.
        /// </summary>
        static StackObject* Relive_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUnitAnimator instance_of_this_method = (global::CG.NUnitAnimator)typeof(global::CG.NUnitAnimator).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Relive();

            return __ret;
        }

        /// <summary>
        /// Handles SetDead() with the same one-slot pattern.
        /// </summary>
        static StackObject* SetDead_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUnitAnimator instance_of_this_method = (global::CG.NUnitAnimator)typeof(global::CG.NUnitAnimator).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetDead();

            return __ret;
        }


        /// <summary>
        /// _speed holds the NUA_Speed object; the setter accepts a NUA_Speed or null and throws for
        /// any other type.
        /// </summary>
        static object get__speed_0(ref object o)
        {
            return ((global::CG.NUnitAnimator)o)._speed;
        }

        static void set__speed_0(ref object o, object v)
        {
            ((global::CG.NUnitAnimator)o)._speed = (global::CG.NUA_Speed)v;
        }

        static object get_F_AniStart_1(ref object o)
        {
            return ((global::CG.NUnitAnimator)o).F_AniStart;
        }

        /// <summary>
        /// F_AniStart is a delegate field; v must be null or castable to Action&lt;UD_Action&gt;,
        /// otherwise the cast throws InvalidCastException.
        /// </summary>
        static void set_F_AniStart_1(ref object o, object v)
        {
            ((global::CG.NUnitAnimator)o).F_AniStart = (Action<global::CG.UD_Action>)v;
        }

        static object get_F_AniEnd_2(ref object o)
        {
            return ((global::CG.NUnitAnimator)o).F_AniEnd;
        }

        /// <summary>
        /// F_AniEnd's delegate takes Unity's AnimationEvent, so v must be null or castable to
        /// Action&lt;AnimationEvent&gt;.
        /// </summary>
        static void set_F_AniEnd_2(ref object o, object v)
        {
            ((global::CG.NUnitAnimator)o).F_AniEnd = (Action<AnimationEvent>)v;
        }

        static object get_F_AniRun_3(ref object o)
        {
            return ((global::CG.NUnitAnimator)o).F_AniRun;
        }

        /// <summary>
        /// F_AniRun's delegate takes two arguments, a UD_Action and a UD_Item_Base, and v must be
        /// null or castable to that Action type.
        /// </summary>
        static void set_F_AniRun_3(ref object o, object v)
        {
            ((global::CG.NUnitAnimator)o).F_AniRun = (Action<global::CG.UD_Action, global::CG.UD_Item_Base>)v;
        }

        static object get__idle_N_4(ref object o)
        {
            return ((global::CG.NUnitAnimator)o)._idle_N;
        }

        /// <summary>
        /// _idle_N is an Int32, so v must be a boxed int.
        /// </summary>
        static void set__idle_N_4(ref object o, object v)
        {
            ((global::CG.NUnitAnimator)o)._idle_N = (System.Int32)v;
        }

        static object get__u_5(ref object o)
        {
            return ((global::CG.NUnitAnimator)o)._u;
        }

        /// <summary>
        /// _u accepts any NUnitBase, including subclasses, or null.
        /// </summary>
        static void set__u_5(ref object o, object v)
        {
            ((global::CG.NUnitAnimator)o)._u = (global::CG.NUnitBase)v;
        }

        static object get__action_6(ref object o)
        {
            return ((global::CG.NUnitAnimator)o)._action;
        }

        /// <summary>
        /// _action holds the NUA_Action whose members CG_NUA_Action_Binding redirects; v must be a
        /// NUA_Action or null.
        /// </summary>
        static void set__action_6(ref object o, object v)
        {
            ((global::CG.NUnitAnimator)o)._action = (global::CG.NUA_Action)v;
        }

        static object get__p_NormalAttackMax_7(ref object o)
        {
            return ((global::CG.NUnitAnimator)o)._p_NormalAttackMax;
        }

        /// <summary>
        /// _p_NormalAttackMax is an Int32; v must be a boxed int.
        /// </summary>
        static void set__p_NormalAttackMax_7(ref object o, object v)
        {
            ((global::CG.NUnitAnimator)o)._p_NormalAttackMax = (System.Int32)v;
        }
    }
}

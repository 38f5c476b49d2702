/*
 * Connects the ILRuntime interpreter to the CLR class CG.NUnitBase, so that script code can call
 * eleven of its methods and read or write twenty-nine of its fields by direct calls instead of
 * reflection. Register looks each member up by reflection once and hands the AppDomain a static
 * stub for it; from then on the interpreter calls the stub when script code touches that member.
 * Method stubs take the receiver and any argument off the interpreter's evaluation stack, free
 * those slots, make the call, and leave the result, if any, in the lowest argument slot. Field
 * stubs cast the object they are given and read or assign the field. Register has to run on an
 * AppDomain before calls made through it can take these direct paths.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class CG_NUnitBase_Binding
    {
        /// <summary>
        /// Pairs each reflected member of NUnitBase with its stub on the given AppDomain: eleven
        /// method redirections, then a getter and a setter for each of twenty-nine fields. The
        /// numeric suffix on every stub name counts up separately for methods and for fields.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits every lookup to public members declared on NUnitBase itself, so
            // a member of the same name that is only inherited from a base class is not matched.
            // Instance and Static together let either kind match.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            // These three locals are reused for every lookup, so each redirection or accessor must
            // be registered right after its own lookup and before the next one overwrites the
            // variable.
            System.Reflection.MethodBase method;
            System.Reflection.FieldInfo field;
            System.Type[] args;
            Type __type = typeof(CG.NUnitBase);
            // An empty type array selects the parameterless overload, because GetMethod matches
            // the parameter list exactly by count, order and type.
            args = new Type[]{};
            // Null binder and null modifiers make GetMethod use the default binder.
            method = __type.GetMethod("GetBeHitPos", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetBeHitPos_0);
            args = new Type[]{};
            method = __type.GetMethod("BeHitEffetct", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, BeHitEffetct_1);
            args = new Type[]{};
            method = __type.GetMethod("GetHitAimPos", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetHitAimPos_2);
            args = new Type[]{};
            // get_Action is the name the compiler gives the getter of the Action property, so
            // reads of Action in script code are routed to get_Action_3.
            method = __type.GetMethod("get_Action", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_Action_3);
            // The single Vector3 entry picks the MoveToPosForce overload that takes exactly one
            // Vector3.
            args = new Type[]{typeof(UnityEngine.Vector3)};
            method = __type.GetMethod("MoveToPosForce", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MoveToPosForce_4);
            // typeof(System.Single) matches a float parameter only; an overload taking double
            // would not be found by this array.
            args = new Type[]{typeof(System.Single)};
            method = __type.GetMethod("SetWaitIdleTime", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetWaitIdleTime_5);
            args = new Type[]{};
            method = __type.GetMethod("GetCapRadius", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetCapRadius_6);
            // Selects the Init overload whose one parameter is of type NUnitData.
            args = new Type[]{typeof(CG.NUnitData)};
            method = __type.GetMethod("Init", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Init_7);
            args = new Type[]{};
            method = __type.GetMethod("InitBeHitEffect", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, InitBeHitEffect_8);
            args = new Type[]{};
            method = __type.GetMethod("InitEnd", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, InitEnd_9);
            args = new Type[]{};
            method = __type.GetMethod("ResetRecycle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ResetRecycle_10);

            // Each field gets its getter and setter registered against the same FieldInfo, and
            // both stubs carry the same numeric suffix.
            field = __type.GetField("_t", flag);
            app.RegisterCLRFieldGetter(field, get__t_0);
            app.RegisterCLRFieldSetter(field, set__t_0);
            field = __type.GetField("_move", flag);
            app.RegisterCLRFieldGetter(field, get__move_1);
            app.RegisterCLRFieldSetter(field, set__move_1);
            field = __type.GetField("_data", flag);
            app.RegisterCLRFieldGetter(field, get__data_2);
            app.RegisterCLRFieldSetter(field, set__data_2);
            field = __type.GetField("_ua", flag);
            app.RegisterCLRFieldGetter(field, get__ua_3);
            app.RegisterCLRFieldSetter(field, set__ua_3);
            field = __type.GetField("_moveJoystick", flag);
            app.RegisterCLRFieldGetter(field, get__moveJoystick_4);
            app.RegisterCLRFieldSetter(field, set__moveJoystick_4);
            field = __type.GetField("_isControl", flag);
            app.RegisterCLRFieldGetter(field, get__isControl_5);
            app.RegisterCLRFieldSetter(field, set__isControl_5);
            field = __type.GetField("_box", flag);
            app.RegisterCLRFieldGetter(field, get__box_6);
            app.RegisterCLRFieldSetter(field, set__box_6);
            field = __type.GetField("_isStop", flag);
            app.RegisterCLRFieldGetter(field, get__isStop_7);
            app.RegisterCLRFieldSetter(field, set__isStop_7);
            field = __type.GetField("_hud", flag);
            app.RegisterCLRFieldGetter(field, get__hud_8);
            app.RegisterCLRFieldSetter(field, set__hud_8);
            // ID and IsActived are looked up by name like the underscored fields; the flags also
            // require them to be public.
            field = __type.GetField("ID", flag);
            app.RegisterCLRFieldGetter(field, get_ID_9);
            app.RegisterCLRFieldSetter(field, set_ID_9);
            field = __type.GetField("_isDead", flag);
            app.RegisterCLRFieldGetter(field, get__isDead_10);
            app.RegisterCLRFieldSetter(field, set__isDead_10);
            field = __type.GetField("_isDizzy", flag);
            app.RegisterCLRFieldGetter(field, get__isDizzy_11);
            app.RegisterCLRFieldSetter(field, set__isDizzy_11);
            field = __type.GetField("_cap", flag);
            app.RegisterCLRFieldGetter(field, get__cap_12);
            app.RegisterCLRFieldSetter(field, set__cap_12);
            field = __type.GetField("_hit", flag);
            app.RegisterCLRFieldGetter(field, get__hit_13);
            app.RegisterCLRFieldSetter(field, set__hit_13);
            field = __type.GetField("_model", flag);
            app.RegisterCLRFieldGetter(field, get__model_14);
            app.RegisterCLRFieldSetter(field, set__model_14);
            field = __type.GetField("_hasBeHitEf", flag);
            app.RegisterCLRFieldGetter(field, get__hasBeHitEf_15);
            app.RegisterCLRFieldSetter(field, set__hasBeHitEf_15);
            field = __type.GetField("F_Attack", flag);
            app.RegisterCLRFieldGetter(field, get_F_Attack_16);
            app.RegisterCLRFieldSetter(field, set_F_Attack_16);
            field = __type.GetField("F_IsInAttackRange", flag);
            app.RegisterCLRFieldGetter(field, get_F_IsInAttackRange_17);
            app.RegisterCLRFieldSetter(field, set_F_IsInAttackRange_17);
            field = __type.GetField("F_IsInSkillRange", flag);
            app.RegisterCLRFieldGetter(field, get_F_IsInSkillRange_18);
            app.RegisterCLRFieldSetter(field, set_F_IsInSkillRange_18);
            field = __type.GetField("F_CanMove", flag);
            app.RegisterCLRFieldGetter(field, get_F_CanMove_19);
            app.RegisterCLRFieldSetter(field, set_F_CanMove_19);
            field = __type.GetField("F_HasAttackAim", flag);
            app.RegisterCLRFieldGetter(field, get_F_HasAttackAim_20);
            app.RegisterCLRFieldSetter(field, set_F_HasAttackAim_20);
            field = __type.GetField("F_FindAttackAim", flag);
            app.RegisterCLRFieldGetter(field, get_F_FindAttackAim_21);
            app.RegisterCLRFieldSetter(field, set_F_FindAttackAim_21);
            field = __type.GetField("F_GetAttackAim_Hate", flag);
            app.RegisterCLRFieldGetter(field, get_F_GetAttackAim_Hate_22);
            app.RegisterCLRFieldSetter(field, set_F_GetAttackAim_Hate_22);
            field = __type.GetField("F_GetMapLinePos", flag);
            app.RegisterCLRFieldGetter(field, get_F_GetMapLinePos_23);
            app.RegisterCLRFieldSetter(field, set_F_GetMapLinePos_23);
            field = __type.GetField("F_CheckArriveMapLinePos", flag);
            app.RegisterCLRFieldGetter(field, get_F_CheckArriveMapLinePos_24);
            app.RegisterCLRFieldSetter(field, set_F_CheckArriveMapLinePos_24);
            field = __type.GetField("F_Move", flag);
            app.RegisterCLRFieldGetter(field, get_F_Move_25);
            app.RegisterCLRFieldSetter(field, set_F_Move_25);
            field = __type.GetField("F_Stop", flag);
            app.RegisterCLRFieldGetter(field, get_F_Stop_26);
            app.RegisterCLRFieldSetter(field, set_F_Stop_26);
            field = __type.GetField("_isWuDi", flag);
            app.RegisterCLRFieldGetter(field, get__isWuDi_27);
            app.RegisterCLRFieldSetter(field, set__isWuDi_27);
            field = __type.GetField("IsActived", flag);
            app.RegisterCLRFieldGetter(field, get_IsActived_28);
            app.RegisterCLRFieldSetter(field, set_IsActived_28);
        }

        /// <summary>
        /// Redirect for GetBeHitPos. With no arguments, the receiver fills the only stack slot, at
        /// esp-1, and the result is written back over that same slot.
        /// </summary>
        static StackObject* GetBeHitPos_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // __ret is esp minus the number of consumed slots, here one for the receiver. After
            // the call the returned value takes that slot, so the stack height ends one lower than
            // esp.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // ToObject reads the object stored for the slot, and CheckCLRTypes adapts it to
            // NUnitBase before the cast. A value of another type makes the cast throw
            // InvalidCastException; a null receiver passes the cast and throws
            // NullReferenceException at the call.
            CG.NUnitBase instance_of_this_method = (CG.NUnitBase)typeof(CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is freed before the call; the receiver stays reachable through the local
            // variable.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetBeHitPos();

            // PushObject stores the result at __ret and returns the pointer one past it, which
            // becomes the interpreter's new stack top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Redirect for the void method BeHitEffetct: it consumes the receiver slot and returns
        /// __ret itself, so nothing is pushed.
        /// </summary>
        static StackObject* BeHitEffetct_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NUnitBase instance_of_this_method = (CG.NUnitBase)typeof(CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.BeHitEffetct();

            return __ret;
        }

        /// <summary>
        /// Redirect for GetHitAimPos; the stack handling is the same as for GetBeHitPos, with the
        /// result replacing the receiver.
        /// </summary>
        static StackObject* GetHitAimPos_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NUnitBase instance_of_this_method = (CG.NUnitBase)typeof(CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetHitAimPos();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Redirect for the Action property getter: the receiver is popped and the property value
        /// is pushed in its place.
        /// </summary>
        static StackObject* get_Action_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NUnitBase instance_of_this_method = (CG.NUnitBase)typeof(CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Action;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Redirect for MoveToPosForce, which uses two slots: the receiver and then pos. If esp
        /// points at slot k, pos is at k-1, the receiver at k-2, and __ret is k-2, so returning it
        /// pops both with nothing pushed.
        /// </summary>
        static StackObject* MoveToPosForce_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // Arguments are read from the top down, last parameter first, because the last one
            // pushed sits nearest esp.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The cast to Vector3 unboxes the object, so a null value throws
            // NullReferenceException here, before MoveToPosForce is reached.
            UnityEngine.Vector3 @pos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The receiver sits below the single argument, at esp-2.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.NUnitBase instance_of_this_method = (CG.NUnitBase)typeof(CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.MoveToPosForce(@pos);

            return __ret;
        }

        /// <summary>
        /// Redirect for SetWaitIdleTime: time is at esp-1 and the receiver at esp-2. The cast to
        /// Single is an unbox, so the value coming out of CheckCLRTypes must be a boxed float
        /// exactly.
        /// </summary>
        static StackObject* SetWaitIdleTime_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @time = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.NUnitBase instance_of_this_method = (CG.NUnitBase)typeof(CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetWaitIdleTime(@time);

            return __ret;
        }

        /// <summary>
        /// Redirect for GetCapRadius: the receiver is popped and the returned value is pushed into
        /// its slot.
        /// </summary>
        static StackObject* GetCapRadius_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NUnitBase instance_of_this_method = (CG.NUnitBase)typeof(CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetCapRadius();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Redirect for Init: data is at esp-1 and the receiver at esp-2, and both slots are
        /// consumed. A null data passes the reference cast and reaches Init as null.
        /// </summary>
        static StackObject* Init_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NUnitData @data = (CG.NUnitData)typeof(CG.NUnitData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.NUnitBase instance_of_this_method = (CG.NUnitBase)typeof(CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Init(@data);

            return __ret;
        }

        /// <summary>
        /// Redirect for InitBeHitEffect: it pops the receiver and pushes nothing.
        /// </summary>
        static StackObject* InitBeHitEffect_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NUnitBase instance_of_this_method = (CG.NUnitBase)typeof(CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.InitBeHitEffect();

            return __ret;
        }

        /// <summary>
        /// Redirect for InitEnd: it pops the receiver and pushes nothing.
        /// </summary>
        static StackObject* InitEnd_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NUnitBase instance_of_this_method = (CG.NUnitBase)typeof(CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.InitEnd();

            return __ret;
        }

        /// <summary>
        /// Redirect for ResetRecycle: it pops the receiver and pushes nothing.
        /// </summary>
        static StackObject* ResetRecycle_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NUnitBase instance_of_this_method = (CG.NUnitBase)typeof(CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ResetRecycle();

            return __ret;
        }



        /// <summary>
        /// Field getter stub. o holds the NUnitBase instance; the cast throws InvalidCastException
        /// for any other type. Value-type fields come back boxed as object.
        /// </summary>
        static object get__t_0(ref object o)
        {
            return ((CG.NUnitBase)o)._t;
        }

        /// <summary>
        /// Field setter stub. The cast to Transform is a reference cast, so a null v is accepted
        /// and stored.
        /// </summary>
        static void set__t_0(ref object o, object v)
        {
            ((CG.NUnitBase)o)._t = (UnityEngine.Transform)v;
        }

        static object get__move_1(ref object o)
        {
            return ((CG.NUnitBase)o)._move;
        }

        /// <summary>
        /// Stores v as NMoveNavAgent; an object of another type makes the cast throw.
        /// </summary>
        static void set__move_1(ref object o, object v)
        {
            ((CG.NUnitBase)o)._move = (CG.NMoveNavAgent)v;
        }

        static object get__data_2(ref object o)
        {
            return ((CG.NUnitBase)o)._data;
        }

        /// <summary>
        /// Stores v as NUnitData; null is allowed by the reference cast.
        /// </summary>
        static void set__data_2(ref object o, object v)
        {
            ((CG.NUnitBase)o)._data = (CG.NUnitData)v;
        }

        static object get__ua_3(ref object o)
        {
            return ((CG.NUnitBase)o)._ua;
        }

        /// <summary>
        /// Stores v as NUnitAnimator; null is allowed.
        /// </summary>
        static void set__ua_3(ref object o, object v)
        {
            ((CG.NUnitBase)o)._ua = (CG.NUnitAnimator)v;
        }

        static object get__moveJoystick_4(ref object o)
        {
            return ((CG.NUnitBase)o)._moveJoystick;
        }

        /// <summary>
        /// Stores v as NMoveNavAgent_Joystick; null is allowed.
        /// </summary>
        static void set__moveJoystick_4(ref object o, object v)
        {
            ((CG.NUnitBase)o)._moveJoystick = (CG.NMoveNavAgent_Joystick)v;
        }

        static object get__isControl_5(ref object o)
        {
            return ((CG.NUnitBase)o)._isControl;
        }

        /// <summary>
        /// The cast to Boolean unboxes v. A null v throws NullReferenceException, and a boxed value
        /// of any other type, such as an int, throws InvalidCastException.
        /// </summary>
        static void set__isControl_5(ref object o, object v)
        {
            ((CG.NUnitBase)o)._isControl = (System.Boolean)v;
        }

        static object get__box_6(ref object o)
        {
            return ((CG.NUnitBase)o)._box;
        }

        static void set__box_6(ref object o, object v)
        {
            ((CG.NUnitBase)o)._box = (UnityEngine.Transform)v;
        }

        static object get__isStop_7(ref object o)
        {
            return ((CG.NUnitBase)o)._isStop;
        }

        /// <summary>
        /// Same unboxing rule as the other Boolean setters: v must be a boxed bool.
        /// </summary>
        static void set__isStop_7(ref object o, object v)
        {
            ((CG.NUnitBase)o)._isStop = (System.Boolean)v;
        }

        static object get__hud_8(ref object o)
        {
            return ((CG.NUnitBase)o)._hud;
        }

        static void set__hud_8(ref object o, object v)
        {
            ((CG.NUnitBase)o)._hud = (UnityEngine.Transform)v;
        }

        static object get_ID_9(ref object o)
        {
            return ((CG.NUnitBase)o).ID;
        }

        /// <summary>
        /// ID is set by unboxing v to Int32, so v must be a boxed int. A boxed long or short throws
        /// InvalidCastException even when the number would fit.
        /// </summary>
        static void set_ID_9(ref object o, object v)
        {
            ((CG.NUnitBase)o).ID = (System.Int32)v;
        }

        static object get__isDead_10(ref object o)
        {
            return ((CG.NUnitBase)o)._isDead;
        }

        static void set__isDead_10(ref object o, object v)
        {
            ((CG.NUnitBase)o)._isDead = (System.Boolean)v;
        }

        static object get__isDizzy_11(ref object o)
        {
            return ((CG.NUnitBase)o)._isDizzy;
        }

        static void set__isDizzy_11(ref object o, object v)
        {
            ((CG.NUnitBase)o)._isDizzy = (System.Boolean)v;
        }

        static object get__cap_12(ref object o)
        {
            return ((CG.NUnitBase)o)._cap;
        }

        /// <summary>
        /// Stores v as CapsuleCollider; null is allowed by the reference cast.
        /// </summary>
        static void set__cap_12(ref object o, object v)
        {
            ((CG.NUnitBase)o)._cap = (UnityEngine.CapsuleCollider)v;
        }

        static object get__hit_13(ref object o)
        {
            return ((CG.NUnitBase)o)._hit;
        }

        /// <summary>
        /// Stores v as NUnitHit; null is allowed.
        /// </summary>
        static void set__hit_13(ref object o, object v)
        {
            ((CG.NUnitBase)o)._hit = (CG.NUnitHit)v;
        }

        static object get__model_14(ref object o)
        {
            return ((CG.NUnitBase)o)._model;
        }

        static void set__model_14(ref object o, object v)
        {
            ((CG.NUnitBase)o)._model = (UnityEngine.Transform)v;
        }

        static object get__hasBeHitEf_15(ref object o)
        {
            return ((CG.NUnitBase)o)._hasBeHitEf;
        }

        static void set__hasBeHitEf_15(ref object o, object v)
        {
            ((CG.NUnitBase)o)._hasBeHitEf = (System.Boolean)v;
        }

        /// <summary>
        /// The F_ fields hold delegates, and the getter returns the delegate instance stored in the
        /// field.
        /// </summary>
        static object get_F_Attack_16(ref object o)
        {
            return ((CG.NUnitBase)o).F_Attack;
        }

        /// <summary>
        /// Delegate setters cast to the exact delegate type. A delegate of another type with the
        /// same signature fails the cast, while null is accepted and clears the field.
        /// </summary>
        static void set_F_Attack_16(ref object o, object v)
        {
            ((CG.NUnitBase)o).F_Attack = (System.Func<System.Boolean>)v;
        }

        static object get_F_IsInAttackRange_17(ref object o)
        {
            return ((CG.NUnitBase)o).F_IsInAttackRange;
        }

        /// <summary>
        /// F_IsInAttackRange takes a Single and returns a Boolean, so v must be exactly a
        /// Func&lt;Single, Boolean&gt; or null.
        /// </summary>
        static void set_F_IsInAttackRange_17(ref object o, object v)
        {
            ((CG.NUnitBase)o).F_IsInAttackRange = (System.Func<System.Single, System.Boolean>)v;
        }

        static object get_F_IsInSkillRange_18(ref object o)
        {
            return ((CG.NUnitBase)o).F_IsInSkillRange;
        }

        /// <summary>
        /// Same exact-type rule as F_IsInAttackRange: Func&lt;Single, Boolean&gt; or null.
        /// </summary>
        static void set_F_IsInSkillRange_18(ref object o, object v)
        {
            ((CG.NUnitBase)o).F_IsInSkillRange = (System.Func<System.Single, System.Boolean>)v;
        }

        static object get_F_CanMove_19(ref object o)
        {
            return ((CG.NUnitBase)o).F_CanMove;
        }

        static void set_F_CanMove_19(ref object o, object v)
        {
            ((CG.NUnitBase)o).F_CanMove = (System.Func<System.Boolean>)v;
        }

        static object get_F_HasAttackAim_20(ref object o)
        {
            return ((CG.NUnitBase)o).F_HasAttackAim;
        }

        static void set_F_HasAttackAim_20(ref object o, object v)
        {
            ((CG.NUnitBase)o).F_HasAttackAim = (System.Func<System.Boolean>)v;
        }

        static object get_F_FindAttackAim_21(ref object o)
        {
            return ((CG.NUnitBase)o).F_FindAttackAim;
        }

        /// <summary>
        /// F_FindAttackAim must be given a Func&lt;NUnitBase&gt; or null.
        /// </summary>
        static void set_F_FindAttackAim_21(ref object o, object v)
        {
            ((CG.NUnitBase)o).F_FindAttackAim = (System.Func<CG.NUnitBase>)v;
        }

        static object get_F_GetAttackAim_Hate_22(ref object o)
        {
            return ((CG.NUnitBase)o).F_GetAttackAim_Hate;
        }

        /// <summary>
        /// F_GetAttackAim_Hate has the same Func&lt;NUnitBase&gt; type as F_FindAttackAim.
        /// </summary>
        static void set_F_GetAttackAim_Hate_22(ref object o, object v)
        {
            ((CG.NUnitBase)o).F_GetAttackAim_Hate = (System.Func<CG.NUnitBase>)v;
        }

        static object get_F_GetMapLinePos_23(ref object o)
        {
            return ((CG.NUnitBase)o).F_GetMapLinePos;
        }

        /// <summary>
        /// F_GetMapLinePos must be a Func&lt;Vector3&gt; or null.
        /// </summary>
        static void set_F_GetMapLinePos_23(ref object o, object v)
        {
            ((CG.NUnitBase)o).F_GetMapLinePos = (System.Func<UnityEngine.Vector3>)v;
        }

        static object get_F_CheckArriveMapLinePos_24(ref object o)
        {
            return ((CG.NUnitBase)o).F_CheckArriveMapLinePos;
        }

        /// <summary>
        /// The last three delegate fields take a plain System.Action with no parameters and no
        /// result.
        /// </summary>
        static void set_F_CheckArriveMapLinePos_24(ref object o, object v)
        {
            ((CG.NUnitBase)o).F_CheckArriveMapLinePos = (System.Action)v;
        }

        static object get_F_Move_25(ref object o)
        {
            return ((CG.NUnitBase)o).F_Move;
        }

        /// <summary>
        /// v must be a System.Action or null.
        /// </summary>
        static void set_F_Move_25(ref object o, object v)
        {
            ((CG.NUnitBase)o).F_Move = (System.Action)v;
        }

        static object get_F_Stop_26(ref object o)
        {
            return ((CG.NUnitBase)o).F_Stop;
        }

        /// <summary>
        /// v must be a System.Action or null.
        /// </summary>
        static void set_F_Stop_26(ref object o, object v)
        {
            ((CG.NUnitBase)o).F_Stop = (System.Action)v;
        }

        static object get__isWuDi_27(ref object o)
        {
            return ((CG.NUnitBase)o)._isWuDi;
        }

        /// <summary>
        /// Unboxes v to Boolean; null or a non-bool value throws.
        /// </summary>
        static void set__isWuDi_27(ref object o, object v)
        {
            ((CG.NUnitBase)o)._isWuDi = (System.Boolean)v;
        }

        static object get_IsActived_28(ref object o)
        {
            return ((CG.NUnitBase)o).IsActived;
        }

        /// <summary>
        /// IsActived follows the same Boolean unboxing rule as the other flag setters.
        /// </summary>
        static void set_IsActived_28(ref object o, object v)
        {
            ((CG.NUnitBase)o).IsActived = (System.Boolean)v;
        }

    }
}

/*
 * Lets interpreted ILRuntime code call eight members of CG.NUA_Action, and read or write three of
 * its fields, through direct delegates instead of reflection. Register finds each member by name
 * and exact parameter types and gives the matching static handler to the AppDomain. Each method
 * handler reads its arguments and the target instance from the interpreter's evaluation stack, top
 * slot first, and releases those slots. It then makes the real call and returns the position that
 * becomes the new stack top, pushing the return value there when the member has one. The field
 * delegates cast between object and the field's declared type.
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
    unsafe partial class CG_NUA_Action_Binding
    {
        /// <summary>
        /// Registers redirections for the parameterless and single-float members of CG.NUA_Action
        /// and getter/setter pairs for three of its fields. Method handlers such as
        /// CanAttackNormal_0 are defined below.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits every lookup in this method to members declared on NUA_Action
            // itself, so a member inherited from a base type would not be found. Public and
            // non-public, static and instance members are all searched.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.NUA_Action);
            // GetMethod matches the name together with the exact parameter-type array, so this
            // empty array selects the parameterless CanAttackNormal; if that signature changed,
            // the lookup would return null.
            args = new Type[] { };
            method = type.GetMethod("CanAttackNormal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CanAttackNormal_0);
            // args is rebuilt before every lookup, so each GetMethod call sees only the single
            // Single parameter written here.
            args = new Type[] { typeof(System.Single) };
            method = type.GetMethod("AddTime_NotCan_attackNormal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddTime_NotCan_attackNormal_1);
            args = new Type[] { typeof(System.Single) };
            method = type.GetMethod("AddTime_NotCan_Move", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddTime_NotCan_Move_2);
            args = new Type[] { typeof(System.Single) };
            method = type.GetMethod("AddTime_NotCan_Rotate", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddTime_NotCan_Rotate_3);
            args = new Type[] { };
            method = type.GetMethod("CanMove", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CanMove_4);
            args = new Type[] { };
            method = type.GetMethod("CanHitAirUp", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CanHitAirUp_5);
            args = new Type[] { };
            method = type.GetMethod("CanHitBack", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CanHitBack_6);
            args = new Type[] { };
            method = type.GetMethod("CanHit", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CanHit_7);
            // Fields are found by name with the same flags. Each gets both a getter and a setter
            // delegate, so interpreted reads and writes of the field go through the accessors at
            // the bottom of this class.
            field = type.GetField("_isAttackNormal_ing", flag);
            app.RegisterCLRFieldGetter(field, get__isAttackNormal_ing_0);
            app.RegisterCLRFieldSetter(field, set__isAttackNormal_ing_0);
            field = type.GetField("_isSkill_ing", flag);
            app.RegisterCLRFieldGetter(field, get__isSkill_ing_1);
            app.RegisterCLRFieldSetter(field, set__isSkill_ing_1);
            field = type.GetField("_NotCan_Skill", flag);
            app.RegisterCLRFieldGetter(field, get__NotCan_Skill_2);
            app.RegisterCLRFieldSetter(field, set__NotCan_Skill_2);


        }



        /// <summary>
        /// Handles a call to the parameterless instance method CanAttackNormal. The instance is the
        /// only thing on the stack, so __ret is __esp - 1 and the method's result is written over
        /// the slot that held the instance.
        /// </summary>
        static StackObject* CanAttackNormal_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // ToObject turns the slot into an object, using __mStack for slots that hold managed
            // references, and CheckCLRTypes converts it to the CLR type before the cast. The value
            // is taken before Free releases the slot.
            global::CG.NUA_Action instance_of_this_method = (global::CG.NUA_Action)typeof(global::CG.NUA_Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CanAttackNormal();

            // PushObject stores the result at __ret and returns the slot after it, which the
            // interpreter uses as its new stack top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles AddTime_NotCan_attackNormal(float). Arguments are pushed in call order, so the
        /// float sits on top at __esp - 1 and the instance below it at __esp - 2. Because nothing
        /// is pushed back, handing back __esp - 2 simply pops both slots.
        /// </summary>
        static StackObject* AddTime_NotCan_attackNormal_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The cast from object is an unboxing conversion, so it succeeds only if CheckCLRTypes
            // yields a boxed float.
            System.Single @time = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.NUA_Action instance_of_this_method = (global::CG.NUA_Action)typeof(global::CG.NUA_Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AddTime_NotCan_attackNormal(@time);

            return __ret;
        }

        /// <summary>
        /// Handles AddTime_NotCan_Move(float) with the same layout: float at __esp - 1, instance at
        /// __esp - 2, both popped.
        /// </summary>
        static StackObject* AddTime_NotCan_Move_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @time = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.NUA_Action instance_of_this_method = (global::CG.NUA_Action)typeof(global::CG.NUA_Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AddTime_NotCan_Move(@time);

            return __ret;
        }

        /// <summary>
        /// Handles AddTime_NotCan_Rotate(float). With __esp at slot 10, for example, the float is
        /// read from slot 9 and the instance from slot 8, and slot 8 is returned as the new stack
        /// top.
        /// </summary>
        static StackObject* AddTime_NotCan_Rotate_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @time = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.NUA_Action instance_of_this_method = (global::CG.NUA_Action)typeof(global::CG.NUA_Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AddTime_NotCan_Rotate(@time);

            return __ret;
        }

        /// <summary>
        /// Handles CanMove(); as with CanAttackNormal, the single instance slot is reused for the
        /// pushed result.
        /// </summary>
        static StackObject* CanMove_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUA_Action instance_of_this_method = (global::CG.NUA_Action)typeof(global::CG.NUA_Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CanMove();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles CanHitAirUp() with the same one-slot pattern.
        /// </summary>
        static StackObject* CanHitAirUp_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUA_Action instance_of_this_method = (global::CG.NUA_Action)typeof(global::CG.NUA_Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CanHitAirUp();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles CanHitBack(), also reusing the instance slot for its result.
        /// </summary>
        static StackObject* CanHitBack_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUA_Action instance_of_this_method = (global::CG.NUA_Action)typeof(global::CG.NUA_Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CanHitBack();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles CanHit() in the same way.
        /// </summary>
        static StackObject* CanHit_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUA_Action instance_of_this_method = (global::CG.NUA_Action)typeof(global::CG.NUA_Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.CanHit();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Field getter: o carries the NUA_Action whose _isAttackNormal_ing is read, and the
        /// returned bool is boxed into object.
        /// </summary>
        static object get__isAttackNormal_ing_0(ref object o)
        {
            return ((global::CG.NUA_Action)o)._isAttackNormal_ing;
        }

        /// <summary>
        /// v is unboxed as Boolean, so anything other than a boxed bool makes the cast throw
        /// InvalidCastException.
        /// </summary>
        static void set__isAttackNormal_ing_0(ref object o, object v)
        {
            ((global::CG.NUA_Action)o)._isAttackNormal_ing = (System.Boolean)v;
        }

        /// <summary>
        /// Reads _isSkill_ing from the NUA_Action passed in o.
        /// </summary>
        static object get__isSkill_ing_1(ref object o)
        {
            return ((global::CG.NUA_Action)o)._isSkill_ing;
        }

        /// <summary>
        /// Same unboxing rule: v must be a boxed bool.
        /// </summary>
        static void set__isSkill_ing_1(ref object o, object v)
        {
            ((global::CG.NUA_Action)o)._isSkill_ing = (System.Boolean)v;
        }

        /// <summary>
        /// _NotCan_Skill is an Int32, returned boxed.
        /// </summary>
        static object get__NotCan_Skill_2(ref object o)
        {
            return ((global::CG.NUA_Action)o)._NotCan_Skill;
        }

        /// <summary>
        /// v must be a boxed int; a boxed long or short fails the unboxing cast even when its value
        /// would fit.
        /// </summary>
        static void set__NotCan_Skill_2(ref object o, object v)
        {
            ((global::CG.NUA_Action)o)._NotCan_Skill = (System.Int32)v;
        }
    }
}

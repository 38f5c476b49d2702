/*
 * Exposes Origami.TweenNum to interpreted ILRuntime code through stack-level redirections for
 * ClearRunAction and AddRunAction, plus getters and setters for _animationCurve and the integer
 * fields _from and _to. Each redirection pops its arguments from the interpreter stack,
 * last-pushed first, calls the real method and returns the new stack top. Each field accessor
 * casts the boxed target and reads or writes the field. Register must run on the AppDomain before
 * interpreted code uses these members.
 */
using System;
using System.Collections.Generic;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class Origami_TweenNum_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // 30 is DeclaredOnly | Instance | Static | Public, so members inherited by TweenNum
            // are not found here.
            System.Reflection.BindingFlags flag = (System.Reflection.BindingFlags)(30);
            System.Reflection.MethodBase method;
            System.Reflection.FieldInfo field;
            System.Type[] args;
            System.Type type = typeof(Origami.TweenNum);
            args = new Type[]{};
            method = type.GetMethod("ClearRunAction", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearRunAction_0);
            // Unlike the float tweens, this AddRunAction takes an Action<int>; a lookup with
            // Action<float> would not match it.
            args = new Type[]{ typeof(System.Action<System.Int32>) };
            method = type.GetMethod("AddRunAction", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddRunAction_1);
            field = type.GetField("_animationCurve", flag);
            app.RegisterCLRFieldGetter(field, get__animationCurve_0);
            app.RegisterCLRFieldSetter(field, set__animationCurve_0);
            field = type.GetField("_from", flag);
            app.RegisterCLRFieldGetter(field, get__from_1);
            app.RegisterCLRFieldSetter(field, set__from_1);
            field = type.GetField("_to", flag);
            app.RegisterCLRFieldGetter(field, get__to_2);
            app.RegisterCLRFieldSetter(field, set__to_2);
        }

        /// <summary>
        /// The only stack entry is the instance at __esp-1; once it is popped, that slot becomes
        /// the returned top because the method returns nothing.
        /// </summary>
        static StackObject* ClearRunAction_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            Origami.TweenNum instance_of_this_method = (Origami.TweenNum)typeof(Origami.TweenNum).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ClearRunAction();

            return __ret;
        }

        /// <summary>
        /// The stack holds the instance at __esp-2 and the Action&lt;int&gt; callback at __esp-1,
        /// so the callback is popped first.
        /// </summary>
        static StackObject* AddRunAction_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Two slots are consumed and the call returns void, so the result is __esp-2 with
            // nothing stored.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Action<System.Int32> @callback = (System.Action<System.Int32>)typeof(System.Action<System.Int32>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Each slot is freed once its object has been extracted, before the real call runs.
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            Origami.TweenNum instance_of_this_method = (Origami.TweenNum)typeof(Origami.TweenNum).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // If the instance came back null, this call throws NullReferenceException.
            instance_of_this_method.AddRunAction(@callback);

            return __ret;
        }


        private static object get__animationCurve_0(ref object o)
        {
            return ((Origami.TweenNum)o)._animationCurve;
        }

        private static void set__animationCurve_0(ref object o, object v)
        {
            ((Origami.TweenNum)o)._animationCurve = (UnityEngine.AnimationCurve)v;
        }

        private static object get__from_1(ref object o)
        {
            return ((Origami.TweenNum)o)._from;
        }

        /// <summary>
        /// _from is an int here, so v must be a boxed int: a boxed float or long throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        private static void set__from_1(ref object o, object v)
        {
            ((Origami.TweenNum)o)._from = (Int32)v;
        }

        private static object get__to_2(ref object o)
        {
            return ((Origami.TweenNum)o)._to;
        }

        /// <summary>
        /// The same exact-type rule applies: only a boxed Int32 unboxes without throwing.
        /// </summary>
        private static void set__to_2(ref object o, object v)
        {
            ((Origami.TweenNum)o)._to = (Int32)v;
        }


    }
}

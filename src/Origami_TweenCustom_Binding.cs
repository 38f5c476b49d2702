/*
 * Connects interpreted ILRuntime code to Origami.TweenCustom, covering two methods and three
 * fields. For the methods, Register installs redirections that read the arguments straight off the
 * interpreter's stack, call the real method and return the new stack top. For the fields, it
 * installs getter and setter delegates that cast the boxed target and read or assign the field.
 * Register has to run on the AppDomain before interpreted code calls these members.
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
    unsafe class Origami_TweenCustom_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // 30 is DeclaredOnly | Instance | Static | Public: only public members declared on
            // TweenCustom itself are looked up.
            System.Reflection.BindingFlags flag = (System.Reflection.BindingFlags)(30);
            System.Reflection.MethodBase method;
            System.Reflection.FieldInfo field;
            System.Type[] args;
            System.Type type = typeof(Origami.TweenCustom);
            // The parameter list picks the AddRunAction overload that takes an Action<float>, the
            // same delegate type the redirection later casts its argument to.
            args = new Type[]{ typeof(System.Action<System.Single>) };
            method = type.GetMethod("AddRunAction", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddRunAction_0);
            // An empty type array selects the parameterless ClearRunAction.
            args = new Type[]{};
            method = type.GetMethod("ClearRunAction", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearRunAction_1);
            field = type.GetField("_from", flag);
            app.RegisterCLRFieldGetter(field, get__from_0);
            app.RegisterCLRFieldSetter(field, set__from_0);
            field = type.GetField("_to", flag);
            app.RegisterCLRFieldGetter(field, get__to_1);
            app.RegisterCLRFieldSetter(field, set__to_1);
            field = type.GetField("_animationCurve", flag);
            app.RegisterCLRFieldGetter(field, get__animationCurve_2);
            app.RegisterCLRFieldSetter(field, set__animationCurve_2);
        }

        /// <summary>
        /// Interpreted code pushes the instance first and the callback second, so the callback sits
        /// at __esp-1 and the instance at __esp-2, and they are read in reverse order.
        /// </summary>
        static StackObject* AddRunAction_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // AddRunAction returns void, so after both slots are popped the new top is __esp-2 and
            // nothing is written there.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Action<System.Single> @callback = (System.Action<System.Single>)typeof(System.Action<System.Single>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Freeing the slot once its object has been taken out releases what the interpreter
            // held for that stack entry.
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            Origami.TweenCustom instance_of_this_method = (Origami.TweenCustom)typeof(Origami.TweenCustom).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // A null instance makes this call throw NullReferenceException.
            instance_of_this_method.AddRunAction(@callback);

            return __ret;
        }

        static StackObject* ClearRunAction_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Only the instance was pushed, so popping it leaves the stack top at __esp-1.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            Origami.TweenCustom instance_of_this_method = (Origami.TweenCustom)typeof(Origami.TweenCustom).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ClearRunAction();

            return __ret;
        }


        private static object get__from_0(ref object o)
        {
            return ((Origami.TweenCustom)o)._from;
        }

        /// <summary>
        /// The unbox needs an exact boxed float; a boxed int or double throws InvalidCastException.
        /// </summary>
        private static void set__from_0(ref object o, object v)
        {
            ((Origami.TweenCustom)o)._from = (Single)v;
        }

        private static object get__to_1(ref object o)
        {
            return ((Origami.TweenCustom)o)._to;
        }

        private static void set__to_1(ref object o, object v)
        {
            ((Origami.TweenCustom)o)._to = (Single)v;
        }

        private static object get__animationCurve_2(ref object o)
        {
            return ((Origami.TweenCustom)o)._animationCurve;
        }

        /// <summary>
        /// The reference cast lets null through, so interpreted code can clear the curve.
        /// </summary>
        private static void set__animationCurve_2(ref object o, object v)
        {
            ((Origami.TweenCustom)o)._animationCurve = (UnityEngine.AnimationCurve)v;
        }


    }
}

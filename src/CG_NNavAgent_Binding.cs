/*
 * Exposes CG.NNavAgent to interpreted script code. Its Stop and ChangeMoveControl(bool) methods
 * are redirected to static handlers, and its IsMoving_Auto, IsMoving_Joy and _cc fields get getter
 * and setter delegates. Register pairs each reflected member with its handler and must run on the
 * AppDomain before script code uses them. Each method handler reads its arguments off the
 * interpreter's stack from the top down and frees each slot, then calls the real method on the
 * recovered instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
namespace ILRuntime.Runtime.Generated
{
    unsafe partial class CG_NNavAgent_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly together with Public limits each lookup to public members declared on
            // CG.NNavAgent itself, so inherited or non-public members are not found.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method = null;
            FieldInfo field;
            Type[] args;
            Type type = typeof(CG.NNavAgent);

            args = new Type[]{};
            method = type.GetMethod("Stop", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Stop_0);

            // The single Boolean parameter in args fixes which ChangeMoveControl overload is
            // bound; its handler is below.
            args = new Type[]{typeof(System.Boolean)};
            method = type.GetMethod("ChangeMoveControl", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ChangeMoveControl_1);

            field = type.GetField("IsMoving_Auto", flag);
            app.RegisterCLRFieldGetter(field, get_IsMoving_Auto_0);
            app.RegisterCLRFieldSetter(field, set_IsMoving_Auto_0);

            field = type.GetField("IsMoving_Joy", flag);
            app.RegisterCLRFieldGetter(field, get_IsMoving_Joy_1);
            app.RegisterCLRFieldSetter(field, set_IsMoving_Joy_1);

            field = type.GetField("_cc", flag);
            app.RegisterCLRFieldGetter(field, get__cc_2);
            app.RegisterCLRFieldSetter(field, set__cc_2);


        }


        static StackObject* Stop_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NNavAgent instance_of_this_method = (CG.NNavAgent)typeof(CG.NNavAgent).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Stop();

            return __ret;
        }

        static StackObject* ChangeMoveControl_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Two slots are consumed, the instance and isJoy, so the return pointer is __esp minus
            // 2. Returning it with nothing pushed leaves the caller's stack as it was before the
            // instance was pushed.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);


            // The last pushed argument sits at __esp minus 1, so isJoy is read first and the
            // instance, pushed before it, is read last at __esp minus 2.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @isJoy = (System.Boolean)typeof(System.Boolean).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.NNavAgent instance_of_this_method = (CG.NNavAgent)typeof(CG.NNavAgent).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ChangeMoveControl(@isJoy);

            return __ret;
        }


        static object get_IsMoving_Auto_0(ref object o)
        {
            return ((CG.NNavAgent)o).IsMoving_Auto;
        }

        /// <summary>
        /// Casting v to Boolean unboxes it, so v must be a boxed bool and null throws.
        /// </summary>
        static void set_IsMoving_Auto_0(ref object o, object v)
        {
            ((CG.NNavAgent)o).IsMoving_Auto = (System.Boolean)v;
        }

        static object get_IsMoving_Joy_1(ref object o)
        {
            return ((CG.NNavAgent)o).IsMoving_Joy;
        }

        static void set_IsMoving_Joy_1(ref object o, object v)
        {
            ((CG.NNavAgent)o).IsMoving_Joy = (System.Boolean)v;
        }

        static object get__cc_2(ref object o)
        {
            return ((CG.NNavAgent)o)._cc;
        }

        /// <summary>
        /// Null is accepted and clears _cc, since NavMeshAgent is a reference type; any other
        /// object type fails the cast.
        /// </summary>
        static void set__cc_2(ref object o, object v)
        {
            ((CG.NNavAgent)o)._cc = (UnityEngine.AI.NavMeshAgent)v;
        }


    }
}

/*
 * Lets scripts running in the ILRuntime interpreter call the static SG.NApp.ResetGame and read or
 * write the static fields _timer, _timerG and IsDebug. Register must run on the AppDomain before
 * script code touches these members. It looks up each member by name and hands the interpreter a
 * static stub for it. The method stub works directly on the interpreter's evaluation stack, while
 * the field stubs pass values boxed as object.
 */
using System;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;
using System.Reflection;
using System.Collections.Generic;

namespace ILRuntime.Runtime.Generated
{
    unsafe class SG_NApp_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(SG.NApp);
            args = new Type[]{};
            method = type.GetMethod("ResetGame", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ResetGame_0);

            field = type.GetField("_timer", flag);
            app.RegisterCLRFieldGetter(field, get__timer_0);
            app.RegisterCLRFieldSetter(field, set__timer_0);
            field = type.GetField("_timerG", flag);
            app.RegisterCLRFieldGetter(field, get__timerG_1);
            app.RegisterCLRFieldSetter(field, set__timerG_1);
            field = type.GetField("IsDebug", flag);
            app.RegisterCLRFieldGetter(field, get_IsDebug_2);
            app.RegisterCLRFieldSetter(field, set_IsDebug_2);
        }

        static StackObject* ResetGame_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // ResetGame takes no arguments and has no instance, so nothing is consumed: __ret
            // equals __esp, and with a void return the stack is left as it was.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            SG.NApp.ResetGame();
            return __ret;
        }


        /// <summary>
        /// The ref object o parameter would carry the target instance for an instance field; these
        /// fields are static, so every stub here ignores it.
        /// </summary>
        static object get__timer_0(ref object o)
        {
            return SG.NApp._timer;
        }
        static void set__timer_0(ref object o, object v)
        {
            // The cast throws InvalidCastException if the script assigns a value that is not an
            // SG.NTimerG.
            SG.NApp._timer = (SG.NTimerG)v;
        }
        static object get__timerG_1(ref object o)
        {
            return SG.NApp._timerG;
        }
        static void set__timerG_1(ref object o, object v)
        {
            SG.NApp._timerG = (SG.NTimerG)v;
        }
        static object get_IsDebug_2(ref object o)
        {
            return SG.NApp.IsDebug;
        }
        static void set_IsDebug_2(ref object o, object v)
        {
            SG.NApp.IsDebug = (System.Boolean)v;
        }
    }
}

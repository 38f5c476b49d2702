/*
 * Redirects two static methods of CG.UD_BTD for interpreted code. GetE(string) returns a value,
 * while Get(string, Action<ExternalBehaviorTree>) returns nothing. Register picks each method by
 * its exact parameter types. Each wrapper reads its arguments from the interpreter stack, frees
 * those slots, makes the direct CLR call and returns the caller's new stack top.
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
    unsafe class CG_UD_BTD_Binding
    {
        static private ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate _GetE_0;
        static private ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate _Get_1;

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            System.Reflection.MethodBase method;
            Type[] args;
            Type type = typeof(CG.UD_BTD);
            args = new Type[] { typeof(System.String) };
            method = type.GetMethod("GetE", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetE_0);
            // The parameter list picks the two-parameter Get, so another overload of Get with
            // different parameters would not be bound by this lookup.
            args = new Type[] { typeof(System.String), typeof(System.Action<BehaviorDesigner.Runtime.ExternalBehaviorTree>) };
            method = type.GetMethod("Get", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Get_1);
        }

        static unsafe StackObject* GetE_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @pathName = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = CG.UD_BTD.GetE(@pathName);

            // PushObject stores the result where pathName was and returns the slot above it, so
            // GetE leaves one value in place of its one argument.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static unsafe StackObject* Get_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Two arguments and a void result: returning __esp - 2 drops both pathName and the
            // callback.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);
            StackObject* ptr_of_this_method;
            // The callback is in the top slot and pathName in the slot below, so they are read in
            // that order.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Action<BehaviorDesigner.Runtime.ExternalBehaviorTree> @clipCB = (System.Action<BehaviorDesigner.Runtime.ExternalBehaviorTree>)typeof(System.Action<BehaviorDesigner.Runtime.ExternalBehaviorTree>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @pathName = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            CG.UD_BTD.Get(@pathName, @clipCB);
            return __ret;
        }


    }
}

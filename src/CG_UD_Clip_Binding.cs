/*
 * Redirects interpreted calls to two static methods of CG.UD_Clip. Get takes a CG.UD_Action and an
 * Action<UnityEngine.AnimationClip> callback and returns nothing. GetAC takes a path string, and
 * its result is pushed back onto the interpreter stack. Register picks each method by its exact
 * parameter types. The wrappers read arguments from the top down, free each slot once it has been
 * read, and call the CLR method directly.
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
    unsafe class CG_UD_Clip_Binding
    {
        static private ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate _Get_0;
        static private ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate _GetAC_1;

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            System.Reflection.MethodBase method;
            Type[] args;
            Type type = typeof(CG.UD_Clip);
            args = new Type[] { typeof(CG.UD_Action), typeof(System.Action<UnityEngine.AnimationClip>) };
            method = type.GetMethod("Get", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Get_0);
            args = new Type[] { typeof(System.String) };
            method = type.GetMethod("GetAC", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetAC_1);
        }

        static unsafe StackObject* Get_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Get has two arguments and returns void, so the caller's stack ends two slots lower.
            // With el at __esp - 2 and clipCB at __esp - 1, the new top is __esp - 2.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Action<UnityEngine.AnimationClip> @clipCB = (System.Action<UnityEngine.AnimationClip>)typeof(System.Action<UnityEngine.AnimationClip>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // The first declared argument lies deepest on the stack, so it is read last.
            CG.UD_Action @el = (CG.UD_Action)typeof(CG.UD_Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            CG.UD_Clip.Get(@el, @clipCB);
            return __ret;
        }

        static unsafe StackObject* GetAC_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @pathName = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = CG.UD_Clip.GetAC(@pathName);

            // PushObject places GetAC's result in the slot that held pathName and returns the slot
            // just above it.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }
}

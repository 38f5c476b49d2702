/*
 * Redirects interpreted calls to the static CG.UD_AC_M.Get(string, Action<CG.UD_Action>) to a
 * direct CLR call. The wrapper takes both arguments off the interpreter stack, passes them to Get
 * and pushes nothing, because Get returns no value.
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
    unsafe class CG_UD_AC_M_Binding
    {
        static private ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate _Get_0;

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            System.Reflection.MethodBase method;
            Type[] args;
            Type type = typeof(CG.UD_AC_M);
            args = new Type[] { typeof(System.String), typeof(System.Action<CG.UD_Action>) };
            method = type.GetMethod("Get", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Get_0);
        }

        static unsafe StackObject* Get_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With two arguments, __ret lies two slots below the top. Because Get is void,
            // returning it drops both arguments: pathName sits at __esp - 2 and clipCB at __esp -
            // 1, so the new top becomes __esp - 2.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);
            StackObject* ptr_of_this_method;
            // The last argument is on top, so the callback is read first and the path second. For
            // a delegate parameter, CheckCLRTypes turns a script-side delegate into a CLR Action
            // of the declared type.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Action<CG.UD_Action> @clipCB = (System.Action<CG.UD_Action>)typeof(System.Action<CG.UD_Action>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @pathName = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            CG.UD_AC_M.Get(@pathName, @clipCB);
            return __ret;
        }


    }
}

/*
 * Routes interpreted calls to the static CG.NUnitDataM.Get(string, Action<NUnitData>) straight to
 * the CLR method instead of going through reflection. Register looks the method up once by its
 * exact parameter types and hands Get_0 to the AppDomain. After that, each interpreted call lands
 * in Get_0, which reads both arguments off the interpreter stack, releases their slots and invokes
 * Get.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class CG_NUnitDataM_Binding
    {
        public CG_NUnitDataM_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            // System.Void CG.NUnitDataM::Get(System.String,System.Action`1<CG.NUnitData>)
            Type[] args;
            Type type = typeof(global::CG.NUnitDataM);

            args = new Type[] { typeof(System.String), typeof(System.Action<global::CG.NUnitData>) };
            // DeclaredOnly in flag means only methods declared on NUnitDataM itself can match, and
            // the exact args array selects the (string, Action) overload.
            method = type.GetMethod("Get", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Get_0);

        }


        static StackObject* Get_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Two slots hold the arguments and Get returns void, so handing back __esp minus 2
            // removes both and pushes nothing.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The callback sits on top of the stack, so it is read and freed before the key
            // beneath it.
            System.Action<global::CG.NUnitData> @_cb = (System.Action<global::CG.NUnitData>)typeof(System.Action<global::CG.NUnitData>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @_key = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            global::CG.NUnitDataM.Get(@_key, @_cb);

            return __ret;
        }





    }
}

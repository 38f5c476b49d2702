/*
 * Routes the interpreted WaitForSeconds(float) constructor to Ctor_0. Ctor_0 takes the seconds
 * value off the interpreter stack and replaces it with the new WaitForSeconds object.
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
    unsafe partial class UnityEngine_WaitForSeconds_Binding
    {
        public UnityEngine_WaitForSeconds_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            System.Reflection.MethodBase method;
            global::System.Type[] args;
            global::System.Type type = typeof(global::UnityEngine.WaitForSeconds);
            // The single System.Single parameter must match exactly, so a constructor that takes a
            // different numeric type would not be found.
            args = new global::System.Type[]{typeof(System.Single)};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }

        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // The float occupies one slot at __esp - 1, and the new object is written back into
            // that slot, so the stack depth does not change. For example, with __esp at 3, the
            // seconds are read from slot 2 and the WaitForSeconds is left there.
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            // The value is converted through CheckCLRTypes and then unboxed. It is passed to the
            // constructor as is, with no range check in this handler.
            System.Single value = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            var result = new global::UnityEngine.WaitForSeconds(value);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }
    }
}

/*
 * Gives interpreted scripts a direct handler for the parameterless UnityEngine.WaitForEndOfFrame
 * constructor, which Register records on the AppDomain.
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
    unsafe class UnityEngine_WaitForEndOfFrame_Binding
    {
        public UnityEngine_WaitForEndOfFrame_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            System.Reflection.MethodBase method;
            global::System.Type[] args;
            global::System.Type type = typeof(global::UnityEngine.WaitForEndOfFrame);
            args = new global::System.Type[0];
            // An empty type array selects the constructor that takes no parameters.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }

        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            // No arguments are consumed, so ret equals __esp and the new object is pushed onto the
            // current top. For example, with __esp at 4, the WaitForEndOfFrame lands in slot 4 and
            // the stack grows by one.
            StackObject* ret = ILIntepreter.Minus(__esp, 0);
            var result = new global::UnityEngine.WaitForEndOfFrame();
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }
    }
}

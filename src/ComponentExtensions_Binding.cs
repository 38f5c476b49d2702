/*
 * Binds the static extension method ComponentExtensions.rectTransform(Component) to ILRuntime, so
 * interpreted calls run a stack-based wrapper instead of reflection. Register finds the method by
 * name and exact parameter list and gives the wrapper to the AppDomain. The wrapper pops the one
 * argument, calls the method and writes the result back onto the interpreter stack.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class ComponentExtensions_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            System.Reflection.MethodBase method;
            Type[] args;
            Type type = typeof(global::ComponentExtensions);
            args = new Type[]{typeof(UnityEngine.Component)};
            // The argument array must match the method's parameter list exactly. DeclaredOnly
            // limits the lookup to members declared on ComponentExtensions itself.
            method = type.GetMethod("rectTransform", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, rectTransform_0);
        }

        static unsafe ILRuntime.Runtime.Stack.StackObject* rectTransform_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // With a single argument, the return slot is the argument's own slot at __esp minus 1,
            // so the call consumes one slot and fills one.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Component @me = (UnityEngine.Component)typeof(UnityEngine.Component).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The argument slot must be freed before the push, because PushObject then writes the
            // result into that same slot.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::ComponentExtensions.rectTransform(@me);

            // PushObject returns the pointer just above the stored result, which becomes the
            // interpreter's new stack top.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }
}

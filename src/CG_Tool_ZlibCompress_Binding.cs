/*
 * Routes interpreted calls to CG.Tool.ZlibCompress.DecompressStringSys(string) straight to the CLR
 * method rather than through reflection. Register resolves the exact one-string overload and
 * registers DecompressStringSys_0 as its redirection. When script code calls the method, the
 * wrapper reads the string off the interpreter stack, frees that slot, calls the real method and
 * pushes the result back.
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
    unsafe class CG_Tool_ZlibCompress_Binding
    {
        static private ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate _DecompressStringSys_0;

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            System.Reflection.MethodBase method;
            Type[] args;
            Type type = typeof(CG.Tool.ZlibCompress);
            args = new Type[] { typeof(System.String) };
            method = type.GetMethod("DecompressStringSys", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, DecompressStringSys_0);
        }

        static unsafe StackObject* DecompressStringSys_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The return value goes into the slot of the one argument, so the stack keeps its height
            // across the call.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // CheckCLRTypes converts the stored stack value to a CLR String before the cast. The
            // slot is freed only after its value has been copied into the local.
            System.String @input = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = CG.Tool.ZlibCompress.DecompressStringSys(@input);

            // PushObject writes the result into the former argument slot and returns the pointer
            // just above it, which becomes the caller's new stack top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }
}

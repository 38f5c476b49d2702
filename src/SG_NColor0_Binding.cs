/*
 * Routes script calls to the static SG.NColor0.NewColor(r, g, b, a) through a stub that reads four
 * floats straight from the interpreter stack and pushes the returned value back. Register must be
 * called on the AppDomain first. The lookup matches only the overload taking exactly four Single
 * parameters.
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
    unsafe partial class SG_NColor0_Binding
    {
        /// <summary>
        /// Registers only the redirection; NewColor_0 is defined below.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(SG.NColor0);
            args = new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("NewColor", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, NewColor_0);
        }

        static StackObject* NewColor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The four float arguments fill the top four slots, so __ret = __esp - 4 points at the
            // first of them. The result later overwrites that slot, leaving just the result where
            // the four arguments were.
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            // Arguments are read in reverse of declaration order. The last one pushed, a, sits at
            // __esp - 1, then b and g, and finally r at __esp - 4.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @a = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Each slot is released once its value has been read, before the result is pushed into
            // the lowest one.
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @b = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @g = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @r = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            var result_of_this_method = SG.NColor0.NewColor(@r, @g, @b, @a);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }
}

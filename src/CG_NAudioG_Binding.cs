/*
 * Binds the static audio members of CG.NAudioG so interpreted code can call them directly.
 * Register resolves eight static methods by name and parameter types, including the get_HasBGM and
 * get_HasSound property getters, and redirects each one to a stub. Since every target is static,
 * no instance slot is on the stack. A one-argument stub reads from and returns at esp-1, which
 * pops the argument. A zero-argument stub starts at esp itself. Stubs with a return value push it
 * into that slot, so the stack grows or shrinks by exactly the argument count minus one result.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Collections;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    partial class CG_NAudioG_Binding
    {
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly plus both Static and Instance means only members declared directly on
            // NAudioG are matched.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

            MethodBase m;
            Type[] args;
            Type type = typeof(CG.NAudioG);

            args = new Type[] { typeof(System.String) };
            m = type.GetMethod("PlayBGM", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, PlayBGM_0);

            args = new Type[] { typeof(UnityEngine.Transform) };
            m = type.GetMethod("SetListener", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, SetListener_1);

            args = new Type[] { typeof(System.Single) };
            m = type.GetMethod("SetVolume_BGM", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, SetVolume_BGM_2);

            args = new Type[] { typeof(System.Single) };
            m = type.GetMethod("SetVolume_Sound", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, SetVolume_Sound_3);

            args = new Type[] { typeof(System.String) };
            m = type.GetMethod("PlaySound", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, PlaySound_4);

            args = new Type[] { };
            // Properties are reached through their accessor method, so HasBGM is registered under
            // its get_HasBGM name with no parameters.
            m = type.GetMethod("get_HasBGM", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, get_HasBGM_5);

            args = new Type[] { };
            m = type.GetMethod("StopBGM", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, StopBGM_6);

            args = new Type[] { };
            m = type.GetMethod("get_HasSound", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, get_HasSound_7);

        }


        static unsafe StackObject* PlayBGM_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // A static call with one argument leaves the name at esp-1, and that slot is also
            // where the stack ends after the call.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The string is taken from the slot as an object and cast; the value is passed on to
            // PlayBGM as read.
            System.String @name = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            CG.NAudioG.PlayBGM(@name);

            return __ret;
        }

        static unsafe StackObject* SetListener_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The Transform reference is read from the managed object list that the slot points
            // into, then cast.
            UnityEngine.Transform @t = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            CG.NAudioG.SetListener(@t);

            return __ret;
        }

        static unsafe StackObject* SetVolume_BGM_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The float is unboxed from the stack value after CheckCLRTypes converts it to Single.
            System.Single @v = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            CG.NAudioG.SetVolume_BGM(@v);

            return __ret;
        }

        static unsafe StackObject* SetVolume_Sound_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @v = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            CG.NAudioG.SetVolume_Sound(@v);

            return __ret;
        }

        static unsafe StackObject* PlaySound_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @name = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            CG.NAudioG.PlaySound(@name);

            return __ret;
        }

        static unsafe StackObject* get_HasBGM_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With no arguments __ret equals esp, so pushing the bool adds one slot to the stack.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = CG.NAudioG.HasBGM;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static unsafe StackObject* StopBGM_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With no arguments and no return value, the stack pointer is returned unchanged.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            CG.NAudioG.StopBGM();

            return __ret;
        }

        static unsafe StackObject* get_HasSound_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Same as get_HasBGM: the bool is pushed onto a new slot at the current top.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = CG.NAudioG.HasSound;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }
}

/*
 * Binds the instance audio wrapper CG.NAudio for interpreted code. Register covers the Volume
 * setter, Play and PlayOneShot, and the _au AudioSource field, and it also covers the constructor
 * that takes a parent Transform. The instance stubs expect the instance at esp-2 and the single
 * argument at esp-1. They read the argument first, free both slots and return esp-2, which pops
 * both because none of these calls return a value. The constructor stub consumes its one argument
 * and leaves the new NAudio in that same slot.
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
    partial class CG_NAudio_Binding
    {
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

            MethodBase m;
            FieldInfo f;
            Type[] args;
            Type type = typeof(CG.NAudio);

            args = new Type[] { typeof(System.Single) };
            // Writing the Volume property is redirected through its accessor name set_Volume,
            // which takes a single float.
            m = type.GetMethod("set_Volume", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, set_Volume_0);

            args = new Type[] { typeof(System.String) };
            m = type.GetMethod("Play", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, Play_1);

            args = new Type[] { typeof(System.String) };
            m = type.GetMethod("PlayOneShot", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, PlayOneShot_2);

            f = type.GetField("_au", flag);
            app.RegisterCLRFieldGetter(f, get__au_0);
            app.RegisterCLRFieldSetter(f, set__au_0);


            // Only the constructor overload taking one Transform is bound here.
            args = new Type[]{typeof(UnityEngine.Transform)};
            m = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, Ctor_0);
        }


        static unsafe StackObject* set_Volume_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The float value sits at esp-1 and the instance at esp-2. The call returns nothing,
            // so the result pointer esp-2 drops both.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @value = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.NAudio instance_of_this_method = (CG.NAudio)typeof(CG.NAudio).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The assignment runs the property's setter on the CLR object.
            instance_of_this_method.Volume = @value;

            return __ret;
        }

        static unsafe StackObject* Play_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The name is at esp-1 and the instance at esp-2; both are freed before the call.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @name = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.NAudio instance_of_this_method = (CG.NAudio)typeof(CG.NAudio).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Play(@name);

            return __ret;
        }

        static unsafe StackObject* PlayOneShot_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Same layout and stack effect as Play_1, but it calls PlayOneShot.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @name = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.NAudio instance_of_this_method = (CG.NAudio)typeof(CG.NAudio).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.PlayOneShot(@name);

            return __ret;
        }

        static object get__au_0(ref object o)
        {
            // The cast throws if o is not an NAudio.
            return ((CG.NAudio)o)._au;
        }
        /// <summary>
        /// v must be an AudioSource or null, or the cast throws.
        /// </summary>
        static void set__au_0(ref object o, object v)
        {
            ((CG.NAudio)o)._au = (UnityEngine.AudioSource)v;
        }


        static unsafe StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The parent Transform is at esp-1, and the new object is written back into that slot,
            // so the stack size stays the same.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
                    var ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
                    UnityEngine.Transform @parent = (UnityEngine.Transform)typeof(UnityEngine.Transform).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                    __intp.Free(ptr_of_this_method);

            var result_of_this_method = new CG.NAudio(@parent);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }



    }
}

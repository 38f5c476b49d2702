/*
 * Exposes two static methods of CG.NUA and three of its fields to interpreted ILRuntime code
 * through direct handlers. Register resolves InitNUA and Ac_CrossFade by exact signature. It binds
 * getter/setter delegates for the static H_attack1_1 and H_up fields and for the instance field
 * _ac. The static methods need no instance on the stack, which shapes both method handlers.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;
namespace ILRuntime.Runtime.Generated
{
    unsafe partial class CG_NUA_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.NUA);
            args = new Type[] { };
            method = type.GetMethod("InitNUA", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, InitNUA_0);
            // The Int32, Single order must match Ac_CrossFade's declaration, since GetMethod
            // compares parameter types by position.
            args = new Type[] { typeof(System.Int32), typeof(System.Single) };
            method = type.GetMethod("Ac_CrossFade", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ac_CrossFade_1);

            field = type.GetField("H_attack1_1", flag);
            app.RegisterCLRFieldGetter(field, get_H_attack1_1_0);
            app.RegisterCLRFieldSetter(field, set_H_attack1_1_0);
            field = type.GetField("H_up", flag);
            app.RegisterCLRFieldGetter(field, get_H_up_1);
            app.RegisterCLRFieldSetter(field, set_H_up_1);
            field = type.GetField("_ac", flag);
            app.RegisterCLRFieldGetter(field, get__ac_2);
            app.RegisterCLRFieldSetter(field, set__ac_2);


        }


        /// <summary>
        /// InitNUA is static with no parameters, so nothing sits on the stack for it and
        /// Minus(__esp, 0) leaves the top unchanged.
        /// </summary>
        static StackObject* InitNUA_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            global::CG.NUA.InitNUA();
            return __ret;
        }



        /// <summary>
        /// Static Ac_CrossFade(int, float) has no instance slot: fadeTime is on top at __esp - 1
        /// and stateHash below it at __esp - 2, and returning __esp - 2 pops both.
        /// </summary>
        static StackObject* Ac_CrossFade_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @fadeTime = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @stateHash = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            global::CG.NUA.Ac_CrossFade(@stateHash, @fadeTime);
            return __ret;
        }

        /// <summary>
        /// H_attack1_1 is static, so o is ignored and the field is read through the type; its
        /// setter likewise ignores o and unboxes v as Int32.
        /// </summary>
        static object get_H_attack1_1_0(ref object o)
        {
            return global::CG.NUA.H_attack1_1;
        }

        static void set_H_attack1_1_0(ref object o, object v)
        {
            global::CG.NUA.H_attack1_1 = (Int32)v;
        }

        static object get_H_up_1(ref object o)
        {
            return global::CG.NUA.H_up;
        }

        static void set_H_up_1(ref object o, object v)
        {
            global::CG.NUA.H_up = (Int32)v;
        }

        /// <summary>
        /// _ac is an instance field, so o must hold a CG.NUA; the setter accepts an Animator or
        /// null.
        /// </summary>
        static object get__ac_2(ref object o)
        {
            return ((global::CG.NUA)o)._ac;
        }

        static void set__ac_2(ref object o, object v)
        {
            ((global::CG.NUA)o)._ac = (UnityEngine.Animator)v;
        }
    }
}

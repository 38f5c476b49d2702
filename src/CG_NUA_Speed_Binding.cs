/*
 * Routes interpreted calls to the NUA_Speed instance methods AddStateSpeed and ResetCurStateSpeed
 * into handlers that take the instance and arguments off the ILRuntime evaluation stack and call
 * the CLR methods directly. No fields are bound, so Register needs no FieldInfo.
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
    unsafe partial class CG_NUA_Speed_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(global::CG.NUA_Speed);
            // AddStateSpeed is matched on the exact (Int32, Single, Boolean) parameter list, in
            // that order.
            args = new Type[] { typeof(System.Int32), typeof(System.Single), typeof(System.Boolean) };
            method = type.GetMethod("AddStateSpeed", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddStateSpeed_0);
            args = new Type[] { };
            method = type.GetMethod("ResetCurStateSpeed", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ResetCurStateSpeed_1);


        }


        /// <summary>
        /// Three arguments plus the instance fill four slots, read from the top down: isCur at
        /// __esp - 1, speed at __esp - 2, state at __esp - 3 and the instance at __esp - 4. With
        /// __esp at slot 20, for example, the instance is read from slot 16 and slot 16 is returned
        /// as the new top.
        /// </summary>
        static StackObject* AddStateSpeed_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @isCur = (System.Boolean)typeof(System.Boolean).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @speed = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Int32 @state = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            global::CG.NUA_Speed instance_of_this_method = (global::CG.NUA_Speed)typeof(global::CG.NUA_Speed).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Arguments were read in reverse but are passed in declaration order.
            instance_of_this_method.AddStateSpeed(@state, @speed, @isCur);

            return __ret;
        }

        /// <summary>
        /// Only the instance is on the stack, so __ret is __esp - 1 and the call pops that one
        /// slot.
        /// </summary>
        static StackObject* ResetCurStateSpeed_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUA_Speed instance_of_this_method = (global::CG.NUA_Speed)typeof(global::CG.NUA_Speed).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ResetCurStateSpeed();

            return __ret;
        }


    }
}

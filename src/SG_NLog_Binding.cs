/*
 * Redirects two instance methods of SG.NLog, LogNetSend_GetData(int) and LogNetSend(int,
 * object[]). Interpreted scripts call them through stubs that read the arguments off the
 * interpreter stack. In both stubs the NLog instance lies beneath its arguments and is read last,
 * after the arguments above it. Register must run on the AppDomain before scripts make these
 * calls.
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
    unsafe partial class SG_NLog_Binding
    {
        /// <summary>
        /// Both redirection targets are defined below.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(SG.NLog);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("LogNetSend_GetData", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, LogNetSend_GetData_0);
            // Matching is by exact parameter types, so only an overload taking an Int32 followed
            // by an Object[] is bound.
            args = new Type[]{typeof(System.Int32), typeof(System.Object[])};
            method = type.GetMethod("LogNetSend", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, LogNetSend_1);
        }

        static StackObject* LogNetSend_GetData_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Two slots are consumed, the instance and id, so __ret = __esp - 2 is the instance's
            // slot, which the returned value then replaces.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @id = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // For an instance method the receiver is pushed before the arguments, so it sits in
            // the deepest slot, __esp - 2 here.
            SG.NLog instance_of_this_method = (SG.NLog)typeof(SG.NLog).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            var result_of_this_method = instance_of_this_method.LogNetSend_GetData(@id);
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* LogNetSend_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // There are three slots: the instance at __esp - 3, id at __esp - 2 and data at __esp
            // - 1. Since LogNetSend returns nothing, returning __ret simply drops all three.
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The whole array arrives as a single stack value, which CheckCLRTypes adjusts to the
            // requested CLR type before the cast.
            System.Object[] @data = (System.Object[])typeof(System.Object[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @id = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            SG.NLog instance_of_this_method = (SG.NLog)typeof(SG.NLog).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            instance_of_this_method.LogNetSend(@id, @data);
            return __ret;
        }
    }
}

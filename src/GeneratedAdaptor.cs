/*
 * Lets scripts run by the ILRuntime interpreter call static members of SG.NSDK0, SG.NThread and
 * SG.NTime through handlers that work directly on the interpreter's stack. Each Register method
 * looks up members by name and exact parameter types. It gives the AppDomain a redirection for
 * each method, and for each NSDK0 field it gives a getter and setter pair. Each redirection reads
 * its arguments off the stack from the top down and frees those slots. It then calls the real
 * method and either returns the lowered stack pointer or pushes the result into the slot the first
 * argument held. Register must run on the AppDomain before interpreted code reaches these members
 * for the handlers to apply.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.TypeSystem;
using UnityEngine;
using System.Collections;
using ILRuntime.Runtime;
namespace ILRuntime.Runtime.Generated
{
    unsafe partial class SG_NSDK0_Binding
    {
        /// <summary>
        /// Binds four static methods and eleven static fields of SG.NSDK0; each field gets both a
        /// getter and a setter so interpreted code can read and assign the callbacks.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits every lookup to members declared on SG.NSDK0 itself, so a member
            // inherited from a base type would not be found under these names.
            BindingFlags flag = System.Reflection.BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(SG.NSDK0);
            // An empty array selects the parameterless ChannelType; GetMethod matches exact
            // parameter types, so a signature change on SG.NSDK0 needs the matching array here
            // changed too.
            args = new Type[]{};
            method = type.GetMethod("ChannelType", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ChannelType_0);
            args = new Type[]{typeof(System.String)};
            method = type.GetMethod("CopyText", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CopyText_1);

            // Run and RunS both take (string, BsonDocument), and the array order must follow the
            // declared parameter order.
            args = new Type[]{typeof(System.String), typeof(MongoDB.Bson.BsonDocument)};
            method = type.GetMethod("Run", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Run_2);
            args = new Type[]{typeof(System.String), typeof(MongoDB.Bson.BsonDocument)};
            method = type.GetMethod("RunS", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RunS_3);


            // The fields are static, so the getter and setter pairs below ignore their ref object
            // argument and read or write SG.NSDK0 directly.
            field = type.GetField("onInitSuccess", flag);
            app.RegisterCLRFieldGetter(field, get_onInitSuccess_0);
            app.RegisterCLRFieldSetter(field, set_onInitSuccess_0);
            field = type.GetField("onInitFailed", flag);
            app.RegisterCLRFieldGetter(field, get_onInitFailed_1);
            app.RegisterCLRFieldSetter(field, set_onInitFailed_1);
            field = type.GetField("onExitSuccess", flag);
            app.RegisterCLRFieldGetter(field, get_onExitSuccess_2);
            app.RegisterCLRFieldSetter(field, set_onExitSuccess_2);
            field = type.GetField("onLoginSuccess", flag);
            app.RegisterCLRFieldGetter(field, get_onLoginSuccess_3);
            app.RegisterCLRFieldSetter(field, set_onLoginSuccess_3);
            field = type.GetField("onLoginFailed", flag);
            app.RegisterCLRFieldGetter(field, get_onLoginFailed_4);
            app.RegisterCLRFieldSetter(field, set_onLoginFailed_4);
            field = type.GetField("onLogoutSuccess", flag);
            app.RegisterCLRFieldGetter(field, get_onLogoutSuccess_5);
            app.RegisterCLRFieldSetter(field, set_onLogoutSuccess_5);
            field = type.GetField("onSwitchAccountSuccess", flag);
            app.RegisterCLRFieldGetter(field, get_onSwitchAccountSuccess_6);
            app.RegisterCLRFieldSetter(field, set_onSwitchAccountSuccess_6);
            field = type.GetField("onPaySuccess", flag);
            app.RegisterCLRFieldGetter(field, get_onPaySuccess_7);
            app.RegisterCLRFieldSetter(field, set_onPaySuccess_7);
            field = type.GetField("onPayFailed", flag);
            app.RegisterCLRFieldGetter(field, get_onPayFailed_8);
            app.RegisterCLRFieldSetter(field, set_onPayFailed_8);
            field = type.GetField("onPayCancel", flag);
            app.RegisterCLRFieldGetter(field, get_onPayCancel_9);
            app.RegisterCLRFieldSetter(field, set_onPayCancel_9);
            field = type.GetField("onMsg", flag);
            app.RegisterCLRFieldGetter(field, get_onMsg_10);
            app.RegisterCLRFieldSetter(field, set_onMsg_10);
        }

        /// <summary>
        /// With no arguments, Minus(__esp, 0) leaves the return slot at the current top. PushObject
        /// writes the result there and returns the pointer above it, so the stack grows by one
        /// value.
        /// </summary>
        static unsafe StackObject* ChannelType_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = SG.NSDK0.ChannelType();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static unsafe StackObject* CopyText_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // __ret points at the lone argument's slot; CopyText returns nothing, so handing back
            // __ret pops that argument off the stack.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // ToObject reads the slot through the domain and managed stack, and CheckCLRTypes
            // adapts the interpreter's value to the CLR type before the cast.
            System.String @text = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is freed only after its value has been copied out, so the read above must
            // stay before this call.
            __intp.Free(ptr_of_this_method);


            SG.NSDK0.CopyText(@text);

            return __ret;
        }

        static unsafe StackObject* Run_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Arguments are pushed left to right, so for Run(u, d) the top slot at __esp - 1 holds
            // d and __esp - 2 holds u; __ret points at u's slot.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);


            // The last parameter is read first because it lies nearest the top of the stack.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            MongoDB.Bson.BsonDocument @jsonData = (MongoDB.Bson.BsonDocument)typeof(MongoDB.Bson.BsonDocument).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @url = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            // Run has no result, so returning __ret drops both argument slots and leaves the stack
            // two slots lower than on entry.
            SG.NSDK0.Run(@url, @jsonData);

            return __ret;
        }

        static unsafe StackObject* RunS_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Uses the same two-argument layout as Run_2: jsonData at __esp - 1, url and __ret at
            // __esp - 2.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            MongoDB.Bson.BsonDocument @jsonData = (MongoDB.Bson.BsonDocument)typeof(MongoDB.Bson.BsonDocument).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @url = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            var result_of_this_method = SG.NSDK0.RunS(@url, @jsonData);

            // Unlike Run_2, RunS has a result, which PushObject stores in url's old slot: two
            // arguments are removed and one value is added, a net drop of one slot.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Returns whatever delegate the static field holds, which is null if nothing has been
        /// assigned.
        /// </summary>
        static object get_onInitSuccess_0(ref object o)
        {
            return SG.NSDK0.onInitSuccess;
        }
        /// <summary>
        /// The cast throws InvalidCastException if v is not a System.Action, and a null v clears
        /// the field.
        /// </summary>
        static void set_onInitSuccess_0(ref object o, object v)
        {
            SG.NSDK0.onInitSuccess = (System.Action)v;
        }
        static object get_onInitFailed_1(ref object o)
        {
            return SG.NSDK0.onInitFailed;
        }
        static void set_onInitFailed_1(ref object o, object v)
        {
            // Only an Action<QSDK.ErrorMsg> can be stored here; a delegate of another type fails
            // the cast.
            SG.NSDK0.onInitFailed = (System.Action<QSDK.ErrorMsg>)v;
        }
        static object get_onExitSuccess_2(ref object o)
        {
            return SG.NSDK0.onExitSuccess;
        }
        static void set_onExitSuccess_2(ref object o, object v)
        {
            SG.NSDK0.onExitSuccess = (System.Action)v;
        }
        static object get_onLoginSuccess_3(ref object o)
        {
            return SG.NSDK0.onLoginSuccess;
        }
        static void set_onLoginSuccess_3(ref object o, object v)
        {
            // onLoginSuccess and onSwitchAccountSuccess share the Action<QSDK.UserInfo> type, so
            // the same delegate can be assigned to both.
            SG.NSDK0.onLoginSuccess = (System.Action<QSDK.UserInfo>)v;
        }
        static object get_onLoginFailed_4(ref object o)
        {
            return SG.NSDK0.onLoginFailed;
        }
        static void set_onLoginFailed_4(ref object o, object v)
        {
            SG.NSDK0.onLoginFailed = (System.Action<QSDK.ErrorMsg>)v;
        }
        static object get_onLogoutSuccess_5(ref object o)
        {
            return SG.NSDK0.onLogoutSuccess;
        }
        static void set_onLogoutSuccess_5(ref object o, object v)
        {
            SG.NSDK0.onLogoutSuccess = (System.Action)v;
        }
        static object get_onSwitchAccountSuccess_6(ref object o)
        {
            return SG.NSDK0.onSwitchAccountSuccess;
        }
        static void set_onSwitchAccountSuccess_6(ref object o, object v)
        {
            SG.NSDK0.onSwitchAccountSuccess = (System.Action<QSDK.UserInfo>)v;
        }
        static object get_onPaySuccess_7(ref object o)
        {
            return SG.NSDK0.onPaySuccess;
        }
        static void set_onPaySuccess_7(ref object o, object v)
        {
            // The three pay callbacks, success, failure and cancel, all use
            // Action<QSDK.PayResult>, so their setters accept the same delegate type.
            SG.NSDK0.onPaySuccess = (System.Action<QSDK.PayResult>)v;
        }
        static object get_onPayFailed_8(ref object o)
        {
            return SG.NSDK0.onPayFailed;
        }
        static void set_onPayFailed_8(ref object o, object v)
        {
            SG.NSDK0.onPayFailed = (System.Action<QSDK.PayResult>)v;
        }
        static object get_onPayCancel_9(ref object o)
        {
            return SG.NSDK0.onPayCancel;
        }
        static void set_onPayCancel_9(ref object o, object v)
        {
            SG.NSDK0.onPayCancel = (System.Action<QSDK.PayResult>)v;
        }
        static object get_onMsg_10(ref object o)
        {
            return SG.NSDK0.onMsg;
        }
        static void set_onMsg_10(ref object o, object v)
        {
            // onMsg takes two strings; an Action<string> or other shape fails this cast.
            SG.NSDK0.onMsg = (System.Action<string, string>)v;
        }
    }

    /// <summary>
    /// Redirects the two SG.NThread methods, each taking a single System.Action and returning
    /// nothing.
    /// </summary>
    unsafe class SG_NThread_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = System.Reflection.BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(SG.NThread);
            args = new Type[]{typeof(System.Action)};
            // Both lookups use the identical one-Action signature, so only the method name tells
            // RunOnMainThread and Run apart.
            method = type.GetMethod("RunOnMainThread", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RunOnMainThread_0);
            args = new Type[]{typeof(System.Action)};
            method = type.GetMethod("Run", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Run_1);
        }

        static unsafe StackObject* RunOnMainThread_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // __ret points at the single Action argument, so returning it leaves the stack one
            // slot lower, as for any void call with one argument.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The delegate is passed on as read, and when or where it runs is left to
            // SG.NThread.RunOnMainThread.
            System.Action @act = (System.Action)typeof(System.Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            SG.NThread.RunOnMainThread(@act);
            return __ret;
        }

        /// <summary>
        /// Handles the stack exactly as RunOnMainThread_0 does and differs only in the SG.NThread
        /// method it calls.
        /// </summary>
        static unsafe StackObject* Run_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Action @act = (System.Action)typeof(System.Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            SG.NThread.Run(@act);
            return __ret;
        }
    }

    unsafe partial class SG_NTime_Binding
    {
        /// <summary>
        /// Registers the two timestamp conversions between millisecond counts in the style Java
        /// uses and DateTime. The handler methods sit below.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = System.Reflection.BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(SG.NTime);
            // The Int64 and DateTime parameter types must match those declared on SG.NTime exactly
            // for GetMethod to find the two methods.
            args = new Type[]{typeof(System.Int64)};
            method = type.GetMethod("JavaMiniSecendToTime", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, JavaMiniSecendToTime_0);
            args = new Type[]{typeof(System.DateTime)};
            method = type.GetMethod("TimeToJavaMiniSecend", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, TimeToJavaMiniSecend_1);

        }

        /// <summary>
        /// Takes one Int64 and pushes the DateTime result into that same slot, so the stack depth
        /// is unchanged: one value in, one value out.
        /// </summary>
        static unsafe StackObject* JavaMiniSecendToTime_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Casting object to Int64 unboxes, so CheckCLRTypes has to yield a boxed long; a boxed
            // int or other type would throw InvalidCastException.
            System.Int64 @ms = (System.Int64)typeof(System.Int64).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = SG.NTime.JavaMiniSecendToTime(@ms);

            // The DateTime result is boxed as it is passed to PushObject's object parameter.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static unsafe StackObject* TimeToJavaMiniSecend_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // DateTime is a struct, so this cast unboxes, and a null value here would throw
            // NullReferenceException rather than give a default date.
            System.DateTime @time = (System.DateTime)typeof(System.DateTime).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = SG.NTime.TimeToJavaMiniSecend(@time);

            // The long result is written into the slot the DateTime argument held, leaving the
            // stack depth as it was before the call.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }



}

/*
 * Lets script code create QSDK.UserInfo objects and read or write its string fields uid, token and
 * plat without reflection. Register binds a getter and setter to each field, plus a redirection
 * for the parameterless constructor. The accessors cast the object they receive to UserInfo, so
 * they must only be handed UserInfo instances.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
namespace ILRuntime.Runtime.Generated
{
    unsafe class QSDK_UserInfo_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::QSDK.UserInfo);
            // Each field needs its own getter and setter pair; a field registered with only one of
            // the two would handle only reads or only writes.
            field = type.GetField("uid", flag);
            app.RegisterCLRFieldGetter(field, get_uid_0);
            app.RegisterCLRFieldSetter(field, set_uid_0);
            field = type.GetField("token", flag);
            app.RegisterCLRFieldGetter(field, get_token_1);
            app.RegisterCLRFieldSetter(field, set_token_1);
            field = type.GetField("plat", flag);
            app.RegisterCLRFieldGetter(field, get_plat_2);
            app.RegisterCLRFieldSetter(field, set_plat_2);

            args = new Type[]{};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);

        }


        static object get_uid_0(ref object o)
        {
            return ((global::QSDK.UserInfo)o).uid;
        }
        /// <summary>
        /// The string cast accepts null but throws InvalidCastException for any other non-string
        /// value; the same holds for the token and plat setters.
        /// </summary>
        static void set_uid_0(ref object o, object v)
        {
            ((global::QSDK.UserInfo)o).uid = (System.String)v;
        }
        static object get_token_1(ref object o)
        {
            return ((global::QSDK.UserInfo)o).token;
        }
        static void set_token_1(ref object o, object v)
        {
            ((global::QSDK.UserInfo)o).token = (System.String)v;
        }
        static object get_plat_2(ref object o)
        {
            return ((global::QSDK.UserInfo)o).plat;
        }
        static void set_plat_2(ref object o, object v)
        {
            ((global::QSDK.UserInfo)o).plat = (System.String)v;
        }

        /// <summary>
        /// The constructor takes no arguments, so nothing is read from the stack before the object
        /// is created.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Subtracting zero leaves the pointer at the stack top, so the new object is pushed
            // above whatever is already on the stack.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = new global::QSDK.UserInfo();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }



    }
}

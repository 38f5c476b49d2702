/*
 * Gives interpreted code direct access to two static members of SG.GameSDKImp: the HideBottomMenu
 * method and the string field IMEI. Register binds a redirection for the method and a getter and
 * setter for the field. Neither member needs an instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
namespace ILRuntime.Runtime.Generated
{
    unsafe class SG_GameSDKImp_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::SG.GameSDKImp);
            args = new Type[]{};
            method = type.GetMethod("HideBottomMenu", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, HideBottomMenu_0);

            field = type.GetField("IMEI", flag);
            app.RegisterCLRFieldGetter(field, get_IMEI_0);
            app.RegisterCLRFieldSetter(field, set_IMEI_0);


        }


        /// <summary>
        /// HideBottomMenu is static and parameterless, so no slot is read or freed and the stack
        /// pointer is returned unchanged.
        /// </summary>
        static StackObject* HideBottomMenu_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            global::SG.GameSDKImp.HideBottomMenu();

            return __ret;
        }


        static object get_IMEI_0(ref object o)
        {
            return global::SG.GameSDKImp.IMEI;
        }
        static void set_IMEI_0(ref object o, object v)
        {
            // Only a string or null can be assigned; any other value makes the cast throw.
            global::SG.GameSDKImp.IMEI = (System.String)v;
        }

    }
}

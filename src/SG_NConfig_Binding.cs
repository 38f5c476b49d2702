/*
 * Exposes SG.NConfig to interpreted scripts. The static properties IsIOS and IsIOS_GF become
 * redirected getter calls, and ten static fields get getter and setter stubs. Register must run on
 * the AppDomain before scripts use these members. Property reads go through the interpreter's
 * stack. Field reads and writes pass values as object and unbox them with a cast to the field's
 * declared type.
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
    unsafe partial class SG_NConfig_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Only public members declared on SG.NConfig itself are found. Instance is included in
            // the flags, but every member bound here is static.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(SG.NConfig);
            args = new Type[]{};
            // A property is looked up by its compiled accessor name, get_IsIOS, with no
            // parameters, because redirection attaches to methods rather than properties.
            method = type.GetMethod("get_IsIOS", flag, null, args, null);
            // get_IsIOS_0 and get_IsIOS_GF_1 are defined below.
            app.RegisterCLRMethodRedirection(method, get_IsIOS_0);
            args = new Type[]{};
            method = type.GetMethod("get_IsIOS_GF", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_IsIOS_GF_1);

            // Fields are registered as getter and setter pairs, so both reading and assigning the
            // field from script are served by these stubs. The numeric suffixes only keep the stub
            // names unique.
            field = type.GetField("IsTestWar", flag);
            app.RegisterCLRFieldGetter(field, get_IsTestWar_0);
            app.RegisterCLRFieldSetter(field, set_IsTestWar_0);
            field = type.GetField("AB_Scene", flag);
            app.RegisterCLRFieldGetter(field, get_AB_Scene_1);
            app.RegisterCLRFieldSetter(field, set_AB_Scene_1);
            field = type.GetField("IsLogNet", flag);
            app.RegisterCLRFieldGetter(field, get_IsLogNet_2);
            app.RegisterCLRFieldSetter(field, set_IsLogNet_2);
            field = type.GetField("_loginType", flag);
            app.RegisterCLRFieldGetter(field, get__loginType_3);
            app.RegisterCLRFieldSetter(field, set__loginType_3);
            field = type.GetField("_pay", flag);
            app.RegisterCLRFieldGetter(field, get__pay_4);
            app.RegisterCLRFieldSetter(field, set__pay_4);
            field = type.GetField("EPlat", flag);
            app.RegisterCLRFieldGetter(field, get_EPlat_5);
            app.RegisterCLRFieldSetter(field, set_EPlat_5);
            field = type.GetField("_channel", flag);
            app.RegisterCLRFieldGetter(field, get__channel_6);
            app.RegisterCLRFieldSetter(field, set__channel_6);
            field = type.GetField("_ver1", flag);
            app.RegisterCLRFieldGetter(field, get__ver1_7);
            app.RegisterCLRFieldSetter(field, set__ver1_7);
            field = type.GetField("IsInfo", flag);
            app.RegisterCLRFieldGetter(field, get_IsInfo_8);
            app.RegisterCLRFieldSetter(field, set_IsInfo_8);
            field = type.GetField("HasSplashScreen", flag);
            app.RegisterCLRFieldGetter(field, get_HasSplashScreen_9);
            app.RegisterCLRFieldSetter(field, set_HasSplashScreen_9);
        }

        static StackObject* get_IsIOS_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The getter takes no arguments and no instance, so __ret equals __esp and the pushed
            // result becomes the one new value on the stack.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = SG.NConfig.IsIOS;
            // PushObject writes the value into the slot at __ret and returns the pointer just past
            // it, which becomes the new stack top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* get_IsIOS_GF_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = SG.NConfig.IsIOS_GF;
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        /// <summary>
        /// As in every field stub here, o would hold the instance for an instance field and goes
        /// unused, because NConfig's fields are static.
        /// </summary>
        static object get_IsTestWar_0(ref object o)
        {
            return SG.NConfig.IsTestWar;
        }
        static void set_IsTestWar_0(ref object o, object v)
        {
            // Unboxing a null v to bool throws NullReferenceException, so scripts cannot assign
            // null to these bool fields.
            SG.NConfig.IsTestWar = (System.Boolean)v;
        }
        static object get_AB_Scene_1(ref object o)
        {
            return SG.NConfig.AB_Scene;
        }
        static void set_AB_Scene_1(ref object o, object v)
        {
            // Unboxing with (System.Int32) needs the boxed value to be exactly an int. A boxed
            // long or short throws InvalidCastException.
            SG.NConfig.AB_Scene = (System.Int32)v;
        }
        static object get_IsLogNet_2(ref object o)
        {
            return SG.NConfig.IsLogNet;
        }
        static void set_IsLogNet_2(ref object o, object v)
        {
            SG.NConfig.IsLogNet = (System.Boolean)v;
        }
        static object get__loginType_3(ref object o)
        {
            return SG.NConfig._loginType;
        }
        static void set__loginType_3(ref object o, object v)
        {
            SG.NConfig._loginType = (System.Int32)v;
        }
        static object get__pay_4(ref object o)
        {
            return SG.NConfig._pay;
        }
        static void set__pay_4(ref object o, object v)
        {
            SG.NConfig._pay = (System.Int32)v;
        }
        static object get_EPlat_5(ref object o)
        {
            return SG.NConfig.EPlat;
        }
        static void set_EPlat_5(ref object o, object v)
        {
            // EmEPlat is an enum, so the boxed value must be that enum or its exact underlying
            // integer type for the unbox to succeed.
            SG.NConfig.EPlat = (SG.EmEPlat)v;
        }
        static object get__channel_6(ref object o)
        {
            return SG.NConfig._channel;
        }
        static void set__channel_6(ref object o, object v)
        {
            SG.NConfig._channel = (System.Int32)v;
        }
        static object get__ver1_7(ref object o)
        {
            return SG.NConfig._ver1;
        }
        static void set__ver1_7(ref object o, object v)
        {
            SG.NConfig._ver1 = (CG.CsVer)v;
        }
        static object get_IsInfo_8(ref object o)
        {
            return SG.NConfig.IsInfo;
        }
        static void set_IsInfo_8(ref object o, object v)
        {
            SG.NConfig.IsInfo = (System.Boolean)v;
        }
        static object get_HasSplashScreen_9(ref object o)
        {
            return SG.NConfig.HasSplashScreen;
        }
        static void set_HasSplashScreen_9(ref object o, object v)
        {
            SG.NConfig.HasSplashScreen = (System.Boolean)v;
        }
    }
}

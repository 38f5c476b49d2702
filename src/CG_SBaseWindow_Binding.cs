#if DLL
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class CG_SBaseWindow_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.SBaseWindow);
            args = new Type[] { typeof(global::System.Action) };
            method = type.GetMethod("Close", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Close_0);
            args = new Type[] { };
            method = type.GetMethod("IsWaitAniPlay_Open", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsWaitAniPlay_Open_1);
            args = new Type[] { typeof(System.String[]) };
            method = type.GetMethod("AddPrefabs", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddPrefabs_2);
            args = new Type[] { typeof(System.Int32[]) };
            method = type.GetMethod("AddSSession", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddSSession_3);
            args = new Type[] { typeof(System.String) };
            method = type.GetMethod("GetPrefab", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetPrefab_4);
            args = new Type[] { typeof(System.Boolean) };
            method = type.GetMethod("set_IsLock", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_IsLock_5);

            field = type.GetField("_N_imgLoad", flag);
            app.RegisterCLRFieldGetter(field, get__N_imgLoad_0);
            app.RegisterCLRFieldSetter(field, set__N_imgLoad_0);
            field = type.GetField("_w", flag);
            app.RegisterCLRFieldGetter(field, get__w_1);
            app.RegisterCLRFieldSetter(field, set__w_1);
            field = type.GetField("_N_getData", flag);
            app.RegisterCLRFieldGetter(field, get__N_getData_2);
            app.RegisterCLRFieldSetter(field, set__N_getData_2);
            field = type.GetField("_sSession", flag);
            app.RegisterCLRFieldGetter(field, get__sSession_3);
            app.RegisterCLRFieldSetter(field, set__sSession_3);
            field = type.GetField("CmdArg", flag);
            app.RegisterCLRFieldGetter(field, get_CmdArg_4);
            app.RegisterCLRFieldSetter(field, set_CmdArg_4);
            field = type.GetField("IsAniPlayed", flag);
            app.RegisterCLRFieldGetter(field, get_IsAniPlayed_5);
            app.RegisterCLRFieldSetter(field, set_IsAniPlayed_5);
            field = type.GetField("_canDestroy", flag);
            app.RegisterCLRFieldGetter(field, get__canDestroy_6);
            app.RegisterCLRFieldSetter(field, set__canDestroy_6);
            field = type.GetField("SW_ID", flag);
            app.RegisterCLRFieldGetter(field, get_SW_ID_7);
            app.RegisterCLRFieldSetter(field, set_SW_ID_7);


        }


        static StackObject* Close_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::System.Action v9 = (global::System.Action)typeof(global::System.Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SBaseWindow instance_of_this_method = (global::CG.SBaseWindow)typeof(global::CG.SBaseWindow).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Close(v9);

            return __ret;
        }

        static StackObject* IsWaitAniPlay_Open_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.SBaseWindow instance_of_this_method = (global::CG.SBaseWindow)typeof(global::CG.SBaseWindow).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsWaitAniPlay_Open();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* AddPrefabs_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String[] v9 = (System.String[])typeof(System.String[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SBaseWindow instance_of_this_method = (global::CG.SBaseWindow)typeof(global::CG.SBaseWindow).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AddPrefabs(v9);

            return __ret;
        }

        static StackObject* AddSSession_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32[] v9 = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SBaseWindow instance_of_this_method = (global::CG.SBaseWindow)typeof(global::CG.SBaseWindow).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AddSSession(v9);

            return __ret;
        }

        static StackObject* GetPrefab_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String v9 = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SBaseWindow instance_of_this_method = (global::CG.SBaseWindow)typeof(global::CG.SBaseWindow).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetPrefab(v9);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* set_IsLock_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean v9 = (System.Boolean)typeof(System.Boolean).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SBaseWindow instance_of_this_method = (global::CG.SBaseWindow)typeof(global::CG.SBaseWindow).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.IsLock = v9;

            return __ret;
        }


        static object get__N_imgLoad_0(ref object o)
        {
            return ((global::CG.SBaseWindow)o)._N_imgLoad;
        }

        static void set__N_imgLoad_0(ref object o, object v)
        {
            ((global::CG.SBaseWindow)o)._N_imgLoad = (System.Int32)v;
        }

        static object get__w_1(ref object o)
        {
            return ((global::CG.SBaseWindow)o)._w;
        }

        static void set__w_1(ref object o, object v)
        {
            ((global::CG.SBaseWindow)o)._w = v;
        }

        static object get__N_getData_2(ref object o)
        {
            return ((global::CG.SBaseWindow)o)._N_getData;
        }

        static void set__N_getData_2(ref object o, object v)
        {
            ((global::CG.SBaseWindow)o)._N_getData = (System.Int32)v;
        }

        static object get__sSession_3(ref object o)
        {
            return ((global::CG.SBaseWindow)o)._sSession;
        }

        static void set__sSession_3(ref object o, object v)
        {
            ((global::CG.SBaseWindow)o)._sSession = (global::System.Collections.Generic.List<System.Int32>)v;
        }

        static object get_CmdArg_4(ref object o)
        {
            return ((global::CG.SBaseWindow)o).CmdArg;
        }

        static void set_CmdArg_4(ref object o, object v)
        {
            ((global::CG.SBaseWindow)o).CmdArg = (global::CG.SW_CmdArg)v;
        }

        static object get_IsAniPlayed_5(ref object o)
        {
            return ((global::CG.SBaseWindow)o).IsAniPlayed;
        }

        static void set_IsAniPlayed_5(ref object o, object v)
        {
            ((global::CG.SBaseWindow)o).IsAniPlayed = (System.Boolean)v;
        }

        static object get__canDestroy_6(ref object o)
        {
            return ((global::CG.SBaseWindow)o)._canDestroy;
        }

        static void set__canDestroy_6(ref object o, object v)
        {
            ((global::CG.SBaseWindow)o)._canDestroy = (System.Boolean)v;
        }

        static object get_SW_ID_7(ref object o)
        {
            return ((global::CG.SBaseWindow)o).SW_ID;
        }

        static void set_SW_ID_7(ref object o, object v)
        {
            ((global::CG.SBaseWindow)o).SW_ID = (System.Int32)v;
        }


    }
}
#endif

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
    unsafe class CG_SBaseRoot_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.SBaseRoot);
            args = new Type[] { typeof(System.Int32[]) };
            method = type.GetMethod("AddSSession", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddSSession_0);

            field = type.GetField("CssName", flag);
            app.RegisterCLRFieldGetter(field, get_CssName_0);
            app.RegisterCLRFieldSetter(field, set_CssName_0);


        }


        static StackObject* AddSSession_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32[] v9 = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SBaseRoot instance_of_this_method = (global::CG.SBaseRoot)typeof(global::CG.SBaseRoot).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AddSSession(v9);

            return __ret;
        }


        static object get_CssName_0(ref object o)
        {
            return ((global::CG.SBaseRoot)o).CssName;
        }

        static void set_CssName_0(ref object o, object v)
        {
            ((global::CG.SBaseRoot)o).CssName = (System.String)v;
        }



    }
}
#endif

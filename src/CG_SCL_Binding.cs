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
    unsafe class CG_SCL_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.SCL);
            args = new Type[] { typeof(System.String) };
            method = type.GetMethod("GetClassAssembly", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetClassAssembly_0);
            args = new Type[] { typeof(System.String) };
            method = type.GetMethod("GetClass", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetClass_1);
            args = new Type[] { typeof(global::ILRuntime.CLR.TypeSystem.IType) };
            method = type.GetMethod("NewClass", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, NewClass_2);

            field = type.GetField("I", flag);
            app.RegisterCLRFieldGetter(field, get_I_0);
            app.RegisterCLRFieldSetter(field, set_I_0);


        }


        static StackObject* GetClassAssembly_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String v9 = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SCL instance_of_this_method = (global::CG.SCL)typeof(global::CG.SCL).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetClassAssembly(v9);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* GetClass_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String v9 = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SCL instance_of_this_method = (global::CG.SCL)typeof(global::CG.SCL).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetClass(v9);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* NewClass_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::ILRuntime.CLR.TypeSystem.IType v9 = (global::ILRuntime.CLR.TypeSystem.IType)typeof(global::ILRuntime.CLR.TypeSystem.IType).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SCL instance_of_this_method = (global::CG.SCL)typeof(global::CG.SCL).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.NewClass(v9);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        static object get_I_0(ref object o)
        {
            return global::CG.SCL.I;
        }

        static void set_I_0(ref object o, object v)
        {
            global::CG.SCL.I = (global::CG.SCL)v;
        }


    }
}
#endif

/*
 * Routes three static SG.NPath methods called from interpreted scripts: GetXmlDataByName(string,
 * Action<byte[]>), GetXmlData(Action) and ClearXmlData(). Each stub pops its arguments from the
 * interpreter stack, converts them to CLR values and calls the method directly. None of them
 * pushes a result. Callback arguments reach NPath as CLR delegates, and when they run is decided
 * by NPath's own code. Register must be called on the AppDomain before scripts use these methods.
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
    unsafe class SG_NPath_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(SG.NPath);
            // Each args array lists exact parameter types, so an overload taking another delegate
            // type, such as Action<string>, would not be selected.
            args = new Type[]{typeof(System.String), typeof(System.Action<System.Byte[]>)};
            method = type.GetMethod("GetXmlDataByName", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetXmlDataByName_0);
            args = new Type[]{typeof(System.Action)};
            method = type.GetMethod("GetXmlData", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetXmlData_1);
            args = new Type[]{};
            method = type.GetMethod("ClearXmlData", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearXmlData_2);
        }

        static StackObject* GetXmlDataByName_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // There are two static arguments: act, pushed last, at __esp - 1 and strPath at __esp
            // - 2. Setting __ret = __esp - 2 drops both, since nothing is returned.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Action<System.Byte[]> @act = (System.Action<System.Byte[]>)typeof(System.Action<System.Byte[]>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String @strPath = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            SG.NPath.GetXmlDataByName(@strPath, @act);
            return __ret;
        }

        static StackObject* GetXmlData_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // With one argument, __ret = __esp - 1. After the slot is freed and nothing is pushed,
            // the stack is back at its height before act was pushed.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Action @act = (System.Action)typeof(System.Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            SG.NPath.GetXmlData(@act);
            return __ret;
        }

        static StackObject* ClearXmlData_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // There are no arguments and no result, so __ret equals __esp and the call leaves the
            // stack unchanged.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            SG.NPath.ClearXmlData();
            return __ret;
        }



    }
}

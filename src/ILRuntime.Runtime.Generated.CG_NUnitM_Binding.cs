/*
 * Redirects three static methods of CG.NUnitM for the interpreter: Dispose, which has no
 * parameters, and AddUnit and RmvUnit, which each take one NUnitBase. Register resolves them by
 * exact parameter list and registers Dispose_0, AddUnit_1 and RmvUnit_2. Because the targets are
 * static, no instance slot is read. The handlers only pop their arguments, forward them and push
 * no result.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class CG_NUnitM_Binding
    {
        public CG_NUnitM_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            // System.Void CG.NUnitM::Dispose()
            Type[] args;
            Type type = typeof(global::CG.NUnitM);

            args = new Type[] { };
            method = type.GetMethod("Dispose", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Dispose_0);


            // System.Void CG.NUnitM::AddUnit(CG.NUnitBase)
            args = new Type[] { typeof(global::CG.NUnitBase) };
            method = type.GetMethod("AddUnit", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddUnit_1);



            // System.Void CG.NUnitM::RmvUnit(CG.NUnitBase)
            args = new Type[] { typeof(global::CG.NUnitBase) };
            method = type.GetMethod("RmvUnit", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RmvUnit_2);

        }


        static StackObject* Dispose_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // With no arguments and no return value, the stack pointer comes back unchanged.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);



            global::CG.NUnitM.Dispose();

            return __ret;
        }

        static StackObject* AddUnit_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The single NUnitBase argument is the only slot consumed, so the stack shrinks by
            // one.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The cast accepts null or any NUnitBase-derived object that CheckCLRTypes returns;
            // any other object throws InvalidCastException.
            global::CG.NUnitBase @pUnit = (global::CG.NUnitBase)typeof(global::CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            global::CG.NUnitM.AddUnit(@pUnit);

            return __ret;
        }

        static StackObject* RmvUnit_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Uses the same one-slot handling as AddUnit_1 but forwards the unit to RmvUnit
            // instead.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUnitBase @pUnit = (global::CG.NUnitBase)typeof(global::CG.NUnitBase).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            global::CG.NUnitM.RmvUnit(@pUnit);

            return __ret;
        }





    }
}

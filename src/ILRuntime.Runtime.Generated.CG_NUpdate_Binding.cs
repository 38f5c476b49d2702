/*
 * Binds the static side of CG.NUpdate: two parameterless methods and the static _data field.
 * GoToUpdatePart_Check_0 pushes the check's result, and GoToUpdatePart_1 just runs the call;
 * neither touches any argument slots. The _data accessors ignore their object parameter because
 * the field is static, so reads and writes go to the one field shared by every caller.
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
    unsafe partial class CG_NUpdate_Binding
    {
        public CG_NUpdate_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.NUpdate);

            args = new Type[] { };
            // The empty args array selects the parameterless overload for both method lookups.
            method = type.GetMethod("GoToUpdatePart_Check", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GoToUpdatePart_Check_0);

            args = new Type[] { };
            method = type.GetMethod("GoToUpdatePart", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GoToUpdatePart_1);


            field = type.GetField("_data", flag);
            app.RegisterCLRFieldGetter(field, get__data_0);
            app.RegisterCLRFieldSetter(field, set__data_0);

        }


        /// <summary>
        /// Static, no arguments: the answer is pushed at __esp itself.
        /// </summary>
        static StackObject* GoToUpdatePart_Check_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);



            var result_of_this_method = global::CG.NUpdate.GoToUpdatePart_Check();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* GoToUpdatePart_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The method is void and takes no arguments, so the stack top is returned as it was.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);



            global::CG.NUpdate.GoToUpdatePart();

            return __ret;
        }

        /// <summary>
        /// o is unused here because the field is static, so the same value is returned whatever
        /// instance is passed.
        /// </summary>
        static object get__data_0(ref object o)
        {
            return global::CG.NUpdate._data;
        }

        /// <summary>
        /// v must be null or an NUpdateData, otherwise the cast throws InvalidCastException; the
        /// write is seen by every later reader of the static field.
        /// </summary>
        static void set__data_0(ref object o, object v)
        {
            global::CG.NUpdate._data = (global::CG.NUpdateData)v;
        }


    }
}

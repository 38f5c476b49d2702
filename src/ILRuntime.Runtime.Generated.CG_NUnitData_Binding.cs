/*
 * Binds CG.NUnitData for the interpreter so that two instance lookups keyed by an int, and three
 * fields, are reached through direct delegates rather than reflection. Register resolves each
 * member once and attaches either a redirection or a getter/setter pair to the AppDomain. Each
 * redirection pops the int argument and the target instance, calls the method on that instance and
 * writes the result into the slot the instance occupied. The field accessors receive the instance
 * as object and unbox or cast the incoming value to the field's exact type.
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
    unsafe partial class CG_NUnitData_Binding
    {
        public CG_NUnitData_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.NUnitData);

            args = new Type[] { typeof(System.Int32) };
            // Both lookups ask for a single Int32 parameter, and because of DeclaredOnly an
            // overload inherited from a base class would not be found.
            method = type.GetMethod("GetAttackRangeByAcID", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetAttackRangeByAcID_0);

            args = new Type[] { typeof(System.Int32) };
            method = type.GetMethod("GetByAcID", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetByAcID_1);


            field = type.GetField("_attackRange", flag);
            app.RegisterCLRFieldGetter(field, get__attackRange_0);
            app.RegisterCLRFieldSetter(field, set__attackRange_0);
            field = type.GetField("_moveSpeed", flag);
            app.RegisterCLRFieldGetter(field, get__moveSpeed_1);
            app.RegisterCLRFieldSetter(field, set__moveSpeed_1);
            field = type.GetField("_data", flag);
            app.RegisterCLRFieldGetter(field, get__data_2);
            app.RegisterCLRFieldSetter(field, set__data_2);

        }



        static StackObject* GetAttackRangeByAcID_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The instance sits at __esp-2 and the argument at __esp-1, so the result replaces the
            // instance slot: PushObject writes it at __esp-2, and its returned pointer becomes the
            // new stack top.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // The argument is on top, so it is read and freed before the instance; the Free calls
            // follow the same top-down order.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @acID = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.NUnitData instance_of_this_method = (global::CG.NUnitData)typeof(global::CG.NUnitData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetAttackRangeByAcID(@acID);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Uses the same stack handling as GetAttackRangeByAcID_0; only the target method differs.
        /// </summary>
        static StackObject* GetByAcID_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @acID = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.NUnitData instance_of_this_method = (global::CG.NUnitData)typeof(global::CG.NUnitData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetByAcID(@acID);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Casts the object back to NUnitData and returns the float field boxed as object.
        /// </summary>
        static object get__attackRange_0(ref object o)
        {
            return ((global::CG.NUnitData)o)._attackRange;
        }

        /// <summary>
        /// v must be a boxed float: a boxed 2.5f unboxes, while a boxed double or int throws
        /// InvalidCastException.
        /// </summary>
        static void set__attackRange_0(ref object o, object v)
        {
            ((global::CG.NUnitData)o)._attackRange = (System.Single)v;
        }

        static object get__moveSpeed_1(ref object o)
        {
            return ((global::CG.NUnitData)o)._moveSpeed;
        }

        /// <summary>
        /// Follows the same unboxing rule as the _attackRange setter, so only a boxed float is
        /// accepted.
        /// </summary>
        static void set__moveSpeed_1(ref object o, object v)
        {
            ((global::CG.NUnitData)o)._moveSpeed = (System.Single)v;
        }

        static object get__data_2(ref object o)
        {
            return ((global::CG.NUnitData)o)._data;
        }

        /// <summary>
        /// The cast accepts null or a Dictionary&lt;string, UD_Action&gt;; any other object throws
        /// InvalidCastException.
        /// </summary>
        static void set__data_2(ref object o, object v)
        {
            ((global::CG.NUnitData)o)._data = (System.Collections.Generic.Dictionary<System.String, global::CG.UD_Action>)v;
        }


    }
}

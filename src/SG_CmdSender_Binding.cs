/*
 * Exposes members of the host-side SG.CmdSender type to interpreted code: AddExt, LogNetRec and
 * AddRunEventID, the IsOK property, and the fields _o, EventID, No and _runEventIDs. Register
 * resolves each one by name and parameter types and attaches a static handler. Each method handler
 * pops its arguments from the top of the stack down, then the instance, calls the CLR member and
 * returns the new stack position. The field accessors cast the given object to CmdSender and read
 * or write the field directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
namespace ILRuntime.Runtime.Generated
{
    unsafe partial class SG_CmdSender_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::SG.CmdSender);
            // The types must match AddExt's declared order (string key, then object), or GetMethod
            // finds no overload.
            args = new Type[]{typeof(System.String), typeof(System.Object)};
            method = type.GetMethod("AddExt", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddExt_0);
            args = new Type[]{};
            // Properties are registered through their compiled getter name.
            method = type.GetMethod("get_IsOK", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_IsOK_1);
            args = new Type[]{};
            method = type.GetMethod("LogNetRec", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, LogNetRec_2);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("AddRunEventID", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddRunEventID_3);

            // Because the lookup flags include Public but not NonPublic, each field named here
            // must be public for GetField to find it.
            field = type.GetField("_o", flag);
            app.RegisterCLRFieldGetter(field, get__o_0);
            app.RegisterCLRFieldSetter(field, set__o_0);
            field = type.GetField("EventID", flag);
            app.RegisterCLRFieldGetter(field, get_EventID_1);
            app.RegisterCLRFieldSetter(field, set_EventID_1);
            field = type.GetField("No", flag);
            app.RegisterCLRFieldGetter(field, get_No_2);
            app.RegisterCLRFieldSetter(field, set_No_2);
            field = type.GetField("_runEventIDs", flag);
            app.RegisterCLRFieldGetter(field, get__runEventIDs_3);
            app.RegisterCLRFieldSetter(field, set__runEventIDs_3);


        }


        static StackObject* AddExt_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The stack holds [instance, key, ext], so three slots are consumed: ext at esp-1, key
            // at esp-2 and the instance at esp-3.
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // With System.Object as the target, CheckCLRTypes is asked for no narrowing, so ext
            // reaches AddExt as whatever object the stack held.
            System.Object ext = (System.Object)typeof(System.Object).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String key = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::SG.CmdSender instance_of_this_method = (global::SG.CmdSender)typeof(global::SG.CmdSender).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AddExt(key, ext);

            return __ret;
        }

        static StackObject* get_IsOK_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::SG.CmdSender instance_of_this_method = (global::SG.CmdSender)typeof(global::SG.CmdSender).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // IsOK is read with no arguments, so only the instance slot is consumed and the result
            // is written back into it.
            var result_of_this_method = instance_of_this_method.IsOK;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* LogNetRec_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::SG.CmdSender instance_of_this_method = (global::SG.CmdSender)typeof(global::SG.CmdSender).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.LogNetRec();

            return __ret;
        }

        static StackObject* AddRunEventID_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Two slots, [instance, id]: id comes off the top first and the instance lies directly
            // below it.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The stack value is converted to Int32 before the unboxing cast so that the cast
            // succeeds.
            System.Int32 id = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::SG.CmdSender instance_of_this_method = (global::SG.CmdSender)typeof(global::SG.CmdSender).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AddRunEventID(id);

            return __ret;
        }


        static object get__o_0(ref object o)
        {
            return ((global::SG.CmdSender)o)._o;
        }
        /// <summary>
        /// The value must be an Aio.OctetsStream or null, or the cast throws.
        /// </summary>
        static void set__o_0(ref object o, object v)
        {
            ((global::SG.CmdSender)o)._o = (global::Aio.OctetsStream)v;
        }
        static object get_EventID_1(ref object o)
        {
            return ((global::SG.CmdSender)o).EventID;
        }
        /// <summary>
        /// Unboxing to Int32 throws NullReferenceException on null and InvalidCastException on a
        /// boxed value of any other type; the setter for No behaves the same way.
        /// </summary>
        static void set_EventID_1(ref object o, object v)
        {
            ((global::SG.CmdSender)o).EventID = (System.Int32)v;
        }
        static object get_No_2(ref object o)
        {
            return ((global::SG.CmdSender)o).No;
        }
        static void set_No_2(ref object o, object v)
        {
            ((global::SG.CmdSender)o).No = (System.Int32)v;
        }
        static object get__runEventIDs_3(ref object o)
        {
            return ((global::SG.CmdSender)o)._runEventIDs;
        }
        /// <summary>
        /// The cast requires exactly Dictionary&lt;int, bool&gt;; any other dictionary type throws
        /// InvalidCastException.
        /// </summary>
        static void set__runEventIDs_3(ref object o, object v)
        {
            ((global::SG.CmdSender)o)._runEventIDs = (System.Collections.Generic.Dictionary<System.Int32, System.Boolean>)v;
        }

    }
}

/*
 * Lets interpreted script code call members of the host-side QSDK.QDK type directly instead of
 * going through reflection. Register looks up each method by name and exact parameter list, then
 * binds it to a static redirection function; it also binds a getter and setter to the static field
 * I. Each redirection follows one pattern: read arguments off the interpreter stack from the top
 * down, convert each to its CLR type, free its slot, make the call, then return the stack position
 * where a result goes. Register must run on the AppDomain before script code calls these members,
 * or the calls fall back to the interpreter's default handling.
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
    unsafe partial class QSDK_QDK_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits lookups to members declared on QDK itself, so inherited members
            // are not found; Public means non-public members are not found either.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::QSDK.QDK);
            args = new Type[]{};
            // An empty type array selects the parameterless overload of login.
            method = type.GetMethod("login", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, login_0);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("loginPlat", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, loginPlat_1);
            args = new Type[]{};
            method = type.GetMethod("logout", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, logout_2);
            // The types must match the declared parameter order exactly, or GetMethod finds no
            // overload.
            args = new Type[]{typeof(global::QSDK.GameRoleInfo), typeof(System.Boolean)};
            method = type.GetMethod("updateRoleInfoWith", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, updateRoleInfoWith_3);
            args = new Type[]{};
            method = type.GetMethod("isChannelHasExitDialog", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, isChannelHasExitDialog_4);
            args = new Type[]{};
            method = type.GetMethod("exit", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, exit_5);
            args = new Type[]{typeof(global::QSDK.OrderInfo), typeof(global::QSDK.GameRoleInfo)};
            method = type.GetMethod("pqweay", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, pqweay_6);

            field = type.GetField("I", flag);
            app.RegisterCLRFieldGetter(field, get_I_0);
            app.RegisterCLRFieldSetter(field, set_I_0);


        }


        static StackObject* login_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Each call here pops one slot, the instance, so the return position is one below the
            // stack top; returning it discards the consumed slot.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // CheckCLRTypes converts the interpreter's stack value to the CLR type before the
            // cast, and the slot is freed once the value has been read.
            global::QSDK.QDK instance_of_this_method = (global::QSDK.QDK)typeof(global::QSDK.QDK).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.login();

            return __ret;
        }

        static StackObject* loginPlat_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The stack holds [instance, plat], so two slots are consumed: the top slot is plat
            // and the one below it is the instance.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Arguments are read in reverse push order, so the last parameter comes off the top of
            // the stack first.
            System.Int32 plat = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::QSDK.QDK instance_of_this_method = (global::QSDK.QDK)typeof(global::QSDK.QDK).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.loginPlat(plat);

            return __ret;
        }

        static StackObject* logout_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::QSDK.QDK instance_of_this_method = (global::QSDK.QDK)typeof(global::QSDK.QDK).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.logout();

            return __ret;
        }

        static StackObject* updateRoleInfoWith_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Three slots are consumed, laid out as [instance, role, isCreate]: esp-1 is isCreate,
            // esp-2 is role and esp-3 is the instance, which is also where the return pointer
            // lands.
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean isCreate = (System.Boolean)typeof(System.Boolean).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::QSDK.GameRoleInfo role = (global::QSDK.GameRoleInfo)typeof(global::QSDK.GameRoleInfo).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::QSDK.QDK instance_of_this_method = (global::QSDK.QDK)typeof(global::QSDK.QDK).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.updateRoleInfoWith(role, isCreate);

            return __ret;
        }

        static StackObject* isChannelHasExitDialog_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::QSDK.QDK instance_of_this_method = (global::QSDK.QDK)typeof(global::QSDK.QDK).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.isChannelHasExitDialog();

            // PushObject writes the bool result into the instance's old slot and returns the
            // pointer just past it, so the caller sees exactly one value where the instance used
            // to be.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* exit_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::QSDK.QDK instance_of_this_method = (global::QSDK.QDK)typeof(global::QSDK.QDK).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.exit();

            return __ret;
        }

        static StackObject* pqweay_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The stack holds [instance, oi, gri], so gri is at the top and is read before oi; the
            // call below passes them back in declared order.
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::QSDK.GameRoleInfo gri = (global::QSDK.GameRoleInfo)typeof(global::QSDK.GameRoleInfo).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::QSDK.OrderInfo oi = (global::QSDK.OrderInfo)typeof(global::QSDK.OrderInfo).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::QSDK.QDK instance_of_this_method = (global::QSDK.QDK)typeof(global::QSDK.QDK).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.pqweay(oi, gri);

            return __ret;
        }


        static object get_I_0(ref object o)
        {
            return global::QSDK.QDK.I;
        }
        static void set_I_0(ref object o, object v)
        {
            // A value that is not a QDK or null makes the cast throw InvalidCastException.
            global::QSDK.QDK.I = (global::QSDK.QDK)v;
        }

    }
}

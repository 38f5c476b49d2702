using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    partial class CG_NEasyTouchTop_Binding
    {
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

            MethodBase m;
            FieldInfo f;
            Type[] args;
            Type type = typeof(CG.NEasyTouchTop);

            args = new Type[] { typeof(System.Int32) };
            m = type.GetMethod("BtnClick", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, BtnClick_0);

            f = type.GetField("I", flag);
            app.RegisterCLRFieldGetter(f, get_I_0);
            app.RegisterCLRFieldSetter(f, set_I_0);
            f = type.GetField("_joystick", flag);
            app.RegisterCLRFieldGetter(f, get__joystick_1);
            app.RegisterCLRFieldSetter(f, set__joystick_1);

        }

        static unsafe StackObject* BtnClick_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // One argument plus the instance gives two slots; returning esp-2 removes both.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The int argument is read before the instance because it is on top of the stack.
            System.Int32 @i = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.NEasyTouchTop instance_of_this_method = (CG.NEasyTouchTop)typeof(CG.NEasyTouchTop).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.BtnClick(@i);

            return __ret;
        }


        static object get_I_0(ref object o)
        {
            // Static access: o is not used.
            return CG.NEasyTouchTop.I;
        }
        static void set_I_0(ref object o, object v)
        {
            // The value must be an NEasyTouchTop or null, or the cast throws.
            CG.NEasyTouchTop.I = (CG.NEasyTouchTop)v;
        }
        static object get__joystick_1(ref object o)
        {
            // Instance access: o must be an NEasyTouchTop, or the cast throws.
            return ((CG.NEasyTouchTop)o)._joystick;
        }
        static void set__joystick_1(ref object o, object v)
        {
            ((CG.NEasyTouchTop)o)._joystick = (global::ETCJoystick)v;
        }



    }
}

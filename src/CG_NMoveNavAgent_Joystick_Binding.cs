/*
 * Lets interpreted script code call ClearJoyMove on a CG.NMoveNavAgent_Joystick and read or write
 * its _moveV field through direct delegates instead of reflection. Register must run against the
 * AppDomain before script code makes those calls. After that, the interpreter calls ClearJoyMove_0
 * with the target on its evaluation stack, and calls the field accessors with the target passed as
 * an object.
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
    unsafe class CG_NMoveNavAgent_Joystick_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method = null;
            FieldInfo field;
            Type[] args;
            Type type = typeof(CG.NMoveNavAgent_Joystick);

            args = new Type[]{};
            method = type.GetMethod("ClearJoyMove", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearJoyMove_0);

            field = type.GetField("_moveV", flag);
            app.RegisterCLRFieldGetter(field, get__moveV_0);
            app.RegisterCLRFieldSetter(field, set__moveV_0);


        }


        static StackObject* ClearJoyMove_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // With no parameters the instance is the only stack slot, so the return pointer sits
            // one below __esp and returning it pops the instance.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NMoveNavAgent_Joystick instance_of_this_method = (CG.NMoveNavAgent_Joystick)typeof(CG.NMoveNavAgent_Joystick).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ClearJoyMove();

            return __ret;
        }


        static object get__moveV_0(ref object o)
        {
            return ((CG.NMoveNavAgent_Joystick)o)._moveV;
        }

        /// <summary>
        /// Unboxes v as a Vector3, so a null or differently typed value throws here and _moveV is
        /// not assigned.
        /// </summary>
        static void set__moveV_0(ref object o, object v)
        {
            ((CG.NMoveNavAgent_Joystick)o)._moveV = (UnityEngine.Vector3)v;
        }


    }
}

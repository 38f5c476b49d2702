/*
 * Connects interpreted script code to CG.NPlayerCamera. UpdatePos, Init, StartEarthquake3 and a
 * four-float StartEarthquakeBase are redirected to static handlers, and six fields get getter and
 * setter delegates, one of them the static field I. Register must run on the AppDomain before
 * scripts touch these members. The method handlers share one pattern: they read arguments from the
 * interpreter stack top down, free each slot and call the real method on the instance found
 * deepest. None of the four returns a value, so each handler returns the pointer to the instance's
 * slot.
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
    unsafe partial class CG_NPlayerCamera_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method = null;
            FieldInfo field;
            Type[] args;
            // All lookups below resolve against this type only and find only public members
            // declared on it, so an inherited member of the same name is not bound.
            Type type = typeof(CG.NPlayerCamera);

            args = new Type[]{};
            method = type.GetMethod("UpdatePos", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UpdatePos_0);

            args = new Type[]{};
            method = type.GetMethod("Init", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Init_1);

            // Binds the four-float StartEarthquakeBase overload; its redirection handler is below.
            args = new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("StartEarthquakeBase", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, StartEarthquakeBase_2);

            args = new Type[]{};
            method = type.GetMethod("StartEarthquake3", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, StartEarthquake3_3);

            field = type.GetField("I", flag);
            app.RegisterCLRFieldGetter(field, get_I_0);
            app.RegisterCLRFieldSetter(field, set_I_0);

            field = type.GetField("_target", flag);
            app.RegisterCLRFieldGetter(field, get__target_1);
            app.RegisterCLRFieldSetter(field, set__target_1);

            field = type.GetField("followSpeed", flag);
            app.RegisterCLRFieldGetter(field, get_followSpeed_2);
            app.RegisterCLRFieldSetter(field, set_followSpeed_2);

            field = type.GetField("updateMode", flag);
            app.RegisterCLRFieldGetter(field, get_updateMode_3);
            app.RegisterCLRFieldSetter(field, set_updateMode_3);

            field = type.GetField("minDistance", flag);
            app.RegisterCLRFieldGetter(field, get_minDistance_4);
            app.RegisterCLRFieldSetter(field, set_minDistance_4);

            field = type.GetField("_isEarthquake", flag);
            app.RegisterCLRFieldGetter(field, get__isEarthquake_5);
            app.RegisterCLRFieldSetter(field, set__isEarthquake_5);


        }


        static StackObject* UpdatePos_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NPlayerCamera instance_of_this_method = (CG.NPlayerCamera)typeof(CG.NPlayerCamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.UpdatePos();

            return __ret;
        }

        static StackObject* Init_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NPlayerCamera instance_of_this_method = (CG.NPlayerCamera)typeof(CG.NPlayerCamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Init();

            return __ret;
        }

        static StackObject* StartEarthquakeBase_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Four arguments plus the instance occupy five slots, so __ret is __esp minus 5 and
            // returning it pops all five.
            StackObject* __ret = ILIntepreter.Minus(__esp, 5);


            // A call StartEarthquakeBase(time, x, y, speed) pushes the instance, time, x, y and
            // speed, so speed is at __esp minus 1, y at minus 2, x at minus 3, time at minus 4 and
            // the instance at minus 5.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @speed = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Single @y = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Single @x = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            System.Single @time = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 5);
            CG.NPlayerCamera instance_of_this_method = (CG.NPlayerCamera)typeof(CG.NPlayerCamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The values are passed back in declared order. Reading them in reverse follows from
            // the stack layout, so swapping any offset above would feed the wrong value to time,
            // x, y or speed.
            instance_of_this_method.StartEarthquakeBase(@time, @x, @y, @speed);

            return __ret;
        }

        static StackObject* StartEarthquake3_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // StartEarthquake3 takes no arguments, so like UpdatePos and Init it consumes only the
            // instance slot.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NPlayerCamera instance_of_this_method = (CG.NPlayerCamera)typeof(CG.NPlayerCamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.StartEarthquake3();

            return __ret;
        }


        static object get_I_0(ref object o)
        {
            return CG.NPlayerCamera.I;
        }

        static void set_I_0(ref object o, object v)
        {
            CG.NPlayerCamera.I = (CG.NPlayerCamera)v;
        }

        static object get__target_1(ref object o)
        {
            return ((CG.NPlayerCamera)o)._target;
        }

        /// <summary>
        /// Null is accepted and clears the target, since Transform is a reference type.
        /// </summary>
        static void set__target_1(ref object o, object v)
        {
            ((CG.NPlayerCamera)o)._target = (UnityEngine.Transform)v;
        }

        static object get_followSpeed_2(ref object o)
        {
            return ((CG.NPlayerCamera)o).followSpeed;
        }

        /// <summary>
        /// Unboxing to Single means v must be a boxed float, so a boxed double or int throws
        /// instead of converting.
        /// </summary>
        static void set_followSpeed_2(ref object o, object v)
        {
            ((CG.NPlayerCamera)o).followSpeed = (System.Single)v;
        }

        static object get_updateMode_3(ref object o)
        {
            // Returns the enum boxed as UpdateMode, not as its underlying integer.
            return ((CG.NPlayerCamera)o).updateMode;
        }

        /// <summary>
        /// The value must be a boxed UpdateMode or a boxed int; any other box fails to unbox here.
        /// </summary>
        static void set_updateMode_3(ref object o, object v)
        {
            ((CG.NPlayerCamera)o).updateMode = (CG.NPlayerCamera.UpdateMode)v;
        }

        static object get_minDistance_4(ref object o)
        {
            return ((CG.NPlayerCamera)o).minDistance;
        }

        /// <summary>
        /// No range check happens here, so any float, negative included, is stored as minDistance.
        /// </summary>
        static void set_minDistance_4(ref object o, object v)
        {
            ((CG.NPlayerCamera)o).minDistance = (System.Single)v;
        }

        static object get__isEarthquake_5(ref object o)
        {
            return ((CG.NPlayerCamera)o)._isEarthquake;
        }

        /// <summary>
        /// v must be a boxed bool; null or another type throws and _isEarthquake is not assigned.
        /// </summary>
        static void set__isEarthquake_5(ref object o, object v)
        {
            ((CG.NPlayerCamera)o)._isEarthquake = (System.Boolean)v;
        }


    }
}

/*
 * Exposes CG.UD_Action to interpreted ILRuntime code through a redirection for the parameterless
 * instance method InitDatas and a getter/setter pair for each of its eight public fields. Register
 * resolves every member once, by name and exact signature, and registers the delegates with the
 * AppDomain. Afterwards the interpreter calls InitDatas_0 with the instance on its stack, and
 * calls the field delegates with the target boxed as o. Each field delegate casts o to
 * CG.UD_Action; for a write, it also unboxes or casts v to the field's declared type.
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
    unsafe class CG_UD_Action_Binding
    {
        static private ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate _InitDatas_0;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_range_0 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_range_0 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_sound_1 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_sound_1 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_acID_2 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_acID_2 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_clip_3 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_clip_3 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_IsInitDatas_4 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_IsInitDatas_4 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_frameTotal_5 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_frameTotal_5 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_frameAttackEnd_6 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_frameAttackEnd_6 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_name_7 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_name_7 = null;

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            System.Reflection.MethodBase method;
            Type[] args;
            Type type = typeof(CG.UD_Action);
            // An empty type array selects the overload of InitDatas that takes no parameters.
            args = new Type[] { };
            method = type.GetMethod("InitDatas", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, InitDatas_0);
            
            // Each field name is resolved separately for its getter and for its setter, so
            // renaming a field means changing both lookups.
            app.RegisterCLRFieldGetter(typeof(CG.UD_Action).GetField("range", flag), get_range_0);
            app.RegisterCLRFieldSetter(typeof(CG.UD_Action).GetField("range", flag), set_range_0);
            app.RegisterCLRFieldGetter(typeof(CG.UD_Action).GetField("sound", flag), get_sound_1);
            app.RegisterCLRFieldSetter(typeof(CG.UD_Action).GetField("sound", flag), set_sound_1);
            app.RegisterCLRFieldGetter(typeof(CG.UD_Action).GetField("acID", flag), get_acID_2);
            app.RegisterCLRFieldSetter(typeof(CG.UD_Action).GetField("acID", flag), set_acID_2);
            app.RegisterCLRFieldGetter(typeof(CG.UD_Action).GetField("clip", flag), get_clip_3);
            app.RegisterCLRFieldSetter(typeof(CG.UD_Action).GetField("clip", flag), set_clip_3);
            app.RegisterCLRFieldGetter(typeof(CG.UD_Action).GetField("IsInitDatas", flag), get_IsInitDatas_4);
            app.RegisterCLRFieldSetter(typeof(CG.UD_Action).GetField("IsInitDatas", flag), set_IsInitDatas_4);
            app.RegisterCLRFieldGetter(typeof(CG.UD_Action).GetField("frameTotal", flag), get_frameTotal_5);
            app.RegisterCLRFieldSetter(typeof(CG.UD_Action).GetField("frameTotal", flag), set_frameTotal_5);
            app.RegisterCLRFieldGetter(typeof(CG.UD_Action).GetField("frameAttackEnd", flag), get_frameAttackEnd_6);
            app.RegisterCLRFieldSetter(typeof(CG.UD_Action).GetField("frameAttackEnd", flag), set_frameAttackEnd_6);
            app.RegisterCLRFieldGetter(typeof(CG.UD_Action).GetField("name", flag), get_name_7);
            app.RegisterCLRFieldSetter(typeof(CG.UD_Action).GetField("name", flag), set_name_7);
        }


        /// <summary>
        /// The only operand is the instance the method is called on, one slot below the top.
        /// </summary>
        static unsafe StackObject* InitDatas_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // InitDatas returns nothing, so returning a pointer one slot down simply removes the
            // instance from the stack.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.UD_Action instance_of_this_method = (CG.UD_Action)typeof(CG.UD_Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The instance is read into a local and its slot freed before the call, so the stack
            // no longer holds it while InitDatas runs.
            __intp.Free(ptr_of_this_method);


            instance_of_this_method.InitDatas();

            return __ret;
        }

        /// <summary>
        /// Getters for value-type fields return a boxed copy, so changing the returned object
        /// leaves the field as it was; writes must go through the setter.
        /// </summary>
        static object get_range_0(ref object o)
        {
            return ((CG.UD_Action)o).range;
        }
        /// <summary>
        /// (System.Single)v unboxes exactly and does not convert. A boxed 2.0d or a boxed 3 throws
        /// InvalidCastException.
        /// </summary>
        static void set_range_0(ref object o, object v)
        {
            ((CG.UD_Action)o).range = (System.Single)v;
        }
        static object get_sound_1(ref object o)
        {
            return ((CG.UD_Action)o).sound;
        }
        /// <summary>
        /// String fields take any string, or null, through a reference cast; a v of any other type
        /// throws InvalidCastException.
        /// </summary>
        static void set_sound_1(ref object o, object v)
        {
            ((CG.UD_Action)o).sound = (System.String)v;
        }
        static object get_acID_2(ref object o)
        {
            return ((CG.UD_Action)o).acID;
        }
        /// <summary>
        /// v must be a boxed int; a null v throws NullReferenceException instead of storing zero.
        /// </summary>
        static void set_acID_2(ref object o, object v)
        {
            ((CG.UD_Action)o).acID = (System.Int32)v;
        }
        static object get_clip_3(ref object o)
        {
            return ((CG.UD_Action)o).clip;
        }
        static void set_clip_3(ref object o, object v)
        {
            ((CG.UD_Action)o).clip = (System.String)v;
        }
        static object get_IsInitDatas_4(ref object o)
        {
            return ((CG.UD_Action)o).IsInitDatas;
        }
        /// <summary>
        /// A Boolean needs a boxed bool. A boxed 1 does not become true; it throws
        /// InvalidCastException.
        /// </summary>
        static void set_IsInitDatas_4(ref object o, object v)
        {
            ((CG.UD_Action)o).IsInitDatas = (System.Boolean)v;
        }
        static object get_frameTotal_5(ref object o)
        {
            return ((CG.UD_Action)o).frameTotal;
        }
        static void set_frameTotal_5(ref object o, object v)
        {
            ((CG.UD_Action)o).frameTotal = (System.Int32)v;
        }
        static object get_frameAttackEnd_6(ref object o)
        {
            return ((CG.UD_Action)o).frameAttackEnd;
        }
        /// <summary>
        /// frameAttackEnd is a Single while frameTotal is an Int32, so a boxed 10 is accepted by
        /// frameTotal's setter but rejected here; this field needs 10f.
        /// </summary>
        static void set_frameAttackEnd_6(ref object o, object v)
        {
            ((CG.UD_Action)o).frameAttackEnd = (System.Single)v;
        }
        static object get_name_7(ref object o)
        {
            return ((CG.UD_Action)o).name;
        }
        static void set_name_7(ref object o, object v)
        {
            ((CG.UD_Action)o).name = (System.String)v;
        }

    }
}

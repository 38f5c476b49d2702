/*
 * Gives ILRuntime-interpreted code direct access to five float fields on CG.UD_Item_effect_Ground.
 * The field names are the same as in the UD_Item_effect binding, but registration is separate and
 * keyed by this type's own FieldInfo objects. Register must run on an AppDomain before its
 * accessors apply there. Each getter boxes the current value, and each setter unboxes the incoming
 * value into the field.
 */
using System;
using System.Linq;
using System.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
namespace ILRuntime.Runtime.Generated
{
    unsafe class CG_UD_Item_effect_Ground_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // With DeclaredOnly, these names are found only if UD_Item_effect_Ground declares them
            // itself; fields it only inherits are not returned.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.UD_Item_effect_Ground);

            field = type.GetField("forward", flag);
            app.RegisterCLRFieldGetter(field, get_forward_0);
            app.RegisterCLRFieldSetter(field, set_forward_0);
            field = type.GetField("sy", flag);
            app.RegisterCLRFieldGetter(field, get_sy_1);
            app.RegisterCLRFieldSetter(field, set_sy_1);
            field = type.GetField("sx", flag);
            app.RegisterCLRFieldGetter(field, get_sx_2);
            app.RegisterCLRFieldSetter(field, set_sx_2);
            field = type.GetField("timeT", flag);
            app.RegisterCLRFieldGetter(field, get_timeT_3);
            app.RegisterCLRFieldSetter(field, set_timeT_3);
            field = type.GetField("delayTime", flag);
            app.RegisterCLRFieldGetter(field, get_delayTime_4);
            app.RegisterCLRFieldSetter(field, set_delayTime_4);
        }

        /// <summary>
        /// Getters cast o to UD_Item_effect_Ground, so an object of another type throws
        /// InvalidCastException; the boxed float returned is a copy, so changing a value needs the
        /// matching setter.
        /// </summary>
        static object get_forward_0(ref object o)
        {
            return ((global::CG.UD_Item_effect_Ground)o).forward;
        }

        /// <summary>
        /// The value must be a boxed Single; a boxed double or int fails the cast instead of being
        /// converted.
        /// </summary>
        static void set_forward_0(ref object o, object v)
        {
            ((global::CG.UD_Item_effect_Ground)o).forward = (System.Single)v;
        }

        static object get_sy_1(ref object o)
        {
            return ((global::CG.UD_Item_effect_Ground)o).sy;
        }

        static void set_sy_1(ref object o, object v)
        {
            ((global::CG.UD_Item_effect_Ground)o).sy = (System.Single)v;
        }

        static object get_sx_2(ref object o)
        {
            return ((global::CG.UD_Item_effect_Ground)o).sx;
        }

        static void set_sx_2(ref object o, object v)
        {
            ((global::CG.UD_Item_effect_Ground)o).sx = (System.Single)v;
        }

        static object get_timeT_3(ref object o)
        {
            return ((global::CG.UD_Item_effect_Ground)o).timeT;
        }

        static void set_timeT_3(ref object o, object v)
        {
            ((global::CG.UD_Item_effect_Ground)o).timeT = (System.Single)v;
        }

        static object get_delayTime_4(ref object o)
        {
            return ((global::CG.UD_Item_effect_Ground)o).delayTime;
        }

        static void set_delayTime_4(ref object o, object v)
        {
            ((global::CG.UD_Item_effect_Ground)o).delayTime = (System.Single)v;
        }
    }
}

/*
 * Exposes six fields of CG.UD_Item_effect_Unit to ILRuntime-interpreted code: five floats and the
 * string objPath. Register looks each one up by name and registers a getter and setter with the
 * AppDomain. Interpreted reads and writes then become direct casts and field accesses instead of
 * reflection. The numeric suffixes only keep handler names distinct; each pair is passed with its
 * own FieldInfo, so registration order does not tie handlers to fields.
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
    unsafe class CG_UD_Item_effect_Unit_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Only instance fields declared directly on UD_Item_effect_Unit are matched; GetField
            // returns null for a name that is inherited or misspelled.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.UD_Item_effect_Unit);

            field = type.GetField("delayTime", flag);
            app.RegisterCLRFieldGetter(field, get_delayTime_0);
            app.RegisterCLRFieldSetter(field, set_delayTime_0);
            field = type.GetField("forward", flag);
            app.RegisterCLRFieldGetter(field, get_forward_1);
            app.RegisterCLRFieldSetter(field, set_forward_1);
            field = type.GetField("sy", flag);
            app.RegisterCLRFieldGetter(field, get_sy_2);
            app.RegisterCLRFieldSetter(field, set_sy_2);
            field = type.GetField("sx", flag);
            app.RegisterCLRFieldGetter(field, get_sx_3);
            app.RegisterCLRFieldSetter(field, set_sx_3);
            field = type.GetField("timeT", flag);
            app.RegisterCLRFieldGetter(field, get_timeT_4);
            app.RegisterCLRFieldSetter(field, set_timeT_4);
            field = type.GetField("objPath", flag);
            app.RegisterCLRFieldGetter(field, get_objPath_5);
            app.RegisterCLRFieldSetter(field, set_objPath_5);
        }

        /// <summary>
        /// A null or wrongly typed instance fails at the cast or the field access before any value
        /// is returned.
        /// </summary>
        static object get_delayTime_0(ref object o)
        {
            return ((global::CG.UD_Item_effect_Unit)o).delayTime;
        }

        /// <summary>
        /// The float setters need a boxed Single; a boxed int or double throws
        /// InvalidCastException.
        /// </summary>
        static void set_delayTime_0(ref object o, object v)
        {
            ((global::CG.UD_Item_effect_Unit)o).delayTime = (System.Single)v;
        }

        static object get_forward_1(ref object o)
        {
            return ((global::CG.UD_Item_effect_Unit)o).forward;
        }

        static void set_forward_1(ref object o, object v)
        {
            ((global::CG.UD_Item_effect_Unit)o).forward = (System.Single)v;
        }

        static object get_sy_2(ref object o)
        {
            return ((global::CG.UD_Item_effect_Unit)o).sy;
        }

        static void set_sy_2(ref object o, object v)
        {
            ((global::CG.UD_Item_effect_Unit)o).sy = (System.Single)v;
        }

        static object get_sx_3(ref object o)
        {
            return ((global::CG.UD_Item_effect_Unit)o).sx;
        }

        static void set_sx_3(ref object o, object v)
        {
            ((global::CG.UD_Item_effect_Unit)o).sx = (System.Single)v;
        }

        static object get_timeT_4(ref object o)
        {
            return ((global::CG.UD_Item_effect_Unit)o).timeT;
        }

        static void set_timeT_4(ref object o, object v)
        {
            ((global::CG.UD_Item_effect_Unit)o).timeT = (System.Single)v;
        }

        static object get_objPath_5(ref object o)
        {
            return ((global::CG.UD_Item_effect_Unit)o).objPath;
        }

        /// <summary>
        /// objPath is a string, so the cast accepts null and stores it, while any non-string value
        /// throws InvalidCastException.
        /// </summary>
        static void set_objPath_5(ref object o, object v)
        {
            ((global::CG.UD_Item_effect_Unit)o).objPath = (System.String)v;
        }
    }
}

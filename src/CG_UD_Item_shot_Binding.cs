/*
 * Lets ILRuntime-interpreted code get and set four float fields of CG.UD_Item_shot (speed,
 * forward, sx and sy) through direct accessors registered with the AppDomain in place of
 * reflection. Each getter returns the field boxed, and each setter unboxes the incoming value into
 * it.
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
    unsafe class CG_UD_Item_shot_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly means only fields declared on UD_Item_shot itself resolve; for
            // inherited ones, GetField returns null.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.UD_Item_shot);

            field = type.GetField("speed", flag);
            app.RegisterCLRFieldGetter(field, get_speed_0);
            app.RegisterCLRFieldSetter(field, set_speed_0);
            field = type.GetField("forward", flag);
            app.RegisterCLRFieldGetter(field, get_forward_1);
            app.RegisterCLRFieldSetter(field, set_forward_1);
            // Each getter and setter is passed the FieldInfo of its own field, so registering sx
            // before sy does not change which handler serves which field.
            field = type.GetField("sx", flag);
            app.RegisterCLRFieldGetter(field, get_sx_2);
            app.RegisterCLRFieldSetter(field, set_sx_2);
            field = type.GetField("sy", flag);
            app.RegisterCLRFieldGetter(field, get_sy_3);
            app.RegisterCLRFieldSetter(field, set_sy_3);
        }

        /// <summary>
        /// The returned boxed float is a copy, so changing it does not touch the shot's field.
        /// </summary>
        static object get_speed_0(ref object o)
        {
            return ((global::CG.UD_Item_shot)o).speed;
        }

        /// <summary>
        /// A boxed Single is required, so a value passed as a boxed int or double fails the cast
        /// rather than being converted.
        /// </summary>
        static void set_speed_0(ref object o, object v)
        {
            ((global::CG.UD_Item_shot)o).speed = (System.Single)v;
        }

        static object get_forward_1(ref object o)
        {
            return ((global::CG.UD_Item_shot)o).forward;
        }

        static void set_forward_1(ref object o, object v)
        {
            ((global::CG.UD_Item_shot)o).forward = (System.Single)v;
        }

        static object get_sx_2(ref object o)
        {
            return ((global::CG.UD_Item_shot)o).sx;
        }

        static void set_sx_2(ref object o, object v)
        {
            ((global::CG.UD_Item_shot)o).sx = (System.Single)v;
        }

        static object get_sy_3(ref object o)
        {
            return ((global::CG.UD_Item_shot)o).sy;
        }

        static void set_sy_3(ref object o, object v)
        {
            ((global::CG.UD_Item_shot)o).sy = (System.Single)v;
        }
    }
}

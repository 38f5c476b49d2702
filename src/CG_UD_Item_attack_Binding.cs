/*
 * Gives interpreted code direct read and write access to seven public instance fields of
 * CG.UD_Item_attack, without reflection. Register resolves each field on the type by name and
 * registers a getter and a setter for it with the AppDomain. Every getter casts the boxed target o
 * to CG.UD_Item_attack and returns the field boxed. Every setter casts o the same way and unboxes
 * v to the field's declared type: Int32 for angleType and angle, Single for the others.
 */
using System;
using System.Reflection;

namespace ILRuntime.Runtime.Generated
{
    unsafe class CG_UD_Item_attack_Binding
    {
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_angleType_0 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_angleType_0 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_forward_1 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_forward_1 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_sx_2 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_sx_2 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_sy_3 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_sy_3 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_range_4 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_range_4 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_angle_5 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_angle_5 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_radius_6 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_radius_6 = null;

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Because of DeclaredOnly, a field that CG.UD_Item_attack inherits rather than
            // declares is not found, and GetField returns null for it.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            Type type = typeof(CG.UD_Item_attack);
            
            app.RegisterCLRFieldGetter(type.GetField("angleType", flag), get_angleType_0);
            app.RegisterCLRFieldSetter(type.GetField("angleType", flag), set_angleType_0);
            app.RegisterCLRFieldGetter(type.GetField("forward", flag), get_forward_1);
            app.RegisterCLRFieldSetter(type.GetField("forward", flag), set_forward_1);
            app.RegisterCLRFieldGetter(type.GetField("sx", flag), get_sx_2);
            app.RegisterCLRFieldSetter(type.GetField("sx", flag), set_sx_2);
            app.RegisterCLRFieldGetter(type.GetField("sy", flag), get_sy_3);
            app.RegisterCLRFieldSetter(type.GetField("sy", flag), set_sy_3);
            app.RegisterCLRFieldGetter(type.GetField("range", flag), get_range_4);
            app.RegisterCLRFieldSetter(type.GetField("range", flag), set_range_4);
            app.RegisterCLRFieldGetter(type.GetField("angle", flag), get_angle_5);
            app.RegisterCLRFieldSetter(type.GetField("angle", flag), set_angle_5);
            app.RegisterCLRFieldGetter(type.GetField("radius", flag), get_radius_6);
            app.RegisterCLRFieldSetter(type.GetField("radius", flag), set_radius_6);

        }


        /// <summary>
        /// The int is boxed on return, so the interpreter gets a copy; changes reach the field only
        /// through the matching setter.
        /// </summary>
        static object get_angleType_0(ref object o)
        {
            return ((CG.UD_Item_attack)o).angleType;
        }
        /// <summary>
        /// angleType needs v as a boxed int. A boxed 1.5f or 2L throws InvalidCastException, and a
        /// null v throws NullReferenceException.
        /// </summary>
        static void set_angleType_0(ref object o, object v)
        {
            ((CG.UD_Item_attack)o).angleType = (System.Int32)v;
        }
        static object get_forward_1(ref object o)
        {
            return ((CG.UD_Item_attack)o).forward;
        }
        /// <summary>
        /// The Single fields need v boxed exactly as a float. A boxed 1.0 (a double) or a boxed 1
        /// (an int) is rejected with InvalidCastException rather than converted.
        /// </summary>
        static void set_forward_1(ref object o, object v)
        {
            ((CG.UD_Item_attack)o).forward = (System.Single)v;
        }
        static object get_sx_2(ref object o)
        {
            return ((CG.UD_Item_attack)o).sx;
        }
        static void set_sx_2(ref object o, object v)
        {
            ((CG.UD_Item_attack)o).sx = (System.Single)v;
        }
        static object get_sy_3(ref object o)
        {
            return ((CG.UD_Item_attack)o).sy;
        }
        static void set_sy_3(ref object o, object v)
        {
            ((CG.UD_Item_attack)o).sy = (System.Single)v;
        }
        static object get_range_4(ref object o)
        {
            return ((CG.UD_Item_attack)o).range;
        }
        static void set_range_4(ref object o, object v)
        {
            ((CG.UD_Item_attack)o).range = (System.Single)v;
        }
        static object get_angle_5(ref object o)
        {
            return ((CG.UD_Item_attack)o).angle;
        }
        /// <summary>
        /// angle is an Int32 even though range and radius next to it are Single, so a write must
        /// pass a whole number boxed as int, such as 45 and not 45f.
        /// </summary>
        static void set_angle_5(ref object o, object v)
        {
            ((CG.UD_Item_attack)o).angle = (System.Int32)v;
        }
        static object get_radius_6(ref object o)
        {
            return ((CG.UD_Item_attack)o).radius;
        }
        static void set_radius_6(ref object o, object v)
        {
            ((CG.UD_Item_attack)o).radius = (System.Single)v;
        }

    }
}

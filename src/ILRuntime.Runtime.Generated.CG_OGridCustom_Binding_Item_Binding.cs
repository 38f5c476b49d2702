/*
 * Gives the interpreter direct read and write access to the Rect and Index fields of the nested
 * type CG.OGridCustom.Item. Register resolves both fields by name and pairs each with a getter and
 * a setter; no methods are redirected here.
 */
using System;
using System.Reflection;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class CG_OGridCustom_Binding_Item_Binding
    {
        public CG_OGridCustom_Binding_Item_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.OGridCustom.Item);

            field = type.GetField("Rect", flag);
            app.RegisterCLRFieldGetter(field, get_Rect_0);
            app.RegisterCLRFieldSetter(field, set_Rect_0);
            field = type.GetField("Index", flag);
            app.RegisterCLRFieldGetter(field, get_Index_1);
            app.RegisterCLRFieldSetter(field, set_Index_1);

        }



        /// <summary>
        /// The instance arrives as object and is cast back to Item before the field is read; the
        /// value is returned as object.
        /// </summary>
        static object get_Rect_0(ref object o)
        {
            return ((global::CG.OGridCustom.Item)o).Rect;
        }

        /// <summary>
        /// v must be a boxed Origami.ORect, or the cast throws InvalidCastException.
        /// </summary>
        static void set_Rect_0(ref object o, object v)
        {
            ((global::CG.OGridCustom.Item)o).Rect = (Origami.ORect)v;
        }

        static object get_Index_1(ref object o)
        {
            return ((global::CG.OGridCustom.Item)o).Index;
        }

        /// <summary>
        /// v must be a boxed int; a boxed long or null fails the unboxing.
        /// </summary>
        static void set_Index_1(ref object o, object v)
        {
            ((global::CG.OGridCustom.Item)o).Index = (System.Int32)v;
        }


    }
}

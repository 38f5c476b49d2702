/*
 * Registers getter and setter delegates for three public ETCJoystick fields: userArea,
 * onTouchStartMy and onTouchUp. ILRuntime then accesses these fields without reflection. Each
 * accessor casts the object instance to ETCJoystick and reads or assigns the field directly, so an
 * instance of another type throws InvalidCastException.
 */
using System;
using System.Reflection;

namespace ILRuntime.Runtime.Generated
{
    class ETCJoystick_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            System.Reflection.FieldInfo field;
            Type[] args;
            Type type = typeof(global::ETCJoystick);
            field = type.GetField("userArea", flag);
            app.RegisterCLRFieldGetter(field, get_userArea_0);
            app.RegisterCLRFieldSetter(field, set_userArea_0);
            // The two handler fields hold delegates. Assigning through the setter replaces the
            // whole stored delegate instead of adding to it, unlike += on the field.
            field = type.GetField("onTouchStartMy", flag);
            app.RegisterCLRFieldGetter(field, get_onTouchStartMy_1);
            app.RegisterCLRFieldSetter(field, set_onTouchStartMy_1);
            field = type.GetField("onTouchUp", flag);
            app.RegisterCLRFieldGetter(field, get_onTouchUp_2);
            app.RegisterCLRFieldSetter(field, set_onTouchUp_2);


        }



        /// <summary>
        /// A null value clears userArea, and any value that is not a RectTransform throws
        /// InvalidCastException.
        /// </summary>
        static void set_userArea_0(ref object o, object v)
        {
            ((global::ETCJoystick)o).userArea = (UnityEngine.RectTransform)v;
        }

        static object get_userArea_0(ref object o)
        {
            return ((global::ETCJoystick)o).userArea;
        }

        /// <summary>
        /// The value must already be an OnTouchStartHandler instance; the cast converts no other
        /// delegate type, even one with a matching signature.
        /// </summary>
        static void set_onTouchStartMy_1(ref object o, object v)
        {
            ((global::ETCJoystick)o).onTouchStartMy = (global::ETCJoystick.OnTouchStartHandler)v;
        }

        static object get_onTouchStartMy_1(ref object o)
        {
            return ((global::ETCJoystick)o).onTouchStartMy;
        }

        /// <summary>
        /// Same rule as onTouchStartMy: only an OnTouchUpHandler or null is accepted.
        /// </summary>
        static void set_onTouchUp_2(ref object o, object v)
        {
            ((global::ETCJoystick)o).onTouchUp = (global::ETCJoystick.OnTouchUpHandler)v;
        }

        static object get_onTouchUp_2(ref object o)
        {
            return ((global::ETCJoystick)o).onTouchUp;
        }
    }
}

/*
 * Registers an ILRuntime getter and setter for the single float field move on CG.UD_Item_move, so
 * interpreted code reads it boxed and writes it by unboxing a Single.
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
    unsafe class CG_UD_Item_move_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.UD_Item_move);

            field = type.GetField("move", flag);
            app.RegisterCLRFieldGetter(field, get_move_0);
            app.RegisterCLRFieldSetter(field, set_move_0);
        }

        static object get_move_0(ref object o)
        {
            return ((global::CG.UD_Item_move)o).move;
        }

        /// <summary>
        /// The value must be a boxed Single: a boxed int or double throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        static void set_move_0(ref object o, object v)
        {
            ((global::CG.UD_Item_move)o).move = (System.Single)v;
        }
    }
}

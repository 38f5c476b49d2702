/*
 * Exposes the public field ETCBase.cachedRootCanvas to ILRuntime through a getter and setter
 * delegate pair, so interpreted code can read and write it without reflection.
 */
using System;
using System.Reflection;

namespace ILRuntime.Runtime.Generated
{
    class ETCBase_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            System.Reflection.FieldInfo field;
            Type[] args;
            Type type = typeof(global::ETCBase);
            field = type.GetField("cachedRootCanvas", flag);
            app.RegisterCLRFieldGetter(field, get_cachedRootCanvas_0);
            app.RegisterCLRFieldSetter(field, set_cachedRootCanvas_0);
        }



        /// <summary>
        /// The cast means a value that is not a Canvas throws InvalidCastException, while a null
        /// value is stored and clears the field.
        /// </summary>
        static void set_cachedRootCanvas_0(ref object o, object v)
        {
            ((global::ETCBase)o).cachedRootCanvas = (UnityEngine.Canvas)v;
        }

        static object get_cachedRootCanvas_0(ref object o)
        {
            return ((global::ETCBase)o).cachedRootCanvas;
        }
    }
}

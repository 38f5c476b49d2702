/*
 * Binds a getter and setter to the static Action field _loaderClearFn of SG.MAuto0, so interpreted
 * code can read or replace the delegate without reflection.
 */
using System;
using System.Reflection;
namespace ILRuntime.Runtime.Generated
{
    unsafe class SG_MAuto0_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::SG.MAuto0);

            field = type.GetField("_loaderClearFn", flag);
            app.RegisterCLRFieldGetter(field, get__loaderClearFn_0);
            app.RegisterCLRFieldSetter(field, set__loaderClearFn_0);


        }



        static object get__loaderClearFn_0(ref object o)
        {
            return global::SG.MAuto0._loaderClearFn;
        }
        static void set__loaderClearFn_0(ref object o, object v)
        {
            // The value must be a System.Action or null; a script delegate of any other type fails
            // this cast.
            global::SG.MAuto0._loaderClearFn = (global::System.Action)v;
        }
    }
}

/*
 * Lets interpreted code read and replace the Fn_Update delegate field on CG.NEffect_Com instances
 * through a registered getter and setter, so it can attach its own System.Action callback.
 */
using System;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    class CG_NEffect_Com_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

            FieldInfo f;
            Type[] args;
            Type type = typeof(CG.NEffect_Com);

            f = type.GetField("Fn_Update", flag);
            app.RegisterCLRFieldGetter(f, get_Fn_Update_0);
            app.RegisterCLRFieldSetter(f, set_Fn_Update_0);
        }



        static object get_Fn_Update_0(ref object o)
        {
            // o must be an NEffect_Com; the stored Action is returned as is, and that includes
            // null.
            return ((CG.NEffect_Com)o).Fn_Update;
        }
        /// <summary>
        /// The cast accepts any System.Action or null; other delegate types throw.
        /// </summary>
        static void set_Fn_Update_0(ref object o, object v)
        {
            ((CG.NEffect_Com)o).Fn_Update = (System.Action)v;
        }
    }
}

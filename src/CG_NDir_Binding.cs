/*
 * Gives interpreted code get and set access to the static string field Sys_persistentDataPath on
 * CG.NDir through delegates instead of reflection.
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
    class CG_NDir_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

            FieldInfo f;
            Type[] args;
            Type type = typeof(CG.NDir);

            f = type.GetField("Sys_persistentDataPath", flag);
            app.RegisterCLRFieldGetter(f, get_Sys_persistentDataPath_0);
            app.RegisterCLRFieldSetter(f, set_Sys_persistentDataPath_0);
        }



        /// <summary>
        /// The field is static, so o is ignored and the value is read from the type itself.
        /// </summary>
        static object get_Sys_persistentDataPath_0(ref object o)
        {
            return CG.NDir.Sys_persistentDataPath;
        }
        /// <summary>
        /// The cast accepts a string or null and throws for any other type.
        /// </summary>
        static void set_Sys_persistentDataPath_0(ref object o, object v)
        {
            CG.NDir.Sys_persistentDataPath = (System.String)v;
        }
    }
}

/*
 * Registers a getter and a setter for the static field SG.NLanguage.C, so interpreted scripts can
 * read and assign it through boxed object values. Register must run on the AppDomain first.
 */
using System;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;
using System.Reflection;

namespace ILRuntime.Runtime.Generated
{
    unsafe class SG_NLanguage_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(SG.NLanguage);

            field = type.GetField("C", flag);
            app.RegisterCLRFieldGetter(field, get_C_0);
            app.RegisterCLRFieldSetter(field, set_C_0);
        }

        static object get_C_0(ref object o)
        {
            return SG.NLanguage.C;
        }
        static void set_C_0(ref object o, object v)
        {
            // The cast unboxes v as SG.EmLanguage. The instance argument o is ignored because C is
            // static.
            SG.NLanguage.C = (SG.EmLanguage)v;
        }
    }
}

using System;
using System.Reflection;
namespace ILRuntime.Runtime.Generated
{
    unsafe class SG_GameSDK_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.Public | BindingFlags.Instance;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::SG.GameSDK);

            field = type.GetField("I", flag);
            app.RegisterCLRFieldGetter(field, get_I_0);
            app.RegisterCLRFieldSetter(field, set_I_0);


        }



        static object get_I_0(ref object o)
        {
            return global::SG.GameSDK.I;
        }
        static void set_I_0(ref object o, object v)
        {
            // The incoming value must be an SG.GameSDK or null, or the cast throws
            // InvalidCastException.
            global::SG.GameSDK.I = (global::SG.GameSDK)v;
        }
    }
}

#if DLL
using System;
using System.Reflection;

using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class CG_SBaseUI_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.SBaseUI);

            field = type.GetField("_t", flag);
            app.RegisterCLRFieldGetter(field, get__t_0);
            app.RegisterCLRFieldSetter(field, set__t_0);
            field = type.GetField("_g", flag);
            app.RegisterCLRFieldGetter(field, get__g_1);
            app.RegisterCLRFieldSetter(field, set__g_1);


        }



        static object get__t_0(ref object o)
        {
            return ((global::CG.SBaseUI)o)._t;
        }

        static void set__t_0(ref object o, object v)
        {
            ((global::CG.SBaseUI)o)._t = (UnityEngine.Transform)v;
        }

        static object get__g_1(ref object o)
        {
            return ((global::CG.SBaseUI)o)._g;
        }

        static void set__g_1(ref object o, object v)
        {
            ((global::CG.SBaseUI)o)._g = (UnityEngine.GameObject)v;
        }


    }
}
#endif

/*
 * Lets interpreted ILRuntime code read and write three public fields of CG.TestUnit through direct
 * delegates instead of reflection. Register looks up each field once and gives the AppDomain a
 * getter and a setter for it. The interpreter then calls these with the target object boxed as o
 * and, for writes, the new value boxed as v.
 */
using System;
using System.Reflection;

namespace ILRuntime.Runtime.Generated
{
    unsafe class CG_TestUnit_Binding
    {
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get_I_0 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set_I_0 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get__unit1_1 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set__unit1_1 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate _get__unit2_2 = null;
        static private ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate _set__unit2_2 = null;

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            FieldInfo field = typeof(CG.TestUnit).GetField("I", flag);
            app.RegisterCLRFieldGetter(field, get_I_0);
            app.RegisterCLRFieldSetter(field, set_I_0);
            
            app.RegisterCLRFieldGetter(typeof(CG.TestUnit).GetField("_unit1", flag), get__unit1_1);
            app.RegisterCLRFieldSetter(typeof(CG.TestUnit).GetField("_unit1", flag), set__unit1_1);
            app.RegisterCLRFieldGetter(typeof(CG.TestUnit).GetField("_unit2", flag), get__unit2_2);
            app.RegisterCLRFieldSetter(typeof(CG.TestUnit).GetField("_unit2", flag), set__unit2_2);

        }



        static object get_I_0(ref object o)
        {
            return CG.TestUnit.I;
        }
        /// <summary>
        /// The reference cast accepts null, which stores null in I; an object of any other type
        /// throws InvalidCastException.
        /// </summary>
        static void set_I_0(ref object o, object v)
        {
            CG.TestUnit.I = (CG.TestUnit)v;
        }
        static object get__unit1_1(ref object o)
        {
            return ((CG.TestUnit)o)._unit1;
        }
        /// <summary>
        /// The unboxing cast needs v to be a boxed Int32. A boxed 5L throws InvalidCastException,
        /// and a null v throws NullReferenceException.
        /// </summary>
        static void set__unit1_1(ref object o, object v)
        {
            ((CG.TestUnit)o)._unit1 = (System.Int32)v;
        }
        static object get__unit2_2(ref object o)
        {
            return ((CG.TestUnit)o)._unit2;
        }
        static void set__unit2_2(ref object o, object v)
        {
            ((CG.TestUnit)o)._unit2 = (System.Int32)v;
        }

    }
}

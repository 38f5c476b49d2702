/*
 * Registers a getter and a setter so interpreted ILRuntime code can read and write the Vector3
 * field _to of Origami.TweenRotation; no other member of that type is bound here.
 */
using System;
using ILRuntime.Runtime.Enviorment;
using UnityEngine;

namespace ILRuntime.Runtime.Generated
{
    unsafe class Origami_TweenRotation_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // 30 is DeclaredOnly | Instance | Static | Public.
            System.Reflection.BindingFlags flag = (System.Reflection.BindingFlags)(30);
            System.Reflection.FieldInfo field;
            System.Type[] args;
            System.Type type = typeof(Origami.TweenRotation);
            field = type.GetField("_to", flag);
            app.RegisterCLRFieldGetter(field, get__to_0);
            app.RegisterCLRFieldSetter(field, set__to_0);
        }

        private static object get__to_0(ref object o)
        {
            return ((Origami.TweenRotation)o)._to;
        }

        /// <summary>
        /// v must be a boxed Vector3, because unboxing null or any other type throws.
        /// </summary>
        private static void set__to_0(ref object o, object v)
        {
            ((Origami.TweenRotation)o)._to = (UnityEngine.Vector3)v;
        }


    }
}

/*
 * Registers getter and setter delegates so interpreted ILRuntime code can access _animationCurve,
 * _from and _to on Origami.TweenPosition. Register looks up each field by name and gives the
 * AppDomain both accessors for it. Each accessor casts the boxed target, then reads the field or
 * assigns the value after casting it to the field's type: Vector3 for the endpoints and
 * AnimationCurve for the curve.
 */
using System;
using ILRuntime.Runtime.Enviorment;
using UnityEngine;

namespace ILRuntime.Runtime.Generated
{
    unsafe class Origami_TweenPosition_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // 30 is DeclaredOnly | Instance | Static | Public, so only fields declared on
            // TweenPosition itself are found.
            System.Reflection.BindingFlags flag = (System.Reflection.BindingFlags)(30);
            System.Reflection.FieldInfo field;
            System.Type[] args;
            System.Type type = typeof(Origami.TweenPosition);
            field = type.GetField("_animationCurve", flag);
            app.RegisterCLRFieldGetter(field, get__animationCurve_0);
            app.RegisterCLRFieldSetter(field, set__animationCurve_0);
            field = type.GetField("_from", flag);
            app.RegisterCLRFieldGetter(field, get__from_1);
            app.RegisterCLRFieldSetter(field, set__from_1);
            field = type.GetField("_to", flag);
            app.RegisterCLRFieldGetter(field, get__to_2);
            app.RegisterCLRFieldSetter(field, set__to_2);
        }

        private static object get__animationCurve_0(ref object o)
        {
            return ((Origami.TweenPosition)o)._animationCurve;
        }

        /// <summary>
        /// A null v is a valid reference cast and clears the curve.
        /// </summary>
        private static void set__animationCurve_0(ref object o, object v)
        {
            ((Origami.TweenPosition)o)._animationCurve = (UnityEngine.AnimationCurve)v;
        }

        private static object get__from_1(ref object o)
        {
            return ((Origami.TweenPosition)o)._from;
        }

        /// <summary>
        /// Unboxing needs a boxed Vector3; null throws NullReferenceException and other types throw
        /// InvalidCastException.
        /// </summary>
        private static void set__from_1(ref object o, object v)
        {
            ((Origami.TweenPosition)o)._from = (UnityEngine.Vector3)v;
        }

        private static object get__to_2(ref object o)
        {
            return ((Origami.TweenPosition)o)._to;
        }

        private static void set__to_2(ref object o, object v)
        {
            ((Origami.TweenPosition)o)._to = (UnityEngine.Vector3)v;
        }


    }
}

/*
 * Lets interpreted ILRuntime code get and set Origami.TweenScale's Vector3 endpoints _from and _to
 * and its _animationCurve. Register looks up each field by name and gives the AppDomain a getter
 * and a setter for it. Each accessor casts the boxed target to TweenScale and reads or assigns the
 * field. Register has to run before interpreted code uses these fields.
 */
using System;
using ILRuntime.Runtime.Enviorment;
using UnityEngine;

namespace ILRuntime.Runtime.Generated
{
    unsafe class Origami_TweenScale_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // 30 is DeclaredOnly | Instance | Static | Public, so fields TweenScale inherits are
            // not matched.
            System.Reflection.BindingFlags flag = (System.Reflection.BindingFlags)(30);
            System.Reflection.FieldInfo field;
            System.Type[] args;
            System.Type type = typeof(Origami.TweenScale);
            field = type.GetField("_from", flag);
            app.RegisterCLRFieldGetter(field, get__from_0);
            app.RegisterCLRFieldSetter(field, set__from_0);
            field = type.GetField("_to", flag);
            app.RegisterCLRFieldGetter(field, get__to_1);
            app.RegisterCLRFieldSetter(field, set__to_1);
            field = type.GetField("_animationCurve", flag);
            app.RegisterCLRFieldGetter(field, get__animationCurve_2);
            app.RegisterCLRFieldSetter(field, set__animationCurve_2);
        }

        private static object get__from_0(ref object o)
        {
            return ((Origami.TweenScale)o)._from;
        }

        /// <summary>
        /// Only a boxed Vector3 unboxes here; null throws NullReferenceException and any other type
        /// throws InvalidCastException.
        /// </summary>
        private static void set__from_0(ref object o, object v)
        {
            ((Origami.TweenScale)o)._from = (UnityEngine.Vector3)v;
        }

        private static object get__to_1(ref object o)
        {
            return ((Origami.TweenScale)o)._to;
        }

        private static void set__to_1(ref object o, object v)
        {
            ((Origami.TweenScale)o)._to = (UnityEngine.Vector3)v;
        }

        private static object get__animationCurve_2(ref object o)
        {
            return ((Origami.TweenScale)o)._animationCurve;
        }

        /// <summary>
        /// The reference cast lets null through to clear the curve.
        /// </summary>
        private static void set__animationCurve_2(ref object o, object v)
        {
            ((Origami.TweenScale)o)._animationCurve = (UnityEngine.AnimationCurve)v;
        }


    }
}

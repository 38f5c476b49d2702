/*
 * Lets interpreted ILRuntime code read and write three fields of Origami.TweenAlphaMesh through
 * plain delegates. Register looks up each field once by name and gives the AppDomain a getter and
 * a setter for it. Each accessor casts the boxed target to TweenAlphaMesh, then reads the field or
 * assigns the incoming value after casting it to the field's type. Register has to run on the
 * AppDomain before interpreted code uses these fields.
 */
using System;
using ILRuntime.Runtime.Enviorment;

namespace ILRuntime.Runtime.Generated
{
    unsafe class Origami_TweenAlphaMesh_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The value 30 is BindingFlags DeclaredOnly | Instance | Static | Public, so lookups
            // find only public fields declared on the tween type itself, not inherited ones.
            System.Reflection.BindingFlags flag = (System.Reflection.BindingFlags)(30);
            System.Reflection.FieldInfo field;
            System.Type[] args;
            System.Type type = typeof(Origami.TweenAlphaMesh);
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
            return ((Origami.TweenAlphaMesh)o)._from;
        }

        /// <summary>
        /// Unboxing to Single needs v to hold a boxed float; a boxed double or int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        private static void set__from_0(ref object o, object v)
        {
            ((Origami.TweenAlphaMesh)o)._from = (Single)v;
        }

        private static object get__to_1(ref object o)
        {
            return ((Origami.TweenAlphaMesh)o)._to;
        }

        private static void set__to_1(ref object o, object v)
        {
            ((Origami.TweenAlphaMesh)o)._to = (Single)v;
        }

        private static object get__animationCurve_2(ref object o)
        {
            return ((Origami.TweenAlphaMesh)o)._animationCurve;
        }

        /// <summary>
        /// A plain reference cast, so null is accepted and clears the curve.
        /// </summary>
        private static void set__animationCurve_2(ref object o, object v)
        {
            ((Origami.TweenAlphaMesh)o)._animationCurve = (UnityEngine.AnimationCurve)v;
        }


    }
}

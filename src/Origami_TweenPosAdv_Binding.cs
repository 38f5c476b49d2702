/*
 * Lets interpreted ILRuntime code get and set three fields of Origami.TweenPosAdv: the Vector3
 * endpoints _from and _to, and the curve _animationCurve_Y. Register looks up each field by name
 * and gives the AppDomain a getter and a setter for it. Each accessor casts the boxed target and
 * reads or assigns the field.
 */
using System;
using ILRuntime.Runtime.Enviorment;
using UnityEngine;

namespace ILRuntime.Runtime.Generated
{
    unsafe class Origami_TweenPosAdv_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // 30 is DeclaredOnly | Instance | Static | Public; inherited fields are skipped.
            System.Reflection.BindingFlags flag = (System.Reflection.BindingFlags)(30);
            System.Reflection.FieldInfo field;
            System.Type[] args;
            System.Type type = typeof(Origami.TweenPosAdv);
            field = type.GetField("_from", flag);
            app.RegisterCLRFieldGetter(field, get__from_0);
            app.RegisterCLRFieldSetter(field, set__from_0);
            field = type.GetField("_to", flag);
            app.RegisterCLRFieldGetter(field, get__to_1);
            app.RegisterCLRFieldSetter(field, set__to_1);
            field = type.GetField("_animationCurve_Y", flag);
            app.RegisterCLRFieldGetter(field, get__animationCurve_Y_2);
            app.RegisterCLRFieldSetter(field, set__animationCurve_Y_2);
        }

        private static object get__from_0(ref object o)
        {
            return ((Origami.TweenPosAdv)o)._from;
        }

        /// <summary>
        /// Vector3 is a struct, so v must be a boxed Vector3; null throws NullReferenceException
        /// and any other type throws InvalidCastException.
        /// </summary>
        private static void set__from_0(ref object o, object v)
        {
            ((Origami.TweenPosAdv)o)._from = (UnityEngine.Vector3)v;
        }

        private static object get__to_1(ref object o)
        {
            return ((Origami.TweenPosAdv)o)._to;
        }

        private static void set__to_1(ref object o, object v)
        {
            ((Origami.TweenPosAdv)o)._to = (UnityEngine.Vector3)v;
        }

        private static object get__animationCurve_Y_2(ref object o)
        {
            return ((Origami.TweenPosAdv)o)._animationCurve_Y;
        }

        /// <summary>
        /// The reference cast accepts null, which leaves the Y curve unset.
        /// </summary>
        private static void set__animationCurve_Y_2(ref object o, object v)
        {
            ((Origami.TweenPosAdv)o)._animationCurve_Y = (UnityEngine.AnimationCurve)v;
        }


    }
}

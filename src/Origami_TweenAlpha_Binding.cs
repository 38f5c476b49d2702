/*
 * Registers delegate accessors so interpreted ILRuntime code can get and set the _from and _to
 * float fields of Origami.TweenAlpha. Each accessor casts the boxed target and reads or assigns
 * the field. Register must be called on the AppDomain before interpreted code reaches these
 * fields.
 */
using System;
using ILRuntime.Runtime.Enviorment;

namespace ILRuntime.Runtime.Generated
{
    unsafe class Origami_TweenAlpha_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // 30 means DeclaredOnly | Instance | Static | Public, so only public fields declared
            // directly on TweenAlpha are found.
            System.Reflection.BindingFlags flag = (System.Reflection.BindingFlags)(30);
            System.Reflection.FieldInfo field;
            System.Type[] args;
            System.Type type = typeof(Origami.TweenAlpha);
            field = type.GetField("_from", flag);
            app.RegisterCLRFieldGetter(field, get__from_0);
            app.RegisterCLRFieldSetter(field, set__from_0);
            field = type.GetField("_to", flag);
            app.RegisterCLRFieldGetter(field, get__to_1);
            app.RegisterCLRFieldSetter(field, set__to_1);
        }

        private static object get__from_0(ref object o)
        {
            return ((Origami.TweenAlpha)o)._from;
        }

        /// <summary>
        /// v must be a boxed float: other numeric boxes fail the unbox cast with
        /// InvalidCastException, and null fails with NullReferenceException.
        /// </summary>
        private static void set__from_0(ref object o, object v)
        {
            ((Origami.TweenAlpha)o)._from = (Single)v;
        }

        private static object get__to_1(ref object o)
        {
            return ((Origami.TweenAlpha)o)._to;
        }

        private static void set__to_1(ref object o, object v)
        {
            ((Origami.TweenAlpha)o)._to = (Single)v;
        }


    }
}

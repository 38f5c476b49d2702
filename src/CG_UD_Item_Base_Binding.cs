/*
 * Lets ILRuntime-interpreted code read and write ten instance fields of CG.UD_Item_Base through
 * direct, strongly typed accessors instead of reflection. Register looks up each field by name on
 * the type. It then gives the AppDomain a getter and setter pair keyed by that field's FieldInfo.
 * The interpreter calls the getter with the instance and receives a boxed value, or calls the
 * setter with the instance and a boxed value to store. Register must run on an AppDomain before
 * these accessors take effect there.
 */
using System;
using System.Linq;
using System.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
namespace ILRuntime.Runtime.Generated
{
    unsafe class CG_UD_Item_Base_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits lookups to fields declared on UD_Item_Base itself, so for a
            // field it only inherits, GetField returns null; Instance leaves out static fields.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.UD_Item_Base);

            // GetField matches names case-sensitively with these flags, so each string must equal
            // the field's name exactly; a renamed field makes the lookup return null.
            field = type.GetField("effectIDAim", flag);
            app.RegisterCLRFieldGetter(field, get_effectIDAim_0);
            app.RegisterCLRFieldSetter(field, set_effectIDAim_0);
            field = type.GetField("hitSound", flag);
            app.RegisterCLRFieldGetter(field, get_hitSound_1);
            app.RegisterCLRFieldSetter(field, set_hitSound_1);
            field = type.GetField("effectID", flag);
            app.RegisterCLRFieldGetter(field, get_effectID_2);
            app.RegisterCLRFieldSetter(field, set_effectID_2);
            // This string names a field called type on UD_Item_Base and has nothing to do with the
            // local variable type that holds the reflected Type.
            field = type.GetField("type", flag);
            app.RegisterCLRFieldGetter(field, get_type_3);
            app.RegisterCLRFieldSetter(field, set_type_3);
            field = type.GetField("acDelay", flag);
            app.RegisterCLRFieldGetter(field, get_acDelay_4);
            app.RegisterCLRFieldSetter(field, set_acDelay_4);
            field = type.GetField("posType", flag);
            app.RegisterCLRFieldGetter(field, get_posType_5);
            app.RegisterCLRFieldSetter(field, set_posType_5);
            field = type.GetField("hitFly", flag);
            app.RegisterCLRFieldGetter(field, get_hitFly_6);
            app.RegisterCLRFieldSetter(field, set_hitFly_6);
            field = type.GetField("hitAir", flag);
            app.RegisterCLRFieldGetter(field, get_hitAir_7);
            app.RegisterCLRFieldSetter(field, set_hitAir_7);
            field = type.GetField("hitBackMove", flag);
            app.RegisterCLRFieldGetter(field, get_hitBackMove_8);
            app.RegisterCLRFieldSetter(field, set_hitBackMove_8);
            field = type.GetField("hitBackShock", flag);
            app.RegisterCLRFieldGetter(field, get_hitBackShock_9);
            app.RegisterCLRFieldSetter(field, set_hitBackShock_9);
        }

        /// <summary>
        /// Getters cast the incoming object to UD_Item_Base, so an instance of another type throws
        /// InvalidCastException and a null instance throws NullReferenceException; int, float and
        /// enum values come back boxed, so changing the returned object never alters the field.
        /// </summary>
        static object get_effectIDAim_0(ref object o)
        {
            return ((global::CG.UD_Item_Base)o).effectIDAim;
        }

        /// <summary>
        /// Setters unbox with an exact cast: the value must be a boxed Int32, so a boxed long or
        /// float throws InvalidCastException rather than being converted, and a null value throws
        /// NullReferenceException.
        /// </summary>
        static void set_effectIDAim_0(ref object o, object v)
        {
            ((global::CG.UD_Item_Base)o).effectIDAim = (System.Int32)v;
        }

        static object get_hitSound_1(ref object o)
        {
            return ((global::CG.UD_Item_Base)o).hitSound;
        }

        /// <summary>
        /// String is a reference type, so this setter accepts null and stores it, unlike the
        /// value-typed setters.
        /// </summary>
        static void set_hitSound_1(ref object o, object v)
        {
            ((global::CG.UD_Item_Base)o).hitSound = (System.String)v;
        }

        static object get_effectID_2(ref object o)
        {
            return ((global::CG.UD_Item_Base)o).effectID;
        }

        static void set_effectID_2(ref object o, object v)
        {
            ((global::CG.UD_Item_Base)o).effectID = (System.Int32)v;
        }

        static object get_type_3(ref object o)
        {
            return ((global::CG.UD_Item_Base)o).type;
        }

        /// <summary>
        /// The value must be a boxed UD_Item_Type; a boxed value of an unrelated type throws
        /// InvalidCastException.
        /// </summary>
        static void set_type_3(ref object o, object v)
        {
            ((global::CG.UD_Item_Base)o).type = (global::CG.UD_Item_Type)v;
        }

        static object get_acDelay_4(ref object o)
        {
            return ((global::CG.UD_Item_Base)o).acDelay;
        }

        static void set_acDelay_4(ref object o, object v)
        {
            ((global::CG.UD_Item_Base)o).acDelay = (System.Int32)v;
        }

        static object get_posType_5(ref object o)
        {
            return ((global::CG.UD_Item_Base)o).posType;
        }

        static void set_posType_5(ref object o, object v)
        {
            ((global::CG.UD_Item_Base)o).posType = (System.Int32)v;
        }

        static object get_hitFly_6(ref object o)
        {
            return ((global::CG.UD_Item_Base)o).hitFly;
        }

        /// <summary>
        /// The four hit* setters need a boxed Single, so a boxed double such as 1.5 rather than
        /// 1.5f fails the cast.
        /// </summary>
        static void set_hitFly_6(ref object o, object v)
        {
            ((global::CG.UD_Item_Base)o).hitFly = (System.Single)v;
        }

        static object get_hitAir_7(ref object o)
        {
            return ((global::CG.UD_Item_Base)o).hitAir;
        }

        static void set_hitAir_7(ref object o, object v)
        {
            ((global::CG.UD_Item_Base)o).hitAir = (System.Single)v;
        }

        static object get_hitBackMove_8(ref object o)
        {
            return ((global::CG.UD_Item_Base)o).hitBackMove;
        }

        static void set_hitBackMove_8(ref object o, object v)
        {
            ((global::CG.UD_Item_Base)o).hitBackMove = (System.Single)v;
        }

        static object get_hitBackShock_9(ref object o)
        {
            return ((global::CG.UD_Item_Base)o).hitBackShock;
        }

        static void set_hitBackShock_9(ref object o, object v)
        {
            ((global::CG.UD_Item_Base)o).hitBackShock = (System.Single)v;
        }
    }
}

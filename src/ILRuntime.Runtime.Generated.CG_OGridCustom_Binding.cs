/*
 * Exposes CG.OGridCustom to interpreted code through one instance method, RefreshMap, which takes
 * a list of Vector2, and six fields. Register resolves the method by its exact parameter type and
 * attaches a getter and setter for each field name. RefreshMap_0 pops the list and the instance,
 * calls the method and pushes nothing. The field accessors cast the incoming object to OGridCustom
 * and unbox or cast each value to the field's declared type, so value-typed fields need exactly
 * matching boxed values.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe class CG_OGridCustom_Binding
    {
        public CG_OGridCustom_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(global::CG.OGridCustom);

            args = new Type[] { typeof(System.Collections.Generic.List<global::UnityEngine.Vector2>) };
            // The lookup asks for List<Vector2> precisely, so a RefreshMap taking another
            // collection of Vector2 would not match.
            method = type.GetMethod("RefreshMap", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RefreshMap_0);


            // The field lookups share the same flags, so private and static fields declared on
            // OGridCustom are found, but inherited ones are not.
            field = type.GetField("_cellNum", flag);
            app.RegisterCLRFieldGetter(field, get__cellNum_0);
            app.RegisterCLRFieldSetter(field, set__cellNum_0);
            field = type.GetField("_cellWidth", flag);
            app.RegisterCLRFieldGetter(field, get__cellWidth_1);
            app.RegisterCLRFieldSetter(field, set__cellWidth_1);
            field = type.GetField("_listItems", flag);
            app.RegisterCLRFieldGetter(field, get__listItems_2);
            app.RegisterCLRFieldSetter(field, set__listItems_2);
            field = type.GetField("_listMap", flag);
            app.RegisterCLRFieldGetter(field, get__listMap_3);
            app.RegisterCLRFieldSetter(field, set__listMap_3);
            field = type.GetField("_direction", flag);
            app.RegisterCLRFieldGetter(field, get__direction_4);
            app.RegisterCLRFieldSetter(field, set__direction_4);
            field = type.GetField("_size", flag);
            app.RegisterCLRFieldGetter(field, get__size_5);
            app.RegisterCLRFieldSetter(field, set__size_5);

        }


        static StackObject* RefreshMap_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Two slots, the instance and the list, are consumed and nothing is pushed, so the
            // returned pointer is two below __esp.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The list is on top, so it is read and freed before the instance beneath it.
            System.Collections.Generic.List<global::UnityEngine.Vector2> @szSize = (System.Collections.Generic.List<global::UnityEngine.Vector2>)typeof(System.Collections.Generic.List<global::UnityEngine.Vector2>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.OGridCustom instance_of_this_method = (global::CG.OGridCustom)typeof(global::CG.OGridCustom).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            instance_of_this_method.RefreshMap(@szSize);

            return __ret;
        }



        static object get__cellNum_0(ref object o)
        {
            return ((global::CG.OGridCustom)o)._cellNum;
        }

        /// <summary>
        /// v must be a boxed int: a boxed 3 unboxes, but a boxed 3L or 3f throws
        /// InvalidCastException.
        /// </summary>
        static void set__cellNum_0(ref object o, object v)
        {
            ((global::CG.OGridCustom)o)._cellNum = (System.Int32)v;
        }

        static object get__cellWidth_1(ref object o)
        {
            return ((global::CG.OGridCustom)o)._cellWidth;
        }

        /// <summary>
        /// Unboxes to float only, so a boxed double fails in the same way.
        /// </summary>
        static void set__cellWidth_1(ref object o, object v)
        {
            ((global::CG.OGridCustom)o)._cellWidth = (System.Single)v;
        }

        static object get__listItems_2(ref object o)
        {
            return ((global::CG.OGridCustom)o)._listItems;
        }

        static void set__listItems_2(ref object o, object v)
        {
            ((global::CG.OGridCustom)o)._listItems = (System.Collections.Generic.List<global::CG.OGridCustom.Item>)v;
        }

        static object get__listMap_3(ref object o)
        {
            return ((global::CG.OGridCustom)o)._listMap;
        }

        /// <summary>
        /// The cast needs a list whose elements are lists of Item, or null; a flat List&lt;Item&gt;
        /// throws InvalidCastException.
        /// </summary>
        static void set__listMap_3(ref object o, object v)
        {
            ((global::CG.OGridCustom)o)._listMap = (System.Collections.Generic.List<System.Collections.Generic.List<global::CG.OGridCustom.Item>>)v;
        }

        static object get__direction_4(ref object o)
        {
            return ((global::CG.OGridCustom)o)._direction;
        }

        /// <summary>
        /// v has to be a boxed Direction value for the unboxing cast to succeed.
        /// </summary>
        static void set__direction_4(ref object o, object v)
        {
            ((global::CG.OGridCustom)o)._direction = (global::CG.OGridCustom.Direction)v;
        }

        static object get__size_5(ref object o)
        {
            return ((global::CG.OGridCustom)o)._size;
        }

        /// <summary>
        /// Vector2 is a struct, so v must be a boxed Vector2; passing null throws
        /// NullReferenceException when unboxing.
        /// </summary>
        static void set__size_5(ref object o, object v)
        {
            ((global::CG.OGridCustom)o)._size = (UnityEngine.Vector2)v;
        }


    }
}

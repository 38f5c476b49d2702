/*
 * Binds QSDK.OrderInfo for the ILRuntime interpreter so scripts can build orders and read or write
 * their fields without reflection. Register binds twelve named public fields to paired getter and
 * setter delegates and redirects the parameterless constructor to Ctor_0. The accessors cast the
 * boxed instance and value to the exact declared field types, which are strings for most fields,
 * double for price and amount, and int for count and payType. Register must be called on the
 * AppDomain before interpreted code uses these members.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class QSDK_OrderInfo_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // These flags find only public fields declared on OrderInfo itself, instance or
            // static. A field inherited from a base type would not be found by name.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(QSDK.OrderInfo);
            // Each block looks up one field by its exact name and registers the getter and setter
            // with the matching numeric suffix.
            field = type.GetField("goodsID", flag);
            app.RegisterCLRFieldGetter(field, get_goodsID_0);
            app.RegisterCLRFieldSetter(field, set_goodsID_0);
            field = type.GetField("goodsName", flag);
            app.RegisterCLRFieldGetter(field, get_goodsName_1);
            app.RegisterCLRFieldSetter(field, set_goodsName_1);
            field = type.GetField("goodsDesc", flag);
            app.RegisterCLRFieldGetter(field, get_goodsDesc_2);
            app.RegisterCLRFieldSetter(field, set_goodsDesc_2);
            field = type.GetField("quantifier", flag);
            app.RegisterCLRFieldGetter(field, get_quantifier_3);
            app.RegisterCLRFieldSetter(field, set_quantifier_3);
            field = type.GetField("cpOrderID", flag);
            app.RegisterCLRFieldGetter(field, get_cpOrderID_4);
            app.RegisterCLRFieldSetter(field, set_cpOrderID_4);
            field = type.GetField("callbackUrl", flag);
            app.RegisterCLRFieldGetter(field, get_callbackUrl_5);
            app.RegisterCLRFieldSetter(field, set_callbackUrl_5);
            field = type.GetField("extrasParams", flag);
            app.RegisterCLRFieldGetter(field, get_extrasParams_6);
            app.RegisterCLRFieldSetter(field, set_extrasParams_6);
            // From price on, the field types change from string to double and int, which affects
            // how the setters unbox their values.
            field = type.GetField("price", flag);
            app.RegisterCLRFieldGetter(field, get_price_7);
            app.RegisterCLRFieldSetter(field, set_price_7);
            field = type.GetField("amount", flag);
            app.RegisterCLRFieldGetter(field, get_amount_8);
            app.RegisterCLRFieldSetter(field, set_amount_8);
            field = type.GetField("count", flag);
            app.RegisterCLRFieldGetter(field, get_count_9);
            app.RegisterCLRFieldSetter(field, set_count_9);
            field = type.GetField("payType", flag);
            app.RegisterCLRFieldGetter(field, get_payType_10);
            app.RegisterCLRFieldSetter(field, set_payType_10);
            field = type.GetField("payEx", flag);
            app.RegisterCLRFieldGetter(field, get_payEx_11);
            app.RegisterCLRFieldSetter(field, set_payEx_11);


            args = new Type[]{};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }


        static object get_goodsID_0(ref object o)
        {
            return ((QSDK.OrderInfo)o).goodsID;
        }

        static void set_goodsID_0(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).goodsID = (System.String)v;
        }

        static object get_goodsName_1(ref object o)
        {
            return ((QSDK.OrderInfo)o).goodsName;
        }

        static void set_goodsName_1(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).goodsName = (System.String)v;
        }

        static object get_goodsDesc_2(ref object o)
        {
            return ((QSDK.OrderInfo)o).goodsDesc;
        }

        static void set_goodsDesc_2(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).goodsDesc = (System.String)v;
        }

        static object get_quantifier_3(ref object o)
        {
            return ((QSDK.OrderInfo)o).quantifier;
        }

        static void set_quantifier_3(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).quantifier = (System.String)v;
        }

        static object get_cpOrderID_4(ref object o)
        {
            return ((QSDK.OrderInfo)o).cpOrderID;
        }

        static void set_cpOrderID_4(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).cpOrderID = (System.String)v;
        }

        static object get_callbackUrl_5(ref object o)
        {
            return ((QSDK.OrderInfo)o).callbackUrl;
        }

        static void set_callbackUrl_5(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).callbackUrl = (System.String)v;
        }

        static object get_extrasParams_6(ref object o)
        {
            return ((QSDK.OrderInfo)o).extrasParams;
        }

        static void set_extrasParams_6(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).extrasParams = (System.String)v;
        }

        static object get_price_7(ref object o)
        {
            return ((QSDK.OrderInfo)o).price;
        }

        /// <summary>
        /// Unboxing requires the boxed value to be exactly a double. A boxed int such as 5 throws
        /// InvalidCastException rather than becoming 5.0, so scripts must pass 5.0 or convert the
        /// value first. A null v also throws here, because a double cannot be null.
        /// </summary>
        static void set_price_7(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).price = (System.Double)v;
        }

        static object get_amount_8(ref object o)
        {
            return ((QSDK.OrderInfo)o).amount;
        }

        static void set_amount_8(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).amount = (System.Double)v;
        }

        static object get_count_9(ref object o)
        {
            return ((QSDK.OrderInfo)o).count;
        }

        /// <summary>
        /// Unboxing requires exactly a boxed Int32. A boxed long or double throws
        /// InvalidCastException, and so does a null value.
        /// </summary>
        static void set_count_9(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).count = (System.Int32)v;
        }

        static object get_payType_10(ref object o)
        {
            return ((QSDK.OrderInfo)o).payType;
        }

        static void set_payType_10(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).payType = (System.Int32)v;
        }

        static object get_payEx_11(ref object o)
        {
            return ((QSDK.OrderInfo)o).payEx;
        }

        /// <summary>
        /// payEx returns to a string cast, so null is accepted here, unlike for the numeric fields
        /// just above.
        /// </summary>
        static void set_payEx_11(ref object o, object v)
        {
            ((QSDK.OrderInfo)o).payEx = (System.String)v;
        }


        /// <summary>
        /// Redirect target for new OrderInfo(). It pops no arguments, creates the object and
        /// returns the stack top after pushing it.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With zero constructor arguments, the result slot is the current top of the stack.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = new QSDK.OrderInfo();

            // The instance goes into __mStack with a reference in the __ret slot, and the returned
            // pointer is one slot past it.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }
}

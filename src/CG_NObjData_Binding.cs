/*
 * Gives interpreted script code direct access to CG.NObjData. Seven instance methods are
 * redirected to static handlers, including the IsVisible setter and the IsRecycled getter, which
 * are reached through their accessor method names. The fields _t, _g, F_RecycleEnd and _name get
 * getter and setter delegates. Register binds each member by name and exact parameter list and
 * must run on the AppDomain before scripts call these members. Each method handler pulls arguments
 * off the interpreter stack in reverse push order, frees each slot and invokes the real member;
 * get_IsRecycled and IsNull then push their result into the slot the instance used.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
namespace ILRuntime.Runtime.Generated
{
    unsafe partial class CG_NObjData_Binding
    {
        /// <summary>
        /// Each member is resolved by reflection once, here at registration, and handed to the
        /// AppDomain; the handler then runs on every interpreted call.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method = null;
            FieldInfo field;
            Type[] args;
            Type type = typeof(CG.NObjData);

            args = new Type[]{};
            method = type.GetMethod("RecycleMe", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RecycleMe_0);

            args = new Type[]{typeof(System.Boolean)};
            // The IsVisible property is bound through its setter method set_IsVisible, so script
            // assignments to IsVisible run set_IsVisible_1.
            method = type.GetMethod("set_IsVisible", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_IsVisible_1);

            args = new Type[]{};
            method = type.GetMethod("get_IsRecycled", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_IsRecycled_2);

            // Both parameter types must match exactly, including the closed generic
            // Action<CG.NObjData>, or GetMethod finds no Init overload for this registration.
            args = new Type[]{typeof(System.String), typeof(System.Action<CG.NObjData>)};
            method = type.GetMethod("Init", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Init_3);

            args = new Type[]{};
            method = type.GetMethod("InitNew", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, InitNew_4);

            // Binds the ResetRecycleTime(float) overload; its handler is below.
            args = new Type[]{typeof(System.Single)};
            method = type.GetMethod("ResetRecycleTime", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ResetRecycleTime_5);

            args = new Type[]{};
            method = type.GetMethod("IsNull", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsNull_6);

            field = type.GetField("_t", flag);
            app.RegisterCLRFieldGetter(field, get__t_0);
            app.RegisterCLRFieldSetter(field, set__t_0);

            field = type.GetField("_g", flag);
            app.RegisterCLRFieldGetter(field, get__g_1);
            app.RegisterCLRFieldSetter(field, set__g_1);

            field = type.GetField("F_RecycleEnd", flag);
            app.RegisterCLRFieldGetter(field, get_F_RecycleEnd_2);
            app.RegisterCLRFieldSetter(field, set_F_RecycleEnd_2);

            field = type.GetField("_name", flag);
            app.RegisterCLRFieldGetter(field, get__name_3);
            app.RegisterCLRFieldSetter(field, set__name_3);


        }


        static StackObject* RecycleMe_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NObjData instance_of_this_method = (CG.NObjData)typeof(CG.NObjData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.RecycleMe();

            return __ret;
        }

        static StackObject* set_IsVisible_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The value and the instance take two slots. A setter returns nothing, so __ret is
            // __esp minus 2 and is returned with nothing written to it.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @value = (System.Boolean)typeof(System.Boolean).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.NObjData instance_of_this_method = (CG.NObjData)typeof(CG.NObjData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.IsVisible = @value;

            return __ret;
        }

        /// <summary>
        /// Reads IsRecycled and writes it into the instance's former slot via PushObject, whose
        /// returned pointer, one past that slot, becomes the caller's new stack top.
        /// </summary>
        static StackObject* get_IsRecycled_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NObjData instance_of_this_method = (CG.NObjData)typeof(CG.NObjData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsRecycled;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* Init_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Init takes two arguments plus the instance, so three slots are consumed. For
            // example, the instance is at __esp minus 3, resid at minus 2 and action at minus 1,
            // so the handler reads action, then resid, then the instance, and __ret points at the
            // instance's slot.
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The cast requires the converted object to be an Action<CG.NObjData> or null, and
            // null passes through to Init as it is.
            System.Action<CG.NObjData> @action = (System.Action<CG.NObjData>)typeof(System.Action<CG.NObjData>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String resid = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            CG.NObjData instance_of_this_method = (CG.NObjData)typeof(CG.NObjData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Arguments are passed in declared order, resid then action, even though they were
            // read from the stack in the opposite order.
            instance_of_this_method.Init(resid, action);

            return __ret;
        }

        static StackObject* InitNew_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NObjData instance_of_this_method = (CG.NObjData)typeof(CG.NObjData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.InitNew();

            return __ret;
        }

        static StackObject* ResetRecycleTime_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // One float argument plus the instance gives two slots, so __ret is __esp minus 2.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @time = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.NObjData instance_of_this_method = (CG.NObjData)typeof(CG.NObjData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // time is forwarded without any range check, so any float, negative included, reaches
            // ResetRecycleTime.
            instance_of_this_method.ResetRecycleTime(@time);

            return __ret;
        }

        static StackObject* IsNull_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            CG.NObjData instance_of_this_method = (CG.NObjData)typeof(CG.NObjData).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // IsNull is an ordinary instance call on the recovered object, so a null instance
            // throws before IsNull runs instead of returning a result.
            var result_of_this_method = instance_of_this_method.IsNull();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        static object get__t_0(ref object o)
        {
            return ((CG.NObjData)o)._t;
        }

        /// <summary>
        /// Null is accepted and clears _t, since Transform is a reference type; other types fail
        /// the cast.
        /// </summary>
        static void set__t_0(ref object o, object v)
        {
            ((CG.NObjData)o)._t = (UnityEngine.Transform)v;
        }

        static object get__g_1(ref object o)
        {
            return ((CG.NObjData)o)._g;
        }

        static void set__g_1(ref object o, object v)
        {
            ((CG.NObjData)o)._g = (UnityEngine.GameObject)v;
        }

        static object get_F_RecycleEnd_2(ref object o)
        {
            return ((CG.NObjData)o).F_RecycleEnd;
        }

        /// <summary>
        /// Assigning replaces any delegate already stored in F_RecycleEnd instead of combining with
        /// it, and null clears it.
        /// </summary>
        static void set_F_RecycleEnd_2(ref object o, object v)
        {
            ((CG.NObjData)o).F_RecycleEnd = (System.Action)v;
        }

        static object get__name_3(ref object o)
        {
            return ((CG.NObjData)o)._name;
        }

        /// <summary>
        /// Null is accepted, and any non-string value fails the cast.
        /// </summary>
        static void set__name_3(ref object o, object v)
        {
            ((CG.NObjData)o)._name = (System.String)v;
        }


    }
}

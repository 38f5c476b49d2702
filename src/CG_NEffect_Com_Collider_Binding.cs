/*
 * Binds CG.NEffect_Com_Collider for interpreted code. It exposes the Fn_OnTriggerEnter field,
 * typed as Action<Collider>, and the Fn_Update field, typed as Action, through getter and setter
 * delegates. It also redirects the parameterless constructor. Interpreted code can thus create the
 * component object and assign its callbacks, and Register has to run before that code touches the
 * type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Collections;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    class CG_NEffect_Com_Collider_Binding
    {
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

            MethodBase m;
            FieldInfo f;
            Type[] args;
            Type type = typeof(CG.NEffect_Com_Collider);

            // Fn_OnTriggerEnter has a getter/setter pair registered just like Fn_Update's, each
            // under its own numbered stub.
            f = type.GetField("Fn_OnTriggerEnter", flag);
            app.RegisterCLRFieldGetter(f, get_Fn_OnTriggerEnter_0);
            app.RegisterCLRFieldSetter(f, set_Fn_OnTriggerEnter_0);
            f = type.GetField("Fn_Update", flag);
            app.RegisterCLRFieldGetter(f, get_Fn_Update_1);
            app.RegisterCLRFieldSetter(f, set_Fn_Update_1);


            args = new Type[]{};
            m = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, Ctor_0);
        }



        /// <summary>
        /// o must be an NEffect_Com_Collider, or the cast throws.
        /// </summary>
        static object get_Fn_OnTriggerEnter_0(ref object o)
        {
            return ((CG.NEffect_Com_Collider)o).Fn_OnTriggerEnter;
        }
        /// <summary>
        /// Only an Action&lt;UnityEngine.Collider&gt; or null can be stored; any other delegate
        /// type throws at the cast.
        /// </summary>
        static void set_Fn_OnTriggerEnter_0(ref object o, object v)
        {
            ((CG.NEffect_Com_Collider)o).Fn_OnTriggerEnter = (System.Action<UnityEngine.Collider>)v;
        }
        static object get_Fn_Update_1(ref object o)
        {
            return ((CG.NEffect_Com_Collider)o).Fn_Update;
        }
        static void set_Fn_Update_1(ref object o, object v)
        {
            ((CG.NEffect_Com_Collider)o).Fn_Update = (System.Action)v;
        }



        static unsafe StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;


            // No constructor arguments are on the stack, so the new object is pushed at esp and
            // the stack grows by one slot.
            StackObject* ptr_of_this_method = ILIntepreter.Minus(__esp, 0);


            CG.NEffect_Com_Collider result_of_this_method = new CG.NEffect_Com_Collider();

            return ILIntepreter.PushObject(ptr_of_this_method, __mStack, result_of_this_method);
        }



    }
}

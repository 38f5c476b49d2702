/*
 * Routes interpreted calls to four UnityEngine.WWW members and to its string constructor, using
 * static handlers that Register records on the AppDomain. Each handler takes its one slot off the
 * interpreter stack: the instance, or the URL string for the constructor. It then calls the CLR
 * member. Getters and the constructor hand the result to PushObject at the position of the
 * consumed slot. Dispose has no result and just returns the lowered stack pointer. Register has to
 * run before scripts use WWW, or these calls do not reach the handlers.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class UnityEngine_WWW_Binding
    {
        public UnityEngine_WWW_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            System.Reflection.MethodBase method;
            global::System.Type[] args;
            global::System.Type type = typeof(global::UnityEngine.WWW);
            args = new global::System.Type[0];
            // Getters are looked up by their accessor names with an empty parameter list.
            method = type.GetMethod("get_isDone", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_isDone_0);
            args = new global::System.Type[0];
            method = type.GetMethod("get_texture", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_texture_1);
            args = new global::System.Type[0];
            method = type.GetMethod("Dispose", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Dispose_2);
            args = new global::System.Type[0];
            method = type.GetMethod("get_error", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_error_3);
            args = new global::System.Type[]{typeof(System.String)};
            // A single string type selects the WWW(string) constructor. The ConstructorInfo this
            // returns is a MethodBase, so it is registered in the same way as the methods.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }

        /// <summary>
        /// Same one-slot layout as get_texture_1: the bool is pushed into the freed instance slot.
        /// </summary>
        static StackObject* get_isDone_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            global::UnityEngine.WWW instance = (global::UnityEngine.WWW)typeof(global::UnityEngine.WWW).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            // isDone is read after the slot is freed, but the local instance still holds the
            // object.
            var result = instance.isDone;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        static StackObject* get_texture_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // One slot goes in and one comes out. The instance at __esp - 1 is consumed, and
            // PushObject writes the texture at that same position. For example, with __esp at 7,
            // the instance is read from slot 6 and the texture is left in slot 6.
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            global::UnityEngine.WWW instance = (global::UnityEngine.WWW)typeof(global::UnityEngine.WWW).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            var result = instance.texture;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        static StackObject* Dispose_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // Dispose has no result, so returning ret just pops the instance slot.
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            global::UnityEngine.WWW instance = (global::UnityEngine.WWW)typeof(global::UnityEngine.WWW).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.Dispose();
            return ret;
        }

        static StackObject* get_error_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            global::UnityEngine.WWW instance = (global::UnityEngine.WWW)typeof(global::UnityEngine.WWW).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            // error is a string, and it is pushed into the instance slot in the same way as
            // texture.
            var result = instance.error;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // The URL string is the only slot. There is no instance because the object is created
            // here, so PushObject puts the new WWW where the string was.
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            System.String value = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            var result = new global::UnityEngine.WWW(value);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }
    }
}

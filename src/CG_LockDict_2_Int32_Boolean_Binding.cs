/*
 * Lets interpreted ILRuntime code use a CLR dictionary wrapper with Int32 keys and Boolean values
 * without going through reflection. Register looks up ContainsKey, Add and Remove, the _data field
 * and the parameterless constructor by their exact signatures. It maps each one to a static stub
 * in this class. Each method stub reads its arguments off the interpreter's evaluation stack from
 * the top down and frees those slots, then calls the real member and writes any return value into
 * the slot where the first stack item sat. Register has to run against the AppDomain before
 * interpreted code touches this type, or the stubs are never used.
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
    partial class CG_LockDict_2_Int32_Boolean_Binding
    {
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits matches to members declared on the type itself, so inherited
            // members are not picked up; both static and instance members are searched.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

            MethodBase m;
            FieldInfo f;
            Type[] args;
            Type type = typeof(CG.LockDict<System.Int32, System.Boolean>);

            args = new Type[] { typeof(System.Int32) };
            // The exact parameter-type array selects the overload taking a single Int32 key.
            m = type.GetMethod("ContainsKey", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, ContainsKey_0);

            args = new Type[] { typeof(System.Int32), typeof(System.Boolean) };
            m = type.GetMethod("Add", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, Add_1);

            args = new Type[] { typeof(System.Int32) };
            m = type.GetMethod("Remove", flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, Remove_2);

            // The field gets a getter and setter delegate, so interpreted reads and writes of
            // _data use these instead of reflection.
            f = type.GetField("_data", flag);
            app.RegisterCLRFieldGetter(f, get__data_0);
            app.RegisterCLRFieldSetter(f, set__data_0);


            args = new Type[]{};
            m = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(m, Ctor_0);
        }

        static unsafe StackObject* ContainsKey_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // For an instance call with one argument, the instance is at esp-2 and the key at
            // esp-1. The result slot is therefore esp-2, and the bool overwrites the instance once
            // both values have been read.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Arguments are read last-first, so the key comes off before the instance.
            // CheckCLRTypes converts the stack value to the CLR type the cast expects.
            System.Int32 @key = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Free releases what the slot referenced so the slot can be reused for the result.
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.LockDict<System.Int32, System.Boolean> instance_of_this_method = (CG.LockDict<System.Int32, System.Boolean>)typeof(CG.LockDict<System.Int32, System.Boolean>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.ContainsKey(@key);

            // PushObject stores the bool at __ret and returns the new stack top just past it.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static unsafe StackObject* Add_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The value, key and instance take three slots, at esp-1, esp-2 and esp-3. Add returns
            // nothing, so returning __ret just drops all three.
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @value = (System.Boolean)typeof(System.Boolean).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @key = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            CG.LockDict<System.Int32, System.Boolean> instance_of_this_method = (CG.LockDict<System.Int32, System.Boolean>)typeof(CG.LockDict<System.Int32, System.Boolean>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Add(@key, @value);

            return __ret;
        }

        static unsafe StackObject* Remove_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Same layout as ContainsKey: the key at esp-1 and the instance at esp-2, with the
            // bool result replacing the instance slot.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @key = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            CG.LockDict<System.Int32, System.Boolean> instance_of_this_method = (CG.LockDict<System.Int32, System.Boolean>)typeof(CG.LockDict<System.Int32, System.Boolean>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Remove(@key);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        /// <summary>
        /// o holds the target object; the cast throws InvalidCastException if it is not this exact
        /// dictionary type.
        /// </summary>
        static object get__data_0(ref object o)
        {
            return ((CG.LockDict<System.Int32, System.Boolean>)o)._data;
        }
        static void set__data_0(ref object o, object v)
        {
            ((CG.LockDict<System.Int32, System.Boolean>)o)._data = (System.Collections.Generic.Dictionary<System.Int32, System.Boolean>)v;
        }


        static unsafe StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;


            // The constructor takes no arguments, so nothing is popped and the new object is
            // pushed at the current top, growing the stack by one.
            StackObject* ptr_of_this_method = ILIntepreter.Minus(__esp, 0);


            CG.LockDict<System.Int32, System.Boolean> result_of_this_method = new CG.LockDict<System.Int32, System.Boolean>();

            return ILIntepreter.PushObject(ptr_of_this_method, __mStack, result_of_this_method);
        }



    }
}

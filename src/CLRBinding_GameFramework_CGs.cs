/*
 * Lets scripts running in the ILRuntime interpreter call members of several host CLR types in the
 * CG namespace directly, without generic reflection dispatch. Each binding class has a static
 * Register method. It looks up methods, constructors or fields by reflection and registers a
 * redirection, getter or setter for each with the AppDomain. When a redirected call runs, the
 * handler reads its arguments off the interpreter stack from the top down: the last argument is at
 * esp-1 and the receiver, for instance members, is deepest. Each value is converted with
 * CheckCLRTypes and its slot freed, then the real member runs. Void calls return the lowered stack
 * pointer; other calls push their result at that same position. Register must be called on the
 * AppDomain before interpreted code uses these members, or the redirections are not in place.
 */
using System;
using System.Collections.Generic;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    /// <summary>
    /// Binds the loader's Add(List&lt;int&gt;), Start(Action) and parameterless constructor so
    /// interpreted code reaches the real CLR implementations.
    /// </summary>
    unsafe class CG_SDataLoader_Binding
    {
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate Add_0Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate Start_1Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate Ctor_0Delegate;

        public CG_SDataLoader_Binding()
        {
        }

        /// <summary>
        /// Registration is keyed by the MethodBase found here, so each lookup must resolve to the
        /// exact overload the interpreter will call.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            System.Reflection.MethodBase method;
            // DeclaredOnly limits the search to members declared on the type itself, so inherited
            // members are not found. The other flags admit static and instance members of any
            // visibility.
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            System.Type[] args;
            Type type = typeof(global::CG.SDataLoader);
            // Parameter types must match the CLR signature exactly. If Add's parameter type
            // changes, GetMethod returns null for this lookup.
            args = new Type[]{typeof(System.Collections.Generic.List<System.Int32>)};
            method = type.GetMethod("Add", flag, null, args, null);
            // From here on, an interpreted call to SDataLoader.Add(List<int>) is routed to Add_0
            // instead of a reflective invoke.
            app.RegisterCLRMethodRedirection(method, Add_0);
            args = new Type[]{typeof(System.Action)};
            method = type.GetMethod("Start", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Start_1);
            args = new Type[]{};
            // A constructor is registered through the same method-redirection call as ordinary
            // methods. The handler receives a `new SDataLoader()` expression from interpreted
            // code.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }
        /// <summary>
        /// Stack layout on entry, for one argument plus the receiver: esp-2 holds the SDataLoader
        /// instance and esp-1 holds the list. Add returns nothing, so the handler pops both slots
        /// and pushes nothing.
        /// </summary>
        static StackObject* Add_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Two slots are consumed: the receiver and one argument. __ret is where the stack top
            // lands once the call finishes.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // CheckCLRTypes adapts the value taken from the interpreter stack to the declared CLR
            // type before the cast.
            System.Collections.Generic.List<System.Int32> sUIs = (System.Collections.Generic.List<System.Int32>)typeof(System.Collections.Generic.List<System.Int32>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is released once its value has been copied into a local. That slot then
            // lies above the returned stack top and is no longer in use.
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // The receiver sits below all arguments, so it is read last, at the deepest offset.
            global::CG.SDataLoader instance_of_this_method = (global::CG.SDataLoader)typeof(global::CG.SDataLoader).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Add(sUIs);

            // Returning __ret with nothing written there leaves the stack two slots lower than on
            // entry, which is how a void call reports no result.
            return __ret;
        }
        /// <summary>
        /// Same shape as Add_0, with an Action in place of the list. The delegate is converted by
        /// CheckCLRTypes before SDataLoader.Start receives it.
        /// </summary>
        static StackObject* Start_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Receiver plus one argument equals two slots. With esp at slot N, __ret is N-2, the
            // action is read from N-1 and the instance from N-2.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Action _func = (System.Action)typeof(System.Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SDataLoader instance_of_this_method = (global::CG.SDataLoader)typeof(global::CG.SDataLoader).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Start(_func);

            return __ret;
        }
        /// <summary>
        /// Handles `new SDataLoader()` from interpreted code. The isNewObj flag is not consulted
        /// here.
        /// </summary>
        static StackObject* Ctor_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // No receiver and no arguments are on the stack, so nothing is popped. __ret equals
            // esp and the new object is pushed on top, making the stack one slot deeper.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = new global::CG.SDataLoader();

            // PushObject stores the new instance at __ret and returns the pointer just past it,
            // which becomes the new stack top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }
    unsafe partial class CG_SUI_Binding
    {
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate ShowWindow_0Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate IsOpen_1Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate ShowWindows_2Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate CloseWindow_3Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate DestroyOnScence_4Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate ShowWindows_CloseOther_5Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate GetWindow_6Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate ShowWindows_CloseOtherWithBg_7Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate IsOpened_8Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate IsClosed_9Delegate;

        private static ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate get_I_0Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate set_I_0Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate get_F_MaskOpen_1Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate set_F_MaskOpen_1Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate get_F_MaskClose_2Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate set_F_MaskClose_2Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate get_F_LoadNet_Add_3Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate set_F_LoadNet_Add_3Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate get_F_LoadNet_Rmv_4Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate set_F_LoadNet_Rmv_4Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate get_F_LoadNet_Clear_5Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate set_F_LoadNet_Clear_5Delegate;

        public CG_SUI_Binding()
        {
        }

        /// <summary>
        /// Registers ten method redirections followed by getter and setter pairs for six fields.
        /// Each GetMethod lookup needs the exact parameter list shown, in that order.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            System.Reflection.MethodBase method;
            System.Reflection.FieldInfo field;
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            System.Type[] args;
            Type type = typeof(global::CG.SUI);
            // ShowWindow and CloseWindow share the (int, Action) signature, while ShowWindows and
            // ShowWindows_CloseOther take (Action, int[]). The Type arrays must list parameters in
            // declaration order for the lookups to match.
            args = new Type[]{typeof(System.Int32), typeof(System.Action)};
            method = type.GetMethod("ShowWindow", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ShowWindow_0);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("IsOpen", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsOpen_1);
            args = new Type[]{typeof(System.Action), typeof(System.Int32[])};
            method = type.GetMethod("ShowWindows", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ShowWindows_2);
            args = new Type[]{typeof(System.Int32), typeof(System.Action)};
            method = type.GetMethod("CloseWindow", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CloseWindow_3);
            // An empty Type array selects the parameterless overload of DestroyOnScence.
            args = new Type[]{};
            method = type.GetMethod("DestroyOnScence", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, DestroyOnScence_4);
            args = new Type[]{typeof(System.Action), typeof(System.Int32[])};
            method = type.GetMethod("ShowWindows_CloseOther", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ShowWindows_CloseOther_5);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetWindow", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetWindow_6);
            // Three-parameter overload: Action, int, int[]. Its handler therefore consumes four
            // stack slots, counting the receiver.
            args = new Type[]{typeof(System.Action), typeof(System.Int32), typeof(System.Int32[])};
            method = type.GetMethod("ShowWindows_CloseOtherWithBg", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ShowWindows_CloseOtherWithBg_7);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("IsOpened", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsOpened_8);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("IsClosed", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsClosed_9);

            // Fields are bound by name only, so a renamed field makes GetField return null. Each
            // field gets both a getter and a setter, letting interpreted code read and assign it.
            field = type.GetField("I", flag);
            app.RegisterCLRFieldGetter(field, get_I_0);
            app.RegisterCLRFieldSetter(field, set_I_0);

            field = type.GetField("F_MaskOpen", flag);
            app.RegisterCLRFieldGetter(field, get_F_MaskOpen_1);
            app.RegisterCLRFieldSetter(field, set_F_MaskOpen_1);
            field = type.GetField("F_MaskClose", flag);
            app.RegisterCLRFieldGetter(field, get_F_MaskClose_2);
            app.RegisterCLRFieldSetter(field, set_F_MaskClose_2);
            field = type.GetField("F_LoadNet_Add", flag);
            app.RegisterCLRFieldGetter(field, get_F_LoadNet_Add_3);
            app.RegisterCLRFieldSetter(field, set_F_LoadNet_Add_3);
            field = type.GetField("F_LoadNet_Rmv", flag);
            app.RegisterCLRFieldGetter(field, get_F_LoadNet_Rmv_4);
            app.RegisterCLRFieldSetter(field, set_F_LoadNet_Rmv_4);
            field = type.GetField("F_LoadNet_Clear", flag);
            app.RegisterCLRFieldGetter(field, get_F_LoadNet_Clear_5);
            app.RegisterCLRFieldSetter(field, set_F_LoadNet_Clear_5);

        }
        /// <summary>
        /// Stack on entry: esp-3 holds the SUI instance, esp-2 the int id and esp-1 the Action. The
        /// handler unpacks them in reverse and forwards them as ShowWindow(id, _func).
        /// </summary>
        static StackObject* ShowWindow_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Three slots make up the receiver and two arguments. The void call leaves the stack
            // three slots lower.
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Action _func = (System.Action)typeof(System.Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            // The id arrives from the interpreter as an object. CheckCLRTypes converts it to Int32
            // so the unboxing cast succeeds.
            System.Int32 id = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::CG.SUI instance_of_this_method = (global::CG.SUI)typeof(global::CG.SUI).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ShowWindow(id, _func);

            return __ret;
        }

        /// <summary>
        /// Query with a result. The receiver and id occupy esp-2 and esp-1. The value IsOpen
        /// returns replaces them, so the stack ends one slot lower than on entry.
        /// </summary>
        static StackObject* IsOpen_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 id = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SUI instance_of_this_method = (global::CG.SUI)typeof(global::CG.SUI).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsOpen(id);

            // The result is written into the receiver's old slot. PushObject returns the pointer
            // one slot above it as the new top.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The array is the last parameter, so it is on top at esp-1, with the Action at esp-2 and
        /// the receiver at esp-3. The call passes them back in declaration order as (action, view).
        /// </summary>
        static StackObject* ShowWindows_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The int[] passes through CheckCLRTypes like any reference value. Its contents are
            // not inspected here.
            System.Int32[] view = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Action action = (System.Action)typeof(System.Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::CG.SUI instance_of_this_method = (global::CG.SUI)typeof(global::CG.SUI).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ShowWindows(action,view);

            return __ret;
        }

        /// <summary>
        /// Same layout as ShowWindow_0: instance, id, then callback, with the callback on top. Only
        /// the target method differs.
        /// </summary>
        static StackObject* CloseWindow_3(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Action _func = (System.Action)typeof(System.Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 id = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::CG.SUI instance_of_this_method = (global::CG.SUI)typeof(global::CG.SUI).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.CloseWindow(id, _func);

            return __ret;
        }

        /// <summary>
        /// Parameterless instance call, so only the receiver is on the stack. __ret is esp-1, and
        /// returning it pops that single slot.
        /// </summary>
        static StackObject* DestroyOnScence_4(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.SUI instance_of_this_method = (global::CG.SUI)typeof(global::CG.SUI).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.DestroyOnScence();

            return __ret;
        }

        /// <summary>
        /// Layout matches ShowWindows_2: receiver at esp-3, Action at esp-2, int[] at esp-1. The
        /// values are forwarded as (_func, ugIDs).
        /// </summary>
        static StackObject* ShowWindows_CloseOther_5(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32[] ugIDs = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Action _func = (System.Action)typeof(System.Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::CG.SUI instance_of_this_method = (global::CG.SUI)typeof(global::CG.SUI).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ShowWindows_CloseOther(_func, ugIDs);

            return __ret;
        }

        /// <summary>
        /// Receiver and id are consumed. Whatever GetWindow returns is pushed into the receiver's
        /// former slot, or null if it returns null.
        /// </summary>
        static StackObject* GetWindow_6(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 id = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SUI instance_of_this_method = (global::CG.SUI)typeof(global::CG.SUI).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetWindow(id);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Four slots are used: esp-4 holds the instance, esp-3 the Action, esp-2 the background
        /// int and esp-1 the id array. For example, with esp at slot 10, slots 6 to 9 are read and
        /// slot 6 becomes the new top.
        /// </summary>
        static StackObject* ShowWindows_CloseOtherWithBg_7(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Four is the receiver plus three parameters. Getting this count wrong would leave
            // stale slots, or remove slots belonging to the caller.
            StackObject* __ret = ILIntepreter.Minus(__esp, 4);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32[] ugIDs = (System.Int32[])typeof(System.Int32[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 bg = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            System.Action _func = (System.Action)typeof(System.Action).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Read last because the receiver is pushed before every argument.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 4);
            global::CG.SUI instance_of_this_method = (global::CG.SUI)typeof(global::CG.SUI).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ShowWindows_CloseOtherWithBg(_func, bg, ugIDs);

            return __ret;
        }

        /// <summary>
        /// Same shape as IsOpen_1 but forwards to IsOpened. The result overwrites the receiver's
        /// slot.
        /// </summary>
        static StackObject* IsOpened_8(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 id = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SUI instance_of_this_method = (global::CG.SUI)typeof(global::CG.SUI).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsOpened(id);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same shape as IsOpened_8, forwarding to IsClosed.
        /// </summary>
        static StackObject* IsClosed_9(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 id = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.SUI instance_of_this_method = (global::CG.SUI)typeof(global::CG.SUI).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsClosed(id);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        static object get_I_0(ref object o)
        {
            return global::CG.SUI.I;
        }

        /// <summary>
        /// Assigns the static I. A value that is not a CG.SUI (or null) makes the cast throw
        /// InvalidCastException.
        /// </summary>
        static void set_I_0(ref object o, object v)
        {
            global::CG.SUI.I = (global::CG.SUI)v;
        }
        /// <summary>
        /// Instance field, so o must be the SUI object whose F_MaskOpen is read. A non-SUI o makes
        /// the cast throw.
        /// </summary>
        static object get_F_MaskOpen_1(ref object o)
        {
            return ((global::CG.SUI)o).F_MaskOpen;
        }

        /// <summary>
        /// Stores an Action into F_MaskOpen on the given instance. Null is allowed by the cast,
        /// while a non-Action value throws.
        /// </summary>
        static void set_F_MaskOpen_1(ref object o, object v)
        {
            ((global::CG.SUI)o).F_MaskOpen = (System.Action)v;
        }

        /// <summary>
        /// Same pattern as F_MaskOpen: an instance read through o.
        /// </summary>
        static object get_F_MaskClose_2(ref object o)
        {
            return ((global::CG.SUI)o).F_MaskClose;
        }

        static void set_F_MaskClose_2(ref object o, object v)
        {
            ((global::CG.SUI)o).F_MaskClose = (System.Action)v;
        }

        /// <summary>
        /// Instance read of F_LoadNet_Add. It and its Rmv and Clear siblings below follow the same
        /// getter/setter pattern.
        /// </summary>
        static object get_F_LoadNet_Add_3(ref object o)
        {
            return ((global::CG.SUI)o).F_LoadNet_Add;
        }

        static void set_F_LoadNet_Add_3(ref object o, object v)
        {
            ((global::CG.SUI)o).F_LoadNet_Add = (System.Action)v;
        }

        static object get_F_LoadNet_Rmv_4(ref object o)
        {
            return ((global::CG.SUI)o).F_LoadNet_Rmv;
        }

        static void set_F_LoadNet_Rmv_4(ref object o, object v)
        {
            ((global::CG.SUI)o).F_LoadNet_Rmv = (System.Action)v;
        }

        static object get_F_LoadNet_Clear_5(ref object o)
        {
            return ((global::CG.SUI)o).F_LoadNet_Clear;
        }

        static void set_F_LoadNet_Clear_5(ref object o, object v)
        {
            ((global::CG.SUI)o).F_LoadNet_Clear = (System.Action)v;
        }
    }
    /// <summary>
    /// Exposes a single instance field, EmRoot, to interpreted code. There is no method
    /// redirection.
    /// </summary>
    unsafe class CG_SW_CmdArg_Binding
    {
        private static ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate get_EmRoot_0Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate set_EmRoot_0Delegate;

        public CG_SW_CmdArg_Binding()
        {
        }

        /// <summary>
        /// Only fields are bound here, so no MethodBase or argument array is needed.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            System.Reflection.FieldInfo field;
            Type type = typeof(global::CG.SW_CmdArg);
            field = type.GetField("EmRoot", flag);
            app.RegisterCLRFieldGetter(field, get_EmRoot_0);
            app.RegisterCLRFieldSetter(field, set_EmRoot_0);
        }
        /// <summary>
        /// The o argument is the SW_CmdArg instance. The int value is returned boxed as an object.
        /// </summary>
        static object get_EmRoot_0(ref object o)
        {
            return ((global::CG.SW_CmdArg)o).EmRoot;
        }

        /// <summary>
        /// Unboxes v straight to Int32. A boxed value of any other numeric type, such as a long,
        /// makes this unboxing cast throw InvalidCastException.
        /// </summary>
        static void set_EmRoot_0(ref object o, object v)
        {
            ((global::CG.SW_CmdArg)o).EmRoot = (System.Int32)v;
        }
    }
    /// <summary>
    /// Exposes two static delegate fields of SW_Ico0 for reading and assignment. Interpreted code
    /// can therefore install or replace these functions.
    /// </summary>
    unsafe class CG_SW_Ico0_Binding
    {
        private static ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate get__fn_GetIcoPath_0Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate set__fn_GetIcoPath_0Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldGetterDelegate get__fn_GetIcoPathByID_1Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRFieldSetterDelegate set__fn_GetIcoPathByID_1Delegate;

        public CG_SW_Ico0_Binding()
        {
        }

        /// <summary>
        /// Both fields are static, and their handlers ignore the instance reference the interpreter
        /// supplies.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            System.Reflection.FieldInfo field;
            Type type = typeof(global::CG.SW_Ico0);
            field = type.GetField("_fn_GetIcoPath", flag);
            app.RegisterCLRFieldGetter(field, get__fn_GetIcoPath_0);
            app.RegisterCLRFieldSetter(field, set__fn_GetIcoPath_0);
            field = type.GetField("_fn_GetIcoPathByID", flag);
            app.RegisterCLRFieldGetter(field, get__fn_GetIcoPathByID_1);
            app.RegisterCLRFieldSetter(field, set__fn_GetIcoPathByID_1);


        }


        /// <summary>
        /// Returns the current Func&lt;string, string&gt; stored on SW_Ico0, which may be null if
        /// none has been assigned.
        /// </summary>
        static object get__fn_GetIcoPath_0(ref object o)
        {
            return global::CG.SW_Ico0._fn_GetIcoPath;
        }

        /// <summary>
        /// Replaces the string-keyed function. The value must already be a Func&lt;string,
        /// string&gt; or null, otherwise the cast throws.
        /// </summary>
        static void set__fn_GetIcoPath_0(ref object o, object v)
        {
            global::CG.SW_Ico0._fn_GetIcoPath = (System.Func<System.String, System.String>)v;
        }

        static object get__fn_GetIcoPathByID_1(ref object o)
        {
            return global::CG.SW_Ico0._fn_GetIcoPathByID;
        }

        /// <summary>
        /// Replaces the int-keyed function. It is typed Func&lt;int, string&gt; and the same cast
        /// rule applies.
        /// </summary>
        static void set__fn_GetIcoPathByID_1(ref object o, object v)
        {
            global::CG.SW_Ico0._fn_GetIcoPathByID = (System.Func<System.Int32, System.String>)v;
        }
    }
    unsafe partial class CG_SW_Path0_Binding
    {
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate GetWindowID_panName_0Delegate;
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate Init_1Delegate;

        public CG_SW_Path0_Binding()
        {
        }

        /// <summary>
        /// Both bound methods are static, so their handlers have no receiver slot and read
        /// arguments only.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            System.Reflection.MethodBase method;
            System.Type[] args;
            Type type = typeof(global::CG.SW_Path0);
            args = new Type[]{typeof(string)};
            method = type.GetMethod("GetWindowID_panName", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetWindowID_panName_0);
            // Init is matched on the full generic types. The first parameter is Dictionary<int,
            // SWData> and the second is Dictionary<string, string>.
            args = new Type[] { typeof(System.Collections.Generic.Dictionary<System.Int32, CG.SWData>), typeof(System.Collections.Generic.Dictionary<string, string>) };
            method = type.GetMethod("Init", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Init_1);
        }

        /// <summary>
        /// Static call with one string argument at esp-1. The result replaces that slot, so the
        /// stack depth is unchanged after the push.
        /// </summary>
        static StackObject* GetWindowID_panName_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // One slot holds only the argument, because static methods have no receiver.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // A null string passes through CheckCLRTypes and the cast unchanged. How
            // GetWindowID_panName handles null is up to that method.
            System.String panName = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = global::CG.SW_Path0.GetWindowID_panName(panName);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Static void call with two arguments. The second parameter, dic1, is on top at esp-1 and
        /// the first, dic, is at esp-2.
        /// </summary>
        static StackObject* Init_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // Reading starts with the last parameter, so the first local filled is the
            // Dictionary<string, string>.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.Dictionary<System.String, System.String> dic1 = (System.Collections.Generic.Dictionary<System.String, System.String>)typeof(System.Collections.Generic.Dictionary<System.String, System.String>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.Dictionary<System.Int32, global::CG.SWData> dic = (System.Collections.Generic.Dictionary<System.Int32, global::CG.SWData>)typeof(System.Collections.Generic.Dictionary<System.Int32, global::CG.SWData>).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Arguments are passed back in declaration order, dic then dic1, even though they were
            // unpacked in reverse.
            global::CG.SW_Path0.Init(dic, dic1);

            // Returning esp-2 pops both argument slots and pushes no result.
            return __ret;
        }
    }
    /// <summary>
    /// Binds the SWData constructor that takes one string, so `new SWData(path)` in interpreted
    /// code creates a real CLR object.
    /// </summary>
    unsafe class CG_SWData_Binding
    {
        private static ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate Ctor_0Delegate;

        public CG_SWData_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            System.Reflection.MethodBase method;
            System.Type[] args;
            Type type = typeof(global::CG.SWData);
            args = new Type[]{typeof(System.String)};
            // GetConstructor with a single String parameter selects this overload only. Other
            // constructors of SWData are left unbound.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }
        /// <summary>
        /// The path argument is at esp-1. Because there is no receiver for a constructor, the new
        /// object is pushed into the argument's own slot.
        /// </summary>
        static StackObject* Ctor_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // One slot is consumed and one result is pushed, so the stack depth is the same before
            // and after.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String path = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The path is passed straight to the constructor with no checks in this handler.
            var result_of_this_method = new global::CG.SWData(path);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }
}

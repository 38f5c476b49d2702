/*
 * Routes calls that interpreted ILRuntime script code makes on the host type Aio.OctetsStream to
 * small static wrappers, so the interpreter can invoke the real CLR members directly instead of
 * through reflection. Register looks up each member by name and exact parameter list and pairs it
 * with one wrapper. Each wrapper reads its arguments and the target instance off the interpreter's
 * evaluation stack, calls the member, and writes any result into the slot the target occupied.
 * Apart from the AppDomain passed in, the wrappers share no state and all follow one pointer
 * layout, so once Register has run they can be called in any order.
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
    unsafe partial class Aio_OctetsStream_Binding
    {
        /// <summary>
        /// Must run against the interpreter's AppDomain before script code uses OctetsStream,
        /// because calls made earlier get none of these redirections. Every lookup uses the same
        /// flag set and rebuilds args just before the lookup, so no registration depends on the one
        /// before it. The numeric suffixes on the wrapper names run in registration order, 0 to 55
        /// for methods and 0 to 2 for constructors.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits every lookup to members declared on OctetsStream itself, so a
            // member inherited from a base type would not be found. Instance and Static together
            // let one flag set serve both kinds of member, and Public leaves out non-public
            // overloads even when their parameter lists match.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;

            // method and args are scratch variables reused for every lookup. Each pair of
            // assignments is consumed at once by the registration call that follows it, so a later
            // assignment never affects an earlier registration.
            MethodBase method;
            Type[] args;
            // The Type is resolved once and then serves every GetMethod and GetConstructor call,
            // as well as the default-instance and array factories near the end of Register.
            Type type = typeof(global::Aio.OctetsStream);
            // An empty Type array selects only the parameterless overload. Properties such as Data
            // are looked up through their accessor methods, get_Data and the rest, because
            // GetMethod matches method names, not property names.
            args = new Type[]{};
            // The two nulls are the binder and the parameter modifiers, which leaves the default
            // behaviour of matching parameter types exactly. GetMethod returns null when no public
            // declared member matches both the name and the args array.
            method = type.GetMethod("get_Data", flag, null, args, null);
            // get_Data_0 has to match the target's shape. The getter takes no parameters, so the
            // wrapper expects exactly one stack slot, which holds the instance.
            app.RegisterCLRMethodRedirection(method, get_Data_0);
            args = new Type[]{};
            method = type.GetMethod("get_Position", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_Position_1);
            args = new Type[]{};
            method = type.GetMethod("get_Remaining", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_Remaining_2);
            args = new Type[]{};
            method = type.GetMethod("get_Eos", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_Eos_3);
            args = new Type[]{};
            method = type.GetMethod("Begin", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Begin_4);
            // Rollback is the first lookup that takes a parameter. The single Int32 in args has to
            // match the declared parameter type exactly, so an int overload is found and an
            // overload of any other integer width is not.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("Rollback", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Rollback_5);
            // From here on most members are registered in pairs: an overload of Marshal, then a
            // separately named method that takes the same parameter type. For the Marshal
            // overloads the args array, not the name, selects the overload, and each one gets its
            // own wrapper: Marshal_6, Marshal_8 and so on.
            args = new Type[]{typeof(System.Boolean)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_6);
            // MarshalBool is looked up with the same Boolean parameter as the Marshal overload
            // just above and is bound to MarshalBool_7. The two wrappers handle the stack
            // identically and differ only in the method they call.
            args = new Type[]{typeof(System.Boolean)};
            method = type.GetMethod("MarshalBool", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalBool_7);
            // Byte and SByte are distinct CLR types, so Marshal(byte) and Marshal(sbyte) resolve
            // to different overloads even though both hold one byte. Swapping the args arrays
            // would bind a wrapper to an overload whose parameter type differs from the type the
            // wrapper reads off the stack.
            args = new Type[]{typeof(System.Byte)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_8);
            args = new Type[]{typeof(System.Byte)};
            method = type.GetMethod("MarshalByte", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalByte_9);
            args = new Type[]{typeof(System.SByte)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_10);
            args = new Type[]{typeof(System.SByte)};
            method = type.GetMethod("MarshalSbyte", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalSbyte_11);
            // The integer pairs go up by width: UInt16 then Int16, UInt32 then Int32, UInt64 then
            // Int64. Each unsigned and signed form is a separate overload, gets its own wrapper,
            // and also has a named companion such as MarshalUshort.
            args = new Type[]{typeof(System.UInt16)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_12);
            args = new Type[]{typeof(System.UInt16)};
            method = type.GetMethod("MarshalUshort", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalUshort_13);
            args = new Type[]{typeof(System.Int16)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_14);
            args = new Type[]{typeof(System.Int16)};
            method = type.GetMethod("MarshalShort", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalShort_15);
            args = new Type[]{typeof(System.UInt32)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_16);
            args = new Type[]{typeof(System.UInt32)};
            method = type.GetMethod("MarshalUint", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalUint_17);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_18);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("MarshalInt", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalInt_19);
            args = new Type[]{typeof(System.UInt64)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_20);
            args = new Type[]{typeof(System.UInt64)};
            method = type.GetMethod("MarshalUlong", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalUlong_21);
            args = new Type[]{typeof(System.Int64)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_22);
            args = new Type[]{typeof(System.Int64)};
            method = type.GetMethod("MarshalLong", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalLong_23);
            // Single and Double complete the numeric overloads. Their wrappers read the value
            // using the matching floating-point type, so nothing is converted between float and
            // double on the way to the call.
            args = new Type[]{typeof(System.Single)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_24);
            args = new Type[]{typeof(System.Single)};
            method = type.GetMethod("MarshalFloat", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalFloat_25);
            args = new Type[]{typeof(System.Double)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_26);
            args = new Type[]{typeof(System.Double)};
            method = type.GetMethod("MarshalDouble", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalDouble_27);
            // MarshalString takes a String. Its Marshal(string) counterpart is registered further
            // down, so unlike the numeric pairs the two string entries are not next to each other.
            args = new Type[]{typeof(System.String)};
            method = type.GetMethod("MarshalString", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalString_28);
            // Octets is a type from the Aio namespace, and both Marshal(Octets) and MarshalOctets
            // are found by this exact parameter type. An overload taking a base type or interface
            // of Octets would not match this args array.
            args = new Type[]{typeof(global::Aio.Octets)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_29);
            args = new Type[]{typeof(global::Aio.Octets)};
            method = type.GetMethod("MarshalOctets", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalOctets_30);
            // MarshalBytes and MarshalSizeBytes both take a byte array and differ only by name, so
            // their two lookups use identical args and the name alone tells them apart.
            args = new Type[]{typeof(System.Byte[])};
            method = type.GetMethod("MarshalBytes", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalBytes_31);
            args = new Type[]{typeof(System.Byte[])};
            method = type.GetMethod("MarshalSizeBytes", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalSizeBytes_32);
            // This is the Marshal(string) overload, registered separately from MarshalString.
            // Together with the IMarshal overload that follows, it shows how one method name can
            // carry many independent redirections as long as every args array is distinct.
            args = new Type[]{typeof(System.String)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_33);
            // IMarshal is an interface, so the lookup has to use the declared interface type in
            // args rather than any concrete class. The wrappers then cast whatever object the
            // stack holds to that interface.
            args = new Type[]{typeof(global::Aio.IMarshal)};
            method = type.GetMethod("Marshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Marshal_34);
            args = new Type[]{typeof(global::Aio.IMarshal)};
            method = type.GetMethod("MarshalBean", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalBean_35);
            // MarshalSize takes an Int32 and is the last writer registered before the
            // parameterless readers begin.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("MarshalSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalSize_36);
            // The readers from UnmarshalBool through UnmarshalString take no parameters, so each
            // uses an empty args array and a one-slot wrapper that replaces the instance on the
            // stack with the value it returns.
            args = new Type[]{};
            method = type.GetMethod("UnmarshalBool", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalBool_37);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalByte", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalByte_38);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalSbyte", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalSbyte_39);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalUshort", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalUshort_40);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalShort", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalShort_41);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalUint", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalUint_42);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalInt", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalInt_43);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalUlong", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalUlong_44);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalLong", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalLong_45);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalFloat", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalFloat_46);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalDouble", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalDouble_47);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalOctets", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalOctets_48);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalSizeBytes", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalSizeBytes_49);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalString", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalString_50);
            // Unmarshal is the only reader in this run that takes a parameter. It receives an
            // IMarshal object and therefore needs the same two-slot wrapper layout as the writers.
            args = new Type[]{typeof(global::Aio.IMarshal)};
            method = type.GetMethod("Unmarshal", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Unmarshal_51);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalSize_52);
            // UnmarshalBytes takes an Int32 count, whereas UnmarshalSize just before it takes
            // nothing. Each registration builds its own args array, so the two shapes never mix.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("UnmarshalBytes", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalBytes_53);
            // The _Octets string pair ends the method registrations. MarshalString_Octets takes a
            // String and UnmarshalString_Octets, registered next, takes nothing.
            args = new Type[]{typeof(System.String)};
            method = type.GetMethod("MarshalString_Octets", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, MarshalString_Octets_54);
            args = new Type[]{};
            method = type.GetMethod("UnmarshalString_Octets", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, UnmarshalString_Octets_55);


            // Lets the runtime create an OctetsStream by calling the parameterless constructor
            // directly whenever it needs a default instance of this type, instead of creating one
            // by reflection.
            app.RegisterCLRCreateDefaultInstance(type, () => new global::Aio.OctetsStream());
            // The same idea for arrays. When script code allocates an OctetsStream array, the
            // factory receives the requested length s and returns a CLR array of that length, so a
            // request for 4 yields four null elements.
            app.RegisterCLRCreateArrayInstance(type, s => new global::Aio.OctetsStream[s]);
            args = new Type[]{};
            // GetConstructor uses the same flags as the method lookups. With an empty args array
            // it finds the parameterless constructor, which Ctor_0 then serves.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
            // The Int32 constructor's argument is called capacity in Ctor_1. The constructor
            // taking Octets, registered next, is a separate overload with its own wrapper.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_1);
            // The last constructor takes an Octets, and Ctor_2 serves it. Constructors go through
            // the same redirection call as methods because GetConstructor returns a
            // ConstructorInfo, which is a MethodBase.
            args = new Type[]{typeof(global::Aio.Octets)};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_2);
        }

        #region Method
        /// <summary>
        /// get_Data_0 is the pattern every wrapper below follows. It receives the interpreter; esp,
        /// which points one past the top of the evaluation stack; and __mStack, the list that holds
        /// object references for slots containing objects. It returns the new stack top.
        /// </summary>
        static StackObject* get_Data_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            // The domain is needed only so that StackObject.ToObject can decode stack slots into
            // CLR values.
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // __ret marks where the result will go: the lowest slot the call consumes. For a
            // getter that slot is the instance at esp-1, so one slot is taken and one is returned
            // and the stack height does not change.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            // The instance was pushed as the only argument, so it sits directly below esp.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // ToObject reads the slot and, when the slot refers to an object, fetches it from
            // __mStack. CheckCLRTypes then adapts the value to OctetsStream before the cast. A
            // null instance gets through here, and the property access below then throws
            // NullReferenceException.
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is freed before the call because its space is about to be reused for the
            // result. The instance itself stays alive because the local above still references it.
            __intp.Free(ptr_of_this_method);

            // An ordinary compiled property read. No reflection invoke is involved, which is what
            // the redirection gains.
            var result_of_this_method = instance_of_this_method.Data;

            // PushObject writes the result at __ret and returns the pointer just past it. For a
            // getter that returned top equals the esp passed in: with the instance at slot 7, esp
            // was 8, the result lands in 7, and 8 is returned.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same one-slot layout as get_Data_0, but it reads the Position property. Whatever value
        /// the property returns replaces the stream reference in the consumed slot.
        /// </summary>
        static StackObject* get_Position_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Position;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same one-slot getter layout, reading the Remaining property.
        /// </summary>
        static StackObject* get_Remaining_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Remaining;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same one-slot getter layout, reading the Eos property. Its result is pushed through
        /// PushObject like every other return value, regardless of its type.
        /// </summary>
        static StackObject* get_Eos_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Eos;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Begin takes no parameters but returns a value, so it uses the getter layout: one slot
        /// in, one slot out. Its result is left on the stack for the script to keep, for example to
        /// pass to Rollback later.
        /// </summary>
        static StackObject* Begin_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Begin();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The first two-slot wrapper. The caller pushed the instance first and the argument
        /// second, so the argument sits at esp-1 and the instance at esp-2. Both slots are
        /// consumed, and __ret is set to esp-2.
        /// </summary>
        static StackObject* Rollback_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // Arguments are read from the top down, last parameter first. That is why every
            // two-slot wrapper reads its instance after its argument.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // CheckCLRTypes adapts the raw slot value to Int32 before the unboxing cast. The cast
            // itself requires a boxed Int32 exactly, so any adaptation has to happen in
            // CheckCLRTypes.
            System.Int32 @point = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Rollback's return value is not used, so nothing is written back to the stack.
            instance_of_this_method.Rollback(@point);

            // Returning __ret directly, without PushObject, drops both slots, and the stack top
            // ends two lower than on entry. For example, with the instance in slot 10 and point in
            // slot 11, esp was 12 and the new top is 10.
            return __ret;
        }

        /// <summary>
        /// Serves the bool overload of Marshal. Like every writer below it uses the two-slot layout
        /// and pushes the call's result into the instance's old slot, so the stack shrinks by one.
        /// </summary>
        static StackObject* Marshal_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Decodes the top slot as Boolean. The typed local matters for the call below, because
            // its static type is what selects the overload.
            System.Boolean @value = (System.Boolean)typeof(System.Boolean).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Overload resolution happens at compile time. The Boolean local selects
            // Marshal(bool), the same overload Register bound to this wrapper.
            var result_of_this_method = instance_of_this_method.Marshal(@value);

            // In two-slot wrappers PushObject writes at esp-2 and returns esp-1. With the instance
            // at 10 and the value at 11, the result lands in 10 and the new top is 11.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Identical to Marshal_6 except that it calls the named MarshalBool. Keeping both wrappers
        /// lets script code use either form without falling back to reflection.
        /// </summary>
        static StackObject* MarshalBool_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Boolean @value = (System.Boolean)typeof(System.Boolean).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalBool(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The Byte overload. The local's static type Byte makes the call resolve to Marshal(byte)
        /// rather than to a wider integer overload.
        /// </summary>
        static StackObject* Marshal_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Byte @value = (System.Byte)typeof(System.Byte).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // If this local were widened to int, the compiler would choose Marshal(int), and the
            // wrapper would no longer call the overload it was registered for.
            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The named byte writer. It uses the same two-slot layout, with the Byte argument at esp-1
        /// and the stream at esp-2.
        /// </summary>
        static StackObject* MarshalByte_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Byte @value = (System.Byte)typeof(System.Byte).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalByte(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The SByte overload of Marshal. The stack handling matches the Byte wrapper, and only the
        /// decoded type differs.
        /// </summary>
        static StackObject* Marshal_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.SByte @value = (System.SByte)typeof(System.SByte).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The SByte local selects Marshal(sbyte). A negative value such as -1 therefore
            // reaches the signed overload rather than being reinterpreted as 255.
            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The named sbyte writer, sharing the two-slot layout with its Marshal counterpart.
        /// </summary>
        static StackObject* MarshalSbyte_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.SByte @value = (System.SByte)typeof(System.SByte).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalSbyte(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The UInt16 overload of Marshal. The argument slot is decoded as UInt16 so that the
        /// unsigned overload is the one called.
        /// </summary>
        static StackObject* Marshal_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.UInt16 @value = (System.UInt16)typeof(System.UInt16).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The UInt16 local means a value such as 65535 reaches Marshal(ushort) unchanged,
            // without passing through a signed type.
            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The named ushort writer, bound to MarshalUshort with the same UInt16 parameter.
        /// </summary>
        static StackObject* MarshalUshort_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.UInt16 @value = (System.UInt16)typeof(System.UInt16).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalUshort(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The Int16 overload. Its argument is read as Int16, which keeps it apart from the UInt16
        /// wrapper above even though both are two bytes wide.
        /// </summary>
        static StackObject* Marshal_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int16 @value = (System.Int16)typeof(System.Int16).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The named short writer. Apart from the target method it is identical to Marshal_14.
        /// </summary>
        static StackObject* MarshalShort_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int16 @value = (System.Int16)typeof(System.Int16).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalShort(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The UInt32 overload. The decoded UInt32 local selects Marshal(uint) at compile time.
        /// </summary>
        static StackObject* Marshal_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.UInt32 @value = (System.UInt32)typeof(System.UInt32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The named uint writer, using the two-slot layout with the UInt32 argument on top.
        /// </summary>
        static StackObject* MarshalUint_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.UInt32 @value = (System.UInt32)typeof(System.UInt32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalUint(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The Int32 overload. An Int32 argument also appears in Rollback_5 and MarshalSize_36, but
        /// each wrapper calls a different member.
        /// </summary>
        static StackObject* Marshal_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The named int writer, bound to MarshalInt.
        /// </summary>
        static StackObject* MarshalInt_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @value = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalInt(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The UInt64 overload. The 64-bit value is read from a single argument slot at esp-1, the
        /// same position as the narrower types use.
        /// </summary>
        static StackObject* Marshal_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.UInt64 @value = (System.UInt64)typeof(System.UInt64).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The named ulong writer, bound to MarshalUlong.
        /// </summary>
        static StackObject* MarshalUlong_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.UInt64 @value = (System.UInt64)typeof(System.UInt64).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalUlong(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The Int64 overload. The local's Int64 type keeps the call on Marshal(long) and off the
        /// unsigned form.
        /// </summary>
        static StackObject* Marshal_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int64 @value = (System.Int64)typeof(System.Int64).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The named long writer, identical in layout to Marshal_22.
        /// </summary>
        static StackObject* MarshalLong_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int64 @value = (System.Int64)typeof(System.Int64).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalLong(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The Single overload. Because the argument is read as Single and passed as Single, it is
        /// not widened to double before the call.
        /// </summary>
        static StackObject* Marshal_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @value = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The named float writer, bound to MarshalFloat.
        /// </summary>
        static StackObject* MarshalFloat_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Single @value = (System.Single)typeof(System.Single).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalFloat(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The Double overload. Its argument occupies the top slot like every other parameter here.
        /// </summary>
        static StackObject* Marshal_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Double @value = (System.Double)typeof(System.Double).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The named double writer, which completes the numeric pairs.
        /// </summary>
        static StackObject* MarshalDouble_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Double @value = (System.Double)typeof(System.Double).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalDouble(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// A string is a reference type, so ToObject fetches it from __mStack. Casting null to
        /// String yields null, so a null argument reaches MarshalString unchanged, and that method
        /// alone decides what happens with it.
        /// </summary>
        static StackObject* MarshalString_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @value = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalString(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The Octets overload of Marshal. The argument is an object reference fetched through
        /// __mStack and cast to Octets, so a value of an unrelated type throws InvalidCastException
        /// before the call.
        /// </summary>
        static StackObject* Marshal_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.Octets @value = (global::Aio.Octets)typeof(global::Aio.Octets).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The named Octets writer. Its stack handling matches Marshal_29.
        /// </summary>
        static StackObject* MarshalOctets_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.Octets @value = (global::Aio.Octets)typeof(global::Aio.Octets).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalOctets(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The byte array reference from __mStack is passed straight to MarshalBytes. This wrapper
        /// makes no copy, so the method sees the same array the script holds.
        /// </summary>
        static StackObject* MarshalBytes_31(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Byte[] @value = (System.Byte[])typeof(System.Byte[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalBytes(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// MarshalSizeBytes takes the same byte array argument in the same way. Only the called
        /// method differs from MarshalBytes_31.
        /// </summary>
        static StackObject* MarshalSizeBytes_32(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Byte[] @value = (System.Byte[])typeof(System.Byte[]).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalSizeBytes(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Serves Marshal(string). It differs from MarshalString_28 only in the method it calls.
        /// </summary>
        static StackObject* Marshal_33(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @value = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The String local selects Marshal(string) rather than the Octets or IMarshal
            // overloads. A null string is still typed as String here, so it cannot reach a
            // different overload.
            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The IMarshal overload of Marshal. The object on the stack must be a CLR object that
        /// implements the interface.
        /// </summary>
        static StackObject* Marshal_34(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The cast to IMarshal succeeds only when the object fetched from __mStack implements
            // the interface. Otherwise InvalidCastException is thrown before Marshal is called.
            global::Aio.IMarshal @value = (global::Aio.IMarshal)typeof(global::Aio.IMarshal).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Marshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// MarshalBean takes the IMarshal parameter, called v here, and otherwise follows the same
        /// two-slot layout as Marshal_34.
        /// </summary>
        static StackObject* MarshalBean_35(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.IMarshal @v = (global::Aio.IMarshal)typeof(global::Aio.IMarshal).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalBean(@v);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// MarshalSize receives the Int32 parameter, called size here. Like the other writers, the
        /// result replaces the stream reference, so the stack shrinks by one.
        /// </summary>
        static StackObject* MarshalSize_36(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 @size = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalSize(@size);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalBool uses the one-slot layout. The stream's slot becomes the value read, so a
        /// script call such as stream.UnmarshalBool() leaves exactly one value where the stream
        /// reference was.
        /// </summary>
        static StackObject* UnmarshalBool_37(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalBool();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalByte follows the one-slot reader layout. The stream at esp-1 is replaced by the
        /// returned value.
        /// </summary>
        static StackObject* UnmarshalByte_38(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalByte();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalSbyte uses the same one-slot reader layout, with the value returned by the call
        /// taking the stream's slot.
        /// </summary>
        static StackObject* UnmarshalSbyte_39(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalSbyte();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalUshort follows the one-slot reader layout, so the net stack height is
        /// unchanged.
        /// </summary>
        static StackObject* UnmarshalUshort_40(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalUshort();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalShort follows the one-slot reader layout. Like every reader here, it frees the
        /// instance slot before making the call.
        /// </summary>
        static StackObject* UnmarshalShort_41(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalShort();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalUint follows the one-slot reader layout. Its result is written back through
        /// PushObject at esp-1.
        /// </summary>
        static StackObject* UnmarshalUint_42(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalUint();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalInt follows the one-slot reader layout. With the stream in slot 5, esp is 6,
        /// the returned value ends in slot 5, and 6 is returned.
        /// </summary>
        static StackObject* UnmarshalInt_43(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalInt();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalUlong follows the one-slot reader layout, just like its signed counterpart
        /// below.
        /// </summary>
        static StackObject* UnmarshalUlong_44(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalUlong();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalLong follows the one-slot reader layout. The returned value is pushed exactly
        /// as returned, with no conversion in this wrapper.
        /// </summary>
        static StackObject* UnmarshalLong_45(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalLong();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalFloat follows the one-slot reader layout, and the value it returns goes through
        /// PushObject like every other result.
        /// </summary>
        static StackObject* UnmarshalFloat_46(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalFloat();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalDouble follows the one-slot reader layout. It is the last of the fixed-width
        /// readers.
        /// </summary>
        static StackObject* UnmarshalDouble_47(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalDouble();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalOctets returns an object rather than a primitive, so PushObject stores it
        /// through __mStack instead of inline in the slot.
        /// </summary>
        static StackObject* UnmarshalOctets_48(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalOctets();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalSizeBytes takes no argument and follows the one-slot reader layout. Whatever
        /// object it returns is stored through __mStack.
        /// </summary>
        static StackObject* UnmarshalSizeBytes_49(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalSizeBytes();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalString follows the one-slot reader layout. If it returns null, that null is
        /// what lands in the stream's old slot.
        /// </summary>
        static StackObject* UnmarshalString_50(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalString();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The only reader with an argument. The IMarshal object is at esp-1 and the stream at
        /// esp-2, and the call's result replaces the stream, so two slots go in and one comes out.
        /// </summary>
        static StackObject* Unmarshal_51(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The IMarshal target is cast from the stack value in the same way as in Marshal_34,
            // so an object that does not implement the interface fails here, before the call.
            global::Aio.IMarshal @value = (global::Aio.IMarshal)typeof(global::Aio.IMarshal).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Unmarshal(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalSize takes no argument and returns through the one-slot reader layout.
        /// </summary>
        static StackObject* UnmarshalSize_52(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalSize();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalBytes takes an Int32 count, so it uses the two-slot layout: the count sits at
        /// esp-1, the stream at esp-2, and the result lands at esp-2.
        /// </summary>
        static StackObject* UnmarshalBytes_53(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The count is decoded as Int32 before the stream is read. Any check of its range is
            // left to UnmarshalBytes.
            System.Int32 @size = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalBytes(@size);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// MarshalString_Octets takes a String at esp-1 and the stream at esp-2, using the same
        /// two-slot layout as MarshalString_28.
        /// </summary>
        static StackObject* MarshalString_Octets_54(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @value = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.MarshalString_Octets(@value);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// UnmarshalString_Octets takes no argument and uses the one-slot reader layout, replacing
        /// the stream with its result.
        /// </summary>
        static StackObject* UnmarshalString_Octets_55(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::Aio.OctetsStream instance_of_this_method = (global::Aio.OctetsStream)typeof(global::Aio.OctetsStream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.UnmarshalString_Octets();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        #endregion


        #region Constructor
        /// <summary>
        /// A constructor consumes no instance slot, so with no arguments __ret is esp itself. The
        /// new object is pushed on top and the stack grows by one: with esp at 9, the object lands
        /// in 9 and 10 is returned.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            // Calls the parameterless constructor directly, the same constructor the
            // default-instance factory in Register uses.
            var result_of_this_method = new global::Aio.OctetsStream();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// One argument slot and no instance slot, so __ret is esp-1. The capacity value is
        /// replaced by the new stream and the stack height is unchanged.
        /// </summary>
        static StackObject* Ctor_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The capacity is read as Int32 and passed unchecked to the constructor. Whatever the
            // constructor does with a zero or negative value happens there, not in this wrapper.
            System.Int32 @capacity = (System.Int32)typeof(System.Int32).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = new global::Aio.OctetsStream(@capacity);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Same one-argument layout as Ctor_1, but the argument is an Octets object fetched through
        /// __mStack.
        /// </summary>
        static StackObject* Ctor_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // A null Octets passes through the cast unchanged, and the constructor decides how to
            // handle it.
            global::Aio.Octets @data = (global::Aio.Octets)typeof(global::Aio.Octets).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The Octets object is handed to the constructor as is. Whether the new stream shares
            // that object or copies it is decided by the constructor, not by this wrapper.
            var result_of_this_method = new global::Aio.OctetsStream(@data);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        #endregion


    }
}

/*
 * Lets scripts run by the ILRuntime interpreter read and write the public fields of
 * QSDK.GameRoleInfo, and create instances of it, through direct compiled calls instead of the
 * reflection fallback. Register finds each field by name, and for each one it registers a getter
 * delegate and a setter delegate with the AppDomain. It then redirects the parameterless
 * constructor to Ctor_0. Each accessor casts the boxed instance to GameRoleInfo and reads or
 * writes one field. Ctor_0 builds the object and pushes it onto the interpreter's stack. Register
 * must run on the AppDomain before interpreted code touches these members, or those accesses take
 * the slower reflection path.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    /// <summary>
    /// Holds only static members. The unsafe modifier is needed because Ctor_0 works with raw
    /// StackObject pointers into the interpreter's stack.
    /// </summary>
    unsafe class QSDK_GameRoleInfo_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits lookups to members declared on GameRoleInfo itself, so a field
            // inherited from a base type is not found by name. Public with Instance and Static
            // matches public fields whether they are per-instance or static.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(QSDK.GameRoleInfo);
            // Every field follows the same three steps: look up the FieldInfo by exact name, then
            // register the getter and the setter whose numeric suffix matches its position in this
            // list. The name strings must match the field names exactly, including case.
            field = type.GetField("serverName", flag);
            app.RegisterCLRFieldGetter(field, get_serverName_0);
            app.RegisterCLRFieldSetter(field, set_serverName_0);
            field = type.GetField("serverID", flag);
            app.RegisterCLRFieldGetter(field, get_serverID_1);
            app.RegisterCLRFieldSetter(field, set_serverID_1);
            field = type.GetField("gameRoleName", flag);
            app.RegisterCLRFieldGetter(field, get_gameRoleName_2);
            app.RegisterCLRFieldSetter(field, set_gameRoleName_2);
            field = type.GetField("gameRoleID", flag);
            app.RegisterCLRFieldGetter(field, get_gameRoleID_3);
            app.RegisterCLRFieldSetter(field, set_gameRoleID_3);
            field = type.GetField("gameRoleBalance", flag);
            app.RegisterCLRFieldGetter(field, get_gameRoleBalance_4);
            app.RegisterCLRFieldSetter(field, set_gameRoleBalance_4);
            field = type.GetField("vipLevel", flag);
            app.RegisterCLRFieldGetter(field, get_vipLevel_5);
            app.RegisterCLRFieldSetter(field, set_vipLevel_5);
            field = type.GetField("gameRoleLevel", flag);
            app.RegisterCLRFieldGetter(field, get_gameRoleLevel_6);
            app.RegisterCLRFieldSetter(field, set_gameRoleLevel_6);
            field = type.GetField("partyName", flag);
            app.RegisterCLRFieldGetter(field, get_partyName_7);
            app.RegisterCLRFieldSetter(field, set_partyName_7);
            field = type.GetField("roleCreateTime", flag);
            app.RegisterCLRFieldGetter(field, get_roleCreateTime_8);
            app.RegisterCLRFieldSetter(field, set_roleCreateTime_8);
            field = type.GetField("gameRoleGender", flag);
            app.RegisterCLRFieldGetter(field, get_gameRoleGender_9);
            app.RegisterCLRFieldSetter(field, set_gameRoleGender_9);
            field = type.GetField("gameRolePower", flag);
            app.RegisterCLRFieldGetter(field, get_gameRolePower_10);
            app.RegisterCLRFieldSetter(field, set_gameRolePower_10);
            field = type.GetField("partyId", flag);
            app.RegisterCLRFieldGetter(field, get_partyId_11);
            app.RegisterCLRFieldSetter(field, set_partyId_11);
            field = type.GetField("professionId", flag);
            app.RegisterCLRFieldGetter(field, get_professionId_12);
            app.RegisterCLRFieldSetter(field, set_professionId_12);
            field = type.GetField("profession", flag);
            app.RegisterCLRFieldGetter(field, get_profession_13);
            app.RegisterCLRFieldSetter(field, set_profession_13);
            field = type.GetField("partyRoleId", flag);
            app.RegisterCLRFieldGetter(field, get_partyRoleId_14);
            app.RegisterCLRFieldSetter(field, set_partyRoleId_14);
            field = type.GetField("partyRoleName", flag);
            app.RegisterCLRFieldGetter(field, get_partyRoleName_15);
            app.RegisterCLRFieldSetter(field, set_partyRoleName_15);
            // This is the seventeenth and last field pair. Like the other sixteen, its setter
            // casts to System.String, so every field bound here is set as a string.
            field = type.GetField("friendlist", flag);
            app.RegisterCLRFieldGetter(field, get_friendlist_16);
            app.RegisterCLRFieldSetter(field, set_friendlist_16);


            // An empty Type array picks the constructor with no parameters, and a null binder uses
            // the default binder for that match.
            args = new Type[]{};
            method = type.GetConstructor(flag, null, args, null);
            // After this redirection, a new GameRoleInfo() written in interpreted code calls
            // Ctor_0 directly instead of invoking the constructor through reflection.
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }


        /// <summary>
        /// Getters receive the target instance as a boxed object and return the field value boxed
        /// as object. The hard cast throws InvalidCastException if the interpreter passes anything
        /// other than a GameRoleInfo.
        /// </summary>
        static object get_serverName_0(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).serverName;
        }

        /// <summary>
        /// Setters use a reference-type cast, so a null v is stored as null, while a non-string
        /// value such as a boxed int throws InvalidCastException and leaves the field unchanged.
        /// </summary>
        static void set_serverName_0(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).serverName = (System.String)v;
        }

        static object get_serverID_1(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).serverID;
        }

        static void set_serverID_1(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).serverID = (System.String)v;
        }

        static object get_gameRoleName_2(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).gameRoleName;
        }

        static void set_gameRoleName_2(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).gameRoleName = (System.String)v;
        }

        static object get_gameRoleID_3(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).gameRoleID;
        }

        static void set_gameRoleID_3(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).gameRoleID = (System.String)v;
        }

        static object get_gameRoleBalance_4(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).gameRoleBalance;
        }

        static void set_gameRoleBalance_4(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).gameRoleBalance = (System.String)v;
        }

        static object get_vipLevel_5(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).vipLevel;
        }

        static void set_vipLevel_5(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).vipLevel = (System.String)v;
        }

        static object get_gameRoleLevel_6(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).gameRoleLevel;
        }

        static void set_gameRoleLevel_6(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).gameRoleLevel = (System.String)v;
        }

        static object get_partyName_7(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).partyName;
        }

        static void set_partyName_7(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).partyName = (System.String)v;
        }

        /// <summary>
        /// The creation time is held as a string, so a script must pass text here, not a number or
        /// a DateTime.
        /// </summary>
        static object get_roleCreateTime_8(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).roleCreateTime;
        }

        static void set_roleCreateTime_8(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).roleCreateTime = (System.String)v;
        }

        static object get_gameRoleGender_9(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).gameRoleGender;
        }

        static void set_gameRoleGender_9(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).gameRoleGender = (System.String)v;
        }

        static object get_gameRolePower_10(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).gameRolePower;
        }

        static void set_gameRolePower_10(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).gameRolePower = (System.String)v;
        }

        static object get_partyId_11(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).partyId;
        }

        static void set_partyId_11(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).partyId = (System.String)v;
        }

        static object get_professionId_12(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).professionId;
        }

        static void set_professionId_12(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).professionId = (System.String)v;
        }

        static object get_profession_13(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).profession;
        }

        static void set_profession_13(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).profession = (System.String)v;
        }

        static object get_partyRoleId_14(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).partyRoleId;
        }

        static void set_partyRoleId_14(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).partyRoleId = (System.String)v;
        }

        static object get_partyRoleName_15(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).partyRoleName;
        }

        static void set_partyRoleName_15(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).partyRoleName = (System.String)v;
        }

        /// <summary>
        /// The whole friend list is a single string field. Any list structure inside it is left to
        /// the code that builds or reads that string.
        /// </summary>
        static object get_friendlist_16(ref object o)
        {
            return ((QSDK.GameRoleInfo)o).friendlist;
        }

        static void set_friendlist_16(ref object o, object v)
        {
            ((QSDK.GameRoleInfo)o).friendlist = (System.String)v;
        }


        /// <summary>
        /// Signature required by ILRuntime redirection. __esp points just past the arguments on the
        /// interpreter stack, __mStack holds the managed objects those stack slots refer to, and
        /// the returned pointer becomes the new stack top.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Subtracting the argument count from __esp gives the slot where the result goes. With
            // zero constructor arguments, that slot is the current top.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = new QSDK.GameRoleInfo();

            // PushObject stores the new instance in __mStack, writes a reference to it into the
            // __ret slot and returns the pointer one past it, so the interpreter sees exactly one
            // new value on the stack.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


    }
}

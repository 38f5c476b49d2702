/*
 * Lets interpreted code call two instance methods of CG.NUnitHit directly: Start_Front, which
 * takes a UD_Item_move, and the parameterless IsAir. Register finds each method by its exact
 * parameter list and installs the matching handler. Start_Front_0 pops the argument and the
 * instance and pushes nothing. IsAir_1 pops only the instance and pushes the bool result into that
 * same slot.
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
    unsafe partial class CG_NUnitHit_Binding
    {
        public CG_NUnitHit_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            // System.Void CG.NUnitHit::Start_Front(CG.UD_Item_move)
            Type[] args;
            Type type = typeof(global::CG.NUnitHit);

            args = new Type[] { typeof(global::CG.UD_Item_move) };
            method = type.GetMethod("Start_Front", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Start_Front_0);


            // System.Boolean CG.NUnitHit::IsAir()
            args = new Type[] { };
            // An empty args array restricts the lookup to the parameterless IsAir.
            method = type.GetMethod("IsAir", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsAir_1);

        }


        static StackObject* Start_Front_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The instance plus one argument occupy two slots, and Start_Front returns void, so
            // returning __esp minus 2 simply drops them.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The argument sits on top of the instance, so it is read and freed first.
            global::CG.UD_Item_move @ud = (global::CG.UD_Item_move)typeof(global::CG.UD_Item_move).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            global::CG.NUnitHit instance_of_this_method = (global::CG.NUnitHit)typeof(global::CG.NUnitHit).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            instance_of_this_method.Start_Front(@ud);

            return __ret;
        }

        static StackObject* IsAir_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Only the instance is on the stack, so the bool result overwrites its slot: one slot
            // goes in and one slot comes out.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::CG.NUnitHit instance_of_this_method = (global::CG.NUnitHit)typeof(global::CG.NUnitHit).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsAir();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }





    }
}

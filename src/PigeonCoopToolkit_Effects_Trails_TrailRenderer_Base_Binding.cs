/*
 * Redirects interpreted calls to the instance method ClearSystem(bool) on TrailRenderer_Base to a
 * handler. The handler takes the receiver and the flag off the ILRuntime stack and calls the
 * method directly.
 */
using System;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class PigeonCoopToolkit_Effects_Trails_TrailRenderer_Base_Binding
    {
        /// <summary>
        /// Redirects TrailRenderer_Base.ClearSystem(bool) to the ClearSystem_0 handler, which is
        /// defined below.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Because of DeclaredOnly, the lookup matches ClearSystem only if TrailRenderer_Base
            // declares it itself, not if it inherits it.
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly;
            System.Reflection.MethodBase method;
            System.Type[] args;
            Type type = typeof(PigeonCoopToolkit.Effects.Trails.TrailRenderer_Base);
            args = new Type[] { typeof(System.Boolean) };
            method = type.GetMethod("ClearSystem", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearSystem_0);
        }

        static ILRuntime.Runtime.Stack.StackObject* ClearSystem_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Two slots are consumed, the instance and the bool, so __ret is __esp minus two.
            // ClearSystem returns nothing, so returning __ret drops both slots without pushing a
            // value.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            // Arguments come off from the top down. The bool was pushed last and sits at __esp
            // minus one, with the instance below it.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Boolean @value = (System.Boolean)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(System.Boolean), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            PigeonCoopToolkit.Effects.Trails.TrailRenderer_Base instance_of_this_method = (PigeonCoopToolkit.Effects.Trails.TrailRenderer_Base)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(PigeonCoopToolkit.Effects.Trails.TrailRenderer_Base), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Both slots are already freed by this point, since their values have been copied into
            // locals.
            instance_of_this_method.ClearSystem(@value);

            return __ret;
        }
    }
}

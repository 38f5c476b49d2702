using System;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ILRuntime.Reflection;
using ILRuntime.CLR.Utils;
using System.Reflection;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class SG_NColor0_Binding
    {
        /// <summary>
        /// Registers only the redirection; NewColor_0 is defined in another part of this partial
        /// class.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(SG.NColor0);
            // The four Single types must match the parameter list exactly, or GetMethod returns
            // null for NewColor.
            args = new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("NewColor", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, NewColor_0);
        }
    }
}

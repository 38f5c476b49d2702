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
    unsafe partial class SG_NLog_Binding
    {
        /// <summary>
        /// Both redirection targets are defined in another part of this partial class.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(SG.NLog);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("LogNetSend_GetData", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, LogNetSend_GetData_0);
            // The Object[] parameter type must match exactly, including for a params array, or the
            // lookup returns null.
            args = new Type[]{typeof(System.Int32), typeof(System.Object[])};
            method = type.GetMethod("LogNetSend", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, LogNetSend_1);
        }
    }
}

using System;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class PigeonCoopToolkit_Effects_Trails_TrailRenderer_Base_Binding
    {
        /// <summary>
        /// Redirects TrailRenderer_Base.ClearSystem(bool) to the ClearSystem_0 handler, which is
        /// defined in another part of this partial class.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly;
            System.Reflection.MethodBase method;
            System.Type[] args;
            Type type = typeof(PigeonCoopToolkit.Effects.Trails.TrailRenderer_Base);
            args = new Type[] { typeof(System.Boolean) };
            // The single Boolean parameter picks the overload. If the signature changes, GetMethod
            // returns null.
            method = type.GetMethod("ClearSystem", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ClearSystem_0);
        }
    }
}

using System;
using System.Reflection;
using ILRuntime.Runtime.Generated;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

// The host types keep static state, as the game's do, so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// What a script's calls need: a fresh domain started as the host starts it, and the host
/// members looked up as the Register calls look them up.
/// </summary>
static class Script
{
    const BindingFlags Flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

    public static AppDomain Start()
    {
        var app = new AppDomain();
        CLRBindings.Initialize(app);
        return app;
    }

    public static MethodBase M(Type type, string name, params Type[] args)
    {
        return type.GetMethod(name, Flags, null, args, null) ?? throw new MissingMethodException(type.Name, name);
    }

    public static MethodBase New(Type type, params Type[] args)
    {
        return type.GetConstructor(Flags, null, args, null) ?? throw new MissingMethodException(type.Name, ".ctor");
    }

    public static FieldInfo F(Type type, string name)
    {
        return type.GetField(name, Flags) ?? throw new MissingFieldException(type.Name, name);
    }
}

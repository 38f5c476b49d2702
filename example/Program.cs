// The host's part: start the bindings on the interpreter's domain, make a few calls as a script
// makes them, print what each returns, and shut the bindings down.
using System;
using System.Reflection;
using ILRuntime.Runtime.Generated;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

// DeclaredOnly skips inherited members, so only methods declared on the type itself are found.
const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
// Picks one overload by its exact parameter types, which is needed because Marshal has many
// overloads. With no types given, only the parameterless method matches, such as the get_Data
// property getter. GetMethod gives null when nothing matches.
MethodBase M(Type type, string name, params Type[] args) => type.GetMethod(name, flags, null, args, null);

var app = new AppDomain();
// The bindings are registered on app before any Invoke below, and Shutdown at the end is paired
// with this call.
CLRBindings.Initialize(app);

// A constructor is invoked with a null instance and returns the new stream.
var stream = app.Invoke(typeof(Aio.OctetsStream).GetConstructor(Type.EmptyTypes), null);
app.Invoke(M(typeof(Aio.OctetsStream), "Marshal", typeof(int)), stream, 20261213);
app.Invoke(M(typeof(Aio.OctetsStream), "Marshal", typeof(string)), stream, "hello, host");
app.Invoke(M(typeof(Aio.OctetsStream), "MarshalSizeBytes", typeof(byte[])), stream, new byte[] { 1, 2, 3 });
var data = (byte[])app.Invoke(M(typeof(Aio.OctetsStream), "get_Data"), stream);
Console.WriteLine("marshalled " + data.Length + " bytes: " + Convert.ToHexString(data));

// The reads below must come in the order of the writes above: int, then string, then sized bytes.
var copy = app.Invoke(typeof(Aio.OctetsStream).GetConstructor(new[] { typeof(Aio.Octets) }), null, new Aio.Octets(data));
Console.WriteLine("UnmarshalInt -> " + app.Invoke(M(typeof(Aio.OctetsStream), "UnmarshalInt"), copy));
Console.WriteLine("UnmarshalString -> " + app.Invoke(M(typeof(Aio.OctetsStream), "UnmarshalString"), copy));
var bytes = (byte[])app.Invoke(M(typeof(Aio.OctetsStream), "UnmarshalSizeBytes"), copy);
Console.WriteLine("UnmarshalSizeBytes -> " + string.Join(",", bytes));

// A static method, so the instance is null.
var time = (DateTime)app.Invoke(M(typeof(SG.NTime), "JavaMiniSecendToTime", typeof(long)), null, 1700000000123L);
Console.WriteLine("JavaMiniSecendToTime(1700000000123) -> " + time.ToUniversalTime().ToString("yyyy-MM-dd HH:mm:ss.fff") + " UTC");
// Passes the converted time back for the round trip.
Console.WriteLine("TimeToJavaMiniSecend -> " + app.Invoke(M(typeof(SG.NTime), "TimeToJavaMiniSecend", typeof(DateTime)), null, time));

CLRBindings.Shutdown(app);

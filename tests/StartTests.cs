/*
 * Checks that a domain starts with its bindings and that a static host call returns the expected
 * time, then shuts the bindings down.
 */
using System;
using ILRuntime.Runtime.Generated;
using Xunit;

public class StartTests
{
    [Fact]
    public void InitializeFindsEveryLookupAndAScriptCallReachesTheHost()
    {
        var app = Script.Start();

        var time = (DateTime)app.Invoke(Script.M(typeof(SG.NTime), "JavaMiniSecendToTime", typeof(long)), null, 1700000000123L);

        // The expected value keeps the 123 milliseconds, so the conversion must not drop them.
        Assert.Equal(new DateTime(2023, 11, 14, 22, 13, 20, 123, DateTimeKind.Utc), time.ToUniversalTime());
        CLRBindings.Shutdown(app);
    }
}

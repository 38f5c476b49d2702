/*
 * Each test starts a fresh domain, reaches host methods, constructors and fields through the
 * domain's Invoke, GetField and SetField, using members looked up by Script, and then checks the
 * host objects or their static state directly. Static members of NSDK0, NConfig and GameSDKImp are
 * set here and stay set afterwards, so a value asserted in one test can come from an earlier call.
 * Instance members act on a host object built in the test and passed as the target. Static members
 * are passed a null target.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson;
using QSDK;
using SG;
using Xunit;

public class SdkTests
{
    [Fact]
    public void CommandSenderAndNativeBridgeReachTheHost()
    {
        var app = Script.Start();
        var sender = new CmdSender { IsOK = true };
        // Registers a host function for RunS to reach by name: it appends "!" to the document's
        // "v" string, so "hi" comes back as "hi!".
        NSDK0.Functions["echo"] = d => d["v"].AsString + "!";

        // A property getter is looked up under its accessor name, get_IsOK, like any other method.
        Assert.True((bool)app.Invoke(Script.M(typeof(CmdSender), "get_IsOK"), sender));
        app.Invoke(Script.M(typeof(CmdSender), "AddRunEventID", typeof(int)), sender, 1203);
        // The field read returns the sender's own dictionary, so the key that AddRunEventID stored
        // is visible through it.
        var runIds = (Dictionary<int, bool>)app.GetField(Script.F(typeof(CmdSender), "_runEventIDs"), sender);
        Assert.True(runIds[1203]);
        app.SetField(Script.F(typeof(CmdSender), "EventID"), sender, 5);
        app.SetField(Script.F(typeof(CmdSender), "No"), sender, 9);
        app.Invoke(Script.M(typeof(CmdSender), "LogNetRec"), sender);
        // Indexing with ^1 checks only the newest log entry, so entries logged earlier do not
        // affect the result.
        Assert.Equal("rec EventID=5 No=9", sender.NetRecLog[^1]);

        app.SetField(Script.F(typeof(NConfig), "_channel"), null, 23);
        Assert.Equal(23, app.Invoke(Script.M(typeof(NSDK0), "ChannelType"), null));
        app.Invoke(Script.M(typeof(NSDK0), "CopyText", typeof(string)), null, "invite-code 8F2K");
        Assert.Equal("invite-code 8F2K", NSDK0.CopiedText);
        var runS = Script.M(typeof(NSDK0), "RunS", typeof(string), typeof(BsonDocument));
        Assert.Equal("hi!", app.Invoke(runS, null, "echo", new BsonDocument("v", "hi")));
        app.Invoke(Script.M(typeof(GameSDKImp), "HideBottomMenu"), null);
        Assert.True(GameSDKImp.IsBottomMenuHidden);
    }

    [Fact]
    public void QdkSignsInReportsTheRoleExitsAndBillingAnswersUnpaid()
    {
        var app = Script.Start();
        // A constructor is invoked with a null target and returns the new host object.
        var user = app.Invoke(Script.New(typeof(UserInfo)), null);
        var role = app.Invoke(Script.New(typeof(GameRoleInfo)), null);
        var order = app.Invoke(Script.New(typeof(OrderInfo)), null);
        app.SetField(Script.F(typeof(UserInfo), "uid"), user, "u-1001");
        app.SetField(Script.F(typeof(GameRoleInfo), "gameRoleName"), role, "Mira");
        app.SetField(Script.F(typeof(OrderInfo), "cpOrderID"), order, "cp-77");
        app.SetField(Script.F(typeof(OrderInfo), "extrasParams"), order, "gift=3");
        app.SetField(Script.F(typeof(OrderInfo), "price"), order, 6.5);
        // The double written to price must read back as the same double.
        Assert.Equal(6.5, app.GetField(Script.F(typeof(OrderInfo), "price"), order));

        UserInfo signedIn = null;
        PayResult failed = null;
        var events = new List<string>();
        // The callbacks are static fields on NSDK0, so host lambdas stored here record what the
        // QDK calls trigger.
        app.SetField(Script.F(typeof(NSDK0), "onLoginSuccess"), null, (Action<UserInfo>)(u => signedIn = u));
        app.SetField(Script.F(typeof(NSDK0), "onLogoutSuccess"), null, (Action)(() => events.Add("logout")));
        app.SetField(Script.F(typeof(NSDK0), "onExitSuccess"), null, (Action)(() => events.Add("exit")));
        app.SetField(Script.F(typeof(NSDK0), "onPaySuccess"), null, (Action<PayResult>)(r => events.Add("paid")));
        app.SetField(Script.F(typeof(NSDK0), "onPayFailed"), null, (Action<PayResult>)(r => failed = r));
        var qdk = new QDK { User = (UserInfo)user, HasExitDialog = true };

        app.Invoke(Script.M(typeof(QDK), "login"), qdk);
        Assert.Equal("u-1001", signedIn.uid);
        app.Invoke(Script.M(typeof(QDK), "logout"), qdk);
        app.Invoke(Script.M(typeof(QDK), "loginPlat", typeof(int)), qdk, 4);
        Assert.True(qdk.IsLoggedIn);
        Assert.Equal(4, qdk.LoginPlat);
        app.Invoke(Script.M(typeof(QDK), "updateRoleInfoWith", typeof(GameRoleInfo), typeof(bool)), qdk, role, true);
        Assert.Equal("Mira", qdk.Role.gameRoleName);
        Assert.True(qdk.RoleIsCreate);
        Assert.Equal(true, app.Invoke(Script.M(typeof(QDK), "isChannelHasExitDialog"), qdk));
        app.Invoke(Script.M(typeof(QDK), "exit"), qdk);
        // The order passed in must be kept as LastOrder, and onPayFailed must receive its
        // cpOrderID and extrasParams.
        app.Invoke(Script.M(typeof(QDK), "pqweay", typeof(OrderInfo), typeof(GameRoleInfo)), qdk, order, role);
        Assert.Same(order, qdk.LastOrder);
        Assert.Equal(("cp-77", "gift=3"), (failed.cpOrderID, failed.extrasParams));
        // Only logout and exit fire, in that order, so the pay call must never raise onPaySuccess.
        Assert.Equal(new[] { "logout", "exit" }, events);
    }

    [Fact]
    public void EachArgumentReachesItsOwnParameter()
    {
        var app = Script.Start();
        var panel = (CG.SWData)app.Invoke(Script.New(typeof(CG.SWData), typeof(string)), null, "ui/PanShop");
        var init = Script.M(typeof(CG.SW_Path0), "Init", typeof(Dictionary<int, CG.SWData>), typeof(Dictionary<string, string>));
        // The panel is registered under id 31, so finding it by "PanShop" shows the two
        // dictionaries reached their own parameters.
        app.Invoke(init, null, new Dictionary<int, CG.SWData> { [31] = panel }, new Dictionary<string, string> { ["shop"] = "ui/PanShop" });
        Assert.Equal(31, app.Invoke(Script.M(typeof(CG.SW_Path0), "GetWindowID_panName", typeof(string)), null, "PanShop"));

        var data = new BsonDocument("slot", 3);
        app.Invoke(Script.M(typeof(NSDK0), "Run", typeof(string), typeof(BsonDocument)), null, "bag.open", data);
        Assert.Equal("bag.open", NSDK0.Calls[^1].Key);
        // Assert.Same requires the very document passed in, not a copy.
        Assert.Same(data, NSDK0.Calls[^1].Value);

        var sender = new CmdSender();
        app.Invoke(Script.M(typeof(CmdSender), "AddExt", typeof(string), typeof(object)), sender, "gold", 250);
        // The boxed 250 must arrive as an int, or Equal with 250 would fail.
        Assert.Equal(250, sender.Ext["gold"]);
    }

    [Fact]
    public void FieldSettersStoreWhatGettersReadAndRejectAnotherType()
    {
        var app = Script.Start();
        var imei = Script.F(typeof(GameSDKImp), "IMEI");
        var stream = Script.F(typeof(CmdSender), "_o");
        var sender = new CmdSender();
        var octets = app.CreateDefaultInstance(typeof(Aio.OctetsStream));

        app.SetField(imei, null, "864209031");
        app.SetField(stream, sender, octets);

        Assert.Equal("864209031", app.GetField(imei, null));
        Assert.Same(octets, app.GetField(stream, sender));
        // An int written to a string field must throw InvalidCastException, just as a byte array
        // written to an OctetsStream field must.
        Assert.Throws<InvalidCastException>(() => app.SetField(imei, null, 864209031));
        Assert.Throws<InvalidCastException>(() => app.SetField(stream, sender, new byte[4]));
    }
}

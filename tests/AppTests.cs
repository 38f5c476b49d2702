using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using MongoDB.Bson;
using SG;
using Xunit;

public class AppTests
{
    [Fact]
    public void TimeColourConfigLogPathAndThreadServicesReachTheHost()
    {
        var app = Script.Start();
        var when = new DateTime(2021, 3, 4, 5, 6, 7, 890, DateTimeKind.Utc);
        // The expected value is the moment's milliseconds from the Unix epoch, taken as UTC
        // because the DateTime's kind is Utc; converting those milliseconds back must give an
        // equal DateTime.
        var ms = (long)app.Invoke(Script.M(typeof(NTime), "TimeToJavaMiniSecend", typeof(DateTime)), null, when);
        Assert.Equal(1614834367890L, ms);
        Assert.Equal(when, app.Invoke(Script.M(typeof(NTime), "JavaMiniSecendToTime", typeof(long)), null, ms));
        var newColor = Script.M(typeof(NColor0), "NewColor", typeof(float), typeof(float), typeof(float), typeof(float));
        var color = (UnityEngine.Color)app.Invoke(newColor, null, 0.1f, 0.2f, 0.3f, 0.4f);
        Assert.Equal((0.1f, 0.2f, 0.3f, 0.4f), (color.r, color.g, color.b, color.a));

        var ePlat = Script.F(typeof(NConfig), "EPlat");
        // Static properties are found through their getter methods, get_IsIOS and get_IsIOS_GF.
        var isIos = Script.M(typeof(NConfig), "get_IsIOS");
        var isIosGf = Script.M(typeof(NConfig), "get_IsIOS_GF");
        app.SetField(ePlat, null, EmEPlat.IOS);
        // With EPlat set to IOS, the plain iOS check holds and the official-build check, which
        // needs IOS_GF, does not.
        Assert.Equal((true, false), ((bool)app.Invoke(isIos, null), (bool)app.Invoke(isIosGf, null)));

        var log = new NLog();
        var sent = new object[] { "bag", 12 };
        app.Invoke(Script.M(typeof(NLog), "LogNetSend", typeof(int), typeof(object[])), log, 7, sent);
        // LogNetSend keeps the array it was handed, so the lookup by id 7 gives back that same
        // instance.
        Assert.Same(sent, app.Invoke(Script.M(typeof(NLog), "LogNetSend_GetData", typeof(int)), log, 7));

        var byName = Script.M(typeof(NPath), "GetXmlDataByName", typeof(string), typeof(Action<byte[]>));
        NPath.XmlData["item.xml"] = new byte[] { 1, 2, 3 };
        byte[] got = null;
        app.Invoke(byName, null, "item.xml", (Action<byte[]>)(d => got = d));
        Assert.Equal(new byte[] { 1, 2, 3 }, got);
        // GetXmlData marks the data ready and then runs its callback; the callback clears got, so
        // the null shows it ran.
        app.Invoke(Script.M(typeof(NPath), "GetXmlData", typeof(Action)), null, (Action)(() => got = null));
        Assert.Null(got);
        app.Invoke(Script.M(typeof(NPath), "ClearXmlData"), null);
        // ClearXmlData empties the table, so the lookup hands null to the callback, which turns it
        // into an empty array for Assert.Empty.
        app.Invoke(byName, null, "item.xml", (Action<byte[]>)(d => got = d ?? new byte[0]));
        Assert.Empty(got);

        var ran = new List<string>();
        app.Invoke(Script.M(typeof(NThread), "RunOnMainThread", typeof(Action)), null, (Action)(() => ran.Add("main")));
        app.Invoke(Script.M(typeof(NThread), "Run", typeof(Action)), null, (Action)(() => ran.Add("run")));
        // Both calls run the action at once, so the list holds the two entries in call order.
        Assert.Equal(new[] { "main", "run" }, ran);
    }

    [Fact]
    public void ZlibResetUpdateAndAppFieldsReachTheHost()
    {
        var app = Script.Start();
        var packed = new MemoryStream();
        // The ZLibStream must be disposed before ToArray so that its last block and checksum are
        // written; ToArray still works on the MemoryStream it closes.
        using (var zlib = new ZLibStream(packed, CompressionLevel.Optimal))
        {
            zlib.Write(Encoding.UTF8.GetBytes("公告: v2.3 ✓"));
        }
        var decompress = Script.M(typeof(CG.Tool.ZlibCompress), "DecompressStringSys", typeof(string));
        // DecompressStringSys takes the zlib bytes as Base64 text and must give back the UTF-8
        // string, non-ASCII characters included.
        Assert.Equal("公告: v2.3 ✓", app.Invoke(decompress, null, Convert.ToBase64String(packed.ToArray())));
        // ResetCount is static and kept across tests, so only its rise by one is checked.
        int resets = NApp.ResetCount;
        app.Invoke(Script.M(typeof(NApp), "ResetGame"), null);
        Assert.Equal(resets + 1, NApp.ResetCount);

        var update = new CG.NUpdateData();
        var ext = new BsonDocument("ver", "2.3");
        var servers = new List<BsonDocument> { new BsonDocument("ip", "10.0.0.8") };
        app.SetField(Script.F(typeof(CG.NUpdateData), "_ext"), update, ext);
        app.SetField(Script.F(typeof(CG.NUpdateData), "_server"), update, servers);
        var check = Script.M(typeof(CG.NUpdate), "GoToUpdatePart_Check");
        app.SetField(Script.F(typeof(CG.NUpdate), "_data"), null, null);
        // With no update data the check answers false; once data is set, it answers true and marks
        // the game as being in the update part.
        Assert.Equal(false, app.Invoke(check, null));
        app.SetField(Script.F(typeof(CG.NUpdate), "_data"), null, update);
        Assert.Equal(true, app.Invoke(check, null));
        Assert.True(CG.NUpdate.IsInUpdatePart);
        // The stored data, its ext document and its server list must be the very instances that
        // were set, not copies.
        var held = app.GetField(Script.F(typeof(CG.NUpdate), "_data"), null);
        Assert.Same(ext, app.GetField(Script.F(typeof(CG.NUpdateData), "_ext"), held));
        Assert.Same(servers, app.GetField(Script.F(typeof(CG.NUpdateData), "_server"), held));

        var cleared = false;
        app.SetField(Script.F(typeof(CG.NDir), "Sys_persistentDataPath"), null, "/data/user/0/game");
        app.SetField(Script.F(typeof(NLanguage), "C"), null, EmLanguage.TW);
        app.SetField(Script.F(typeof(MAuto0), "_loaderClearFn"), null, (Action)(() => cleared = true));
        Assert.Equal("/data/user/0/game", app.GetField(Script.F(typeof(CG.NDir), "Sys_persistentDataPath"), null));
        Assert.Equal(EmLanguage.TW, app.GetField(Script.F(typeof(NLanguage), "C"), null));
        ((Action)app.GetField(Script.F(typeof(MAuto0), "_loaderClearFn"), null))();
        Assert.True(cleared);
    }
}

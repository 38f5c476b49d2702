/*
 * Calls CG game members and a few engine and plugin types through the object Script.Start returns.
 * The tests cover unit bookkeeping, action data lookups, movement and camera, audio, windows and
 * UI, tweens, and engine types such as WWW and VideoPlayer. Each check compares what a call
 * returns, or the fields it leaves behind, with what the test put in. Members are found by
 * declaring type, name and parameter types; properties go through their get_ and set_ methods and
 * constructors through Script.New. Static tables such as UD_AC_M.Datas and the NAudioG fields keep
 * their state from one test to the next.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class GameTests
{
    [Fact]
    public void UnitCallsReachTheUnitManagerActionStateDataAndPooledObject()
    {
        var app = Script.Start();
        var unit = new CG.NUnitBase();
        var action = new CG.NUA_Action();
        var shot = new CG.UD_Action { acID = 7 };
        var data = new CG.NUnitData();
        data._data["slash"] = new CG.UD_Action { acID = 3 };
        data._data["shot"] = shot;
        var obj = new CG.NObjData();

        // Units is a static collection; the unit added here is removed again within the same test.
        app.Invoke(Script.M(typeof(CG.NUnitM), "AddUnit", typeof(CG.NUnitBase)), null, unit);
        Assert.Contains(unit, CG.NUnitM.Units);
        app.Invoke(Script.M(typeof(CG.NUnitM), "RmvUnit", typeof(CG.NUnitBase)), null, unit);
        Assert.DoesNotContain(unit, CG.NUnitM.Units);

        // Half a second of no-move time blocks moving, but the test expects normal attacks to stay
        // allowed.
        app.Invoke(Script.M(typeof(CG.NUA_Action), "AddTime_NotCan_Move", typeof(float)), action, 0.5f);
        Assert.False((bool)app.Invoke(Script.M(typeof(CG.NUA_Action), "CanMove"), action));
        Assert.True((bool)app.Invoke(Script.M(typeof(CG.NUA_Action), "CanAttackNormal"), action));
        // Ac_CrossFade is static and its result is not checked; the call only has to go through
        // with action id 7 and a 0.2 fade.
        app.Invoke(Script.M(typeof(CG.NUA), "Ac_CrossFade", typeof(int), typeof(float)), null, 7, 0.2f);

        // Both entries are keyed by name, so finding shot by acID 7 shows the lookup goes by each
        // action's acID and not by key; slash, with acID 3, is passed over.
        Assert.Same(shot, app.Invoke(Script.M(typeof(CG.NUnitData), "GetByAcID", typeof(int)), data, 7));

        // InitNew readies the pooled object before its visibility is set; after RecycleMe, it must
        // report itself recycled.
        app.Invoke(Script.M(typeof(CG.NObjData), "InitNew"), obj);
        app.Invoke(Script.M(typeof(CG.NObjData), "set_IsVisible", typeof(bool)), obj, false);
        Assert.False(obj.IsVisible);
        app.Invoke(Script.M(typeof(CG.NObjData), "RecycleMe"), obj);
        Assert.True((bool)app.Invoke(Script.M(typeof(CG.NObjData), "get_IsRecycled"), obj));
    }

    [Fact]
    public void ActionDataLookupsFindTheLoadedDataAndItsFieldsReadAndWrite()
    {
        var app = Script.Start();
        var run = new CG.UD_Action { acID = 12, clip = "clip/run_gameTests" };
        var clip = new AnimationClip();
        // These tables are static, so the test writes under keys of its own ending in _gameTests.
        CG.UD_AC_M.Datas["unit/hero_gameTests"] = run;
        CG.UD_Clip.Datas["clip/run_gameTests"] = clip;
        var attack = new CG.UD_Item_attack { hitSound = "hit_blade" };
        CG.UD_Action got = null;

        // Get hands the found action to a callback rather than returning it, so got is filled
        // inside the lambda.
        app.Invoke(Script.M(typeof(CG.UD_AC_M), "Get", typeof(string), typeof(Action<CG.UD_Action>)), null,
            "unit/hero_gameTests", (Action<CG.UD_Action>)(a => got = a));
        Assert.Same(run, got);
        Assert.Equal(12, app.GetField(Script.F(typeof(CG.UD_Action), "acID"), got));
        // GetAC finds the clip by the path held in the action's clip field.
        Assert.Same(clip, app.Invoke(Script.M(typeof(CG.UD_Clip), "GetAC", typeof(string)), null, "clip/run_gameTests"));

        app.SetField(Script.F(typeof(CG.UD_Item_attack), "range"), attack, 2.5f);
        app.SetField(Script.F(typeof(CG.UD_Item_attack), "radius"), attack, 4f);
        Assert.Equal(2.5f, app.GetField(Script.F(typeof(CG.UD_Item_attack), "range"), attack));
        Assert.Equal(4f, app.GetField(Script.F(typeof(CG.UD_Item_attack), "radius"), attack));
        // hitSound is declared on UD_Item_Base and is read through that type's field on the
        // UD_Item_attack instance, which inherits it.
        Assert.Equal("hit_blade", app.GetField(Script.F(typeof(CG.UD_Item_Base), "hitSound"), attack));
    }

    [Fact]
    public void MoveControlEarthquakeButtonAndJoystickCallbacksReachTheComponents()
    {
        var app = Script.Start();
        var agent = new CG.NNavAgent();
        var camera = new CG.NPlayerCamera();
        var top = new CG.NEasyTouchTop();
        var joystick = new ETCJoystick();
        ETCJoystick.OnTouchStartHandler start = () => { };
        ETCJoystick.OnTouchUpHandler up = () => { };

        // Passing true switches the agent to joystick control.
        app.Invoke(Script.M(typeof(CG.NNavAgent), "ChangeMoveControl", typeof(bool)), agent, true);
        Assert.True(agent.IsJoyControl);

        app.Invoke(Script.M(typeof(CG.NPlayerCamera), "StartEarthquakeBase", typeof(float), typeof(float), typeof(float), typeof(float)),
            camera, 0.5f, 2f, 3f, 4f);
        Assert.True((bool)app.GetField(Script.F(typeof(CG.NPlayerCamera), "_isEarthquake"), camera));
        Assert.Equal((0.5f, 2f, 3f, 4f), (camera.shakeTime, camera.shakeX, camera.shakeY, camera.shakeSpeed));

        // BtnClick records the button index in lastBtn.
        app.Invoke(Script.M(typeof(CG.NEasyTouchTop), "BtnClick", typeof(int)), top, 3);
        Assert.Equal(3, top.lastBtn);

        app.SetField(Script.F(typeof(CG.NEasyTouchTop), "_joystick"), top, joystick);
        // The joystick handlers are delegate fields; reading them back must give the same delegate
        // instances that were set.
        app.SetField(Script.F(typeof(ETCJoystick), "onTouchStartMy"), joystick, start);
        app.SetField(Script.F(typeof(ETCJoystick), "onTouchUp"), joystick, up);
        Assert.Same(joystick, app.GetField(Script.F(typeof(CG.NEasyTouchTop), "_joystick"), top));
        Assert.Same(start, app.GetField(Script.F(typeof(ETCJoystick), "onTouchStartMy"), joystick));
        Assert.Same(up, app.GetField(Script.F(typeof(ETCJoystick), "onTouchUp"), joystick));
    }

    [Fact]
    public void AudioSourceAndGameAudioPlayStopAndSetVolumes()
    {
        var app = Script.Start();
        var parent = new Transform();
        var g = typeof(CG.NAudioG);

        // NAudio has a constructor taking its parent Transform; it is reached through Script.New
        // and invoked with a null target.
        var audio = (CG.NAudio)app.Invoke(Script.New(typeof(CG.NAudio), typeof(Transform)), null, parent);
        app.Invoke(Script.M(typeof(CG.NAudio), "Play", typeof(string)), audio, "sfx/sword");
        app.Invoke(Script.M(typeof(CG.NAudio), "set_Volume", typeof(float)), audio, 0.3f);
        Assert.Same(parent, audio.Parent);
        Assert.Equal(("sfx/sword", true, 0.3f), (audio.Clip, audio.IsPlaying, audio.Volume));

        // The BGM and sound calls change static NAudioG state, which is read here straight from
        // its fields and through get_HasBGM and get_HasSound.
        app.Invoke(Script.M(g, "PlayBGM", typeof(string)), null, "bgm/town");
        Assert.Equal("bgm/town", CG.NAudioG.BGM);
        Assert.True((bool)app.Invoke(Script.M(g, "get_HasBGM"), null));
        // StopBGM makes HasBGM false again.
        app.Invoke(Script.M(g, "StopBGM"), null);
        Assert.False((bool)app.Invoke(Script.M(g, "get_HasBGM"), null));

        app.Invoke(Script.M(g, "PlaySound", typeof(string)), null, "sfx/coin");
        Assert.Equal("sfx/coin", CG.NAudioG.Sound);
        Assert.True((bool)app.Invoke(Script.M(g, "get_HasSound"), null));

        app.Invoke(Script.M(g, "SetVolume_BGM", typeof(float)), null, 0.25f);
        app.Invoke(Script.M(g, "SetVolume_Sound", typeof(float)), null, 0.75f);
        // The two volumes are kept apart, so setting one leaves the other as set.
        Assert.Equal((0.25f, 0.75f), (CG.NAudioG.VolumeBGM, CG.NAudioG.VolumeSound));
    }

    [Fact]
    public void WindowsOpenAndCloseWithTheirCallbacksAndUiLookupsFindTheirTargets()
    {
        var app = Script.Start();
        var sui = new CG.SUI();
        var t = typeof(CG.SUI);
        bool shown = false, closed = false;

        // ShowWindow runs its callback and leaves window 7 open; window 8 was never shown, so it
        // reads as not open.
        app.Invoke(Script.M(t, "ShowWindow", typeof(int), typeof(Action)), sui, 7, (Action)(() => shown = true));
        Assert.True(shown);
        Assert.True((bool)app.Invoke(Script.M(t, "IsOpen", typeof(int)), sui, 7));
        Assert.False((bool)app.Invoke(Script.M(t, "IsOpen", typeof(int)), sui, 8));
        var window = app.Invoke(Script.M(t, "GetWindow", typeof(int)), sui, 7);
        // The window returned for id 7 carries that id in SW_ID.
        Assert.Equal(7, app.GetField(Script.F(typeof(CG.SBaseWindow), "SW_ID"), window));
        // CloseWindow runs its callback, and window 7 then reads as closed.
        app.Invoke(Script.M(t, "CloseWindow", typeof(int), typeof(Action)), sui, 7, (Action)(() => closed = true));
        Assert.True(closed);
        Assert.True((bool)app.Invoke(Script.M(t, "IsClosed", typeof(int)), sui, 7));

        // UIRoot.I is a static instance; the test replaces it with one whose screen is 800 by 600.
        app.SetField(Script.F(typeof(Origami.UIRoot), "I"), null, new Origami.UIRoot { ScreenSize = new Vector2(800, 600) });
        var pos = (Vector2)app.Invoke(Script.M(typeof(Origami.UIRoot), "GetCanvasPos", typeof(Vector3)), null, new Vector3(500, 200, 0));
        // The expected canvas point is the screen point less half the screen size: 500 - 400 = 100
        // and 200 - 300 = -100.
        Assert.Equal((100f, -100f), (pos.x, pos.y));

        var rect = new RectTransform();
        // rectTransform is called as a static method on ComponentExtensions; it gives back the
        // same object when the component already is a RectTransform.
        Assert.Same(rect, app.Invoke(Script.M(typeof(ComponentExtensions), "rectTransform", typeof(Component)), null, rect));
    }

    [Fact]
    public void TweenRangesAndRunActionsSetThroughScriptsReachTheTweens()
    {
        var app = Script.Start();
        var custom = new Origami.TweenCustom();
        var num = new Origami.TweenNum();
        var position = new Origami.TweenPosition();
        Action<float> onFloat = v => { };
        Action<int> onInt = v => { };

        // _from and _to are set directly as fields; adding a run action afterwards must leave them
        // as set.
        app.SetField(Script.F(typeof(Origami.TweenCustom), "_from"), custom, 2f);
        app.SetField(Script.F(typeof(Origami.TweenCustom), "_to"), custom, 10f);
        app.Invoke(Script.M(typeof(Origami.TweenCustom), "AddRunAction", typeof(Action<float>)), custom, onFloat);
        Assert.Equal(2f, app.GetField(Script.F(typeof(Origami.TweenCustom), "_from"), custom));
        Assert.Equal(10f, app.GetField(Script.F(typeof(Origami.TweenCustom), "_to"), custom));
        // _runActions must hold the added delegate and nothing else.
        Assert.Equal(new[] { onFloat }, custom._runActions);

        app.Invoke(Script.M(typeof(Origami.TweenNum), "AddRunAction", typeof(Action<int>)), num, onInt);
        Assert.Equal(new[] { onInt }, num._runActions);
        // ClearRunAction empties the list that AddRunAction filled.
        app.Invoke(Script.M(typeof(Origami.TweenNum), "ClearRunAction"), num);
        Assert.Empty(num._runActions);

        // Vector3 values are boxed when set through the host and unboxed when read back.
        app.SetField(Script.F(typeof(Origami.TweenPosition), "_to"), position, new Vector3(4, 5, 6));
        app.SetField(Script.F(typeof(Origami.TweenPosition), "_from"), position, new Vector3(1, 2, 3));
        var to = (Vector3)app.GetField(Script.F(typeof(Origami.TweenPosition), "_to"), position);
        Assert.Equal((4f, 5f, 6f), (to.x, to.y, to.z));
    }

    [Fact]
    public void EngineTypesAndTheLockedDictionaryWorkThroughScriptCalls()
    {
        var app = Script.Start();
        var player = new UnityEngine.Video.VideoPlayer();
        var source = new AudioSource();
        var trail = new PigeonCoopToolkit.Effects.Trails.TrailRenderer_Base();
        trail.points.Add(new Vector3(1, 2, 3));
        var dictType = typeof(CG.LockDict<int, bool>);

        // WWW is built through its string constructor; no download starts, so isDone stays false
        // until the test sets it.
        var www = (WWW)app.Invoke(Script.New(typeof(WWW), typeof(string)), null, "http://cdn/patch.zip");
        Assert.Equal("http://cdn/patch.zip", www.url);
        Assert.False((bool)app.Invoke(Script.M(typeof(WWW), "get_isDone"), www));
        www.isDone = true;
        Assert.True((bool)app.Invoke(Script.M(typeof(WWW), "get_isDone"), www));

        app.Invoke(Script.M(player.GetType(), "set_url", typeof(string)), player, "movie/intro.mp4");
        // The audio source is stored for track 2; the test does not read it back.
        app.Invoke(Script.M(player.GetType(), "SetTargetAudioSource", typeof(ushort), typeof(AudioSource)), player, (ushort)2, source);
        app.Invoke(Script.M(player.GetType(), "Play"), player);
        Assert.Equal(("movie/intro.mp4", true), (player.url, player.isPlaying));

        // The WaitForSeconds built through Script.New keeps its 1.5 second delay.
        Assert.Equal(1.5f, ((WaitForSeconds)app.Invoke(Script.New(typeof(WaitForSeconds), typeof(float)), null, 1.5f)).seconds);
        Assert.IsType<WaitForEndOfFrame>(app.Invoke(Script.New(typeof(WaitForEndOfFrame)), null));

        // ClearSystem(true) empties the trail's point list, which held one point.
        app.Invoke(Script.M(trail.GetType(), "ClearSystem", typeof(bool)), trail, true);
        Assert.Empty(trail.points);

        // LockDict<int, bool> is a closed generic type; its constructor and methods are looked up
        // on that type.
        var dict = app.Invoke(Script.New(dictType), null);
        app.Invoke(Script.M(dictType, "Add", typeof(int), typeof(bool)), dict, 5, true);
        Assert.True((bool)app.Invoke(Script.M(dictType, "ContainsKey", typeof(int)), dict, 5));
        Assert.False((bool)app.Invoke(Script.M(dictType, "ContainsKey", typeof(int)), dict, 6));
        // Remove answers true because key 5 is present, and the key is gone afterwards.
        Assert.True((bool)app.Invoke(Script.M(dictType, "Remove", typeof(int)), dict, 5));
        Assert.False((bool)app.Invoke(Script.M(dictType, "ContainsKey", typeof(int)), dict, 5));
    }
}

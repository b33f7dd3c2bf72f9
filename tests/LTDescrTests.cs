/*
 * Runs a Lua module inside a spawned LuaBehaviour to build, read, reset and misuse tween
 * descriptors through the CS.LTDescr binding, then checks from C# what the script set and logged.
 * Each test spawns the module through Host, binds its functions to typed C# delegates with Get,
 * calls them, and compares the comma-joined events list that Recorder's log fills with an expected
 * string.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>
/// A Lua script, run in a LuaBehaviour, building tween descriptors through CS.LTDescr.
/// </summary>
public class LTDescrTests : Host
{
    /// <summary>
    /// build chains setters and writes fields from Lua tables and functions; statics reads
    /// class-level fields; finish formats and resets a descriptor. branches calls each overload
    /// shape once and also makes two pcalls with wrong argument types, logging their error
    /// messages.
    /// </summary>
    const string Tween = Recorder + @"
local M = {}
M.__index = M
function M.build(optional)
    local d = CS.LTDescr()
    local chained = d:setSpeed(2.5):setLoopCount(3):setLoopPingPong():setMoveX():setOnComplete(function() log('complete') end)
    log(chained == d)
    log(d.speed) log(d.loopCount) log(d.loopType) log(d.type)
    d.from = { x = 1, y = 2, z = 3 }
    d.to = { x = 4, y = 5, z = 6 }
    d.toggle = true
    d.useEstimatedTime = true
    d.useFrames = true
    d.useManualTime = true
    d.usesNormalDt = true
    d.optional = optional
    d.initInternal = function() log('init') end
    d.easeInternal = function() log('ease') end
    log(d.toggle) log(d.useEstimatedTime) log(d.optional == optional) log(d._optional == optional)
    return d
end
function M.statics()
    log(CS.LTDescr.dt) log(CS.LTDescr.val)
    return CS.LTDescr.newVect
end
function M.finish(d)
    log(d:ToString())
    d:reset()
    log(d.speed) log(d.type) log(d.toggle)
end
function M.branches(ltRect, rectTransform)
    local d = CS.LTDescr()
    log(select(2, pcall(d.setRect, d, 'nope')))
    log(select(2, pcall(d.setScale, d, '2')))
    return {
        CS.LTDescr():setOnComplete(function() end),
        CS.LTDescr():setOnComplete(function(p) log(p) end, 'param'),
        CS.LTDescr():setScale(),
        CS.LTDescr():setScale(2),
        CS.LTDescr():setLoopCount(5):setLoopClamp(),
        CS.LTDescr():setLoopClamp(4),
        CS.LTDescr():setLoopCount(5):setLoopPingPong(),
        CS.LTDescr():setLoopPingPong(6),
        CS.LTDescr():setRect(ltRect),
        CS.LTDescr():setRect({ x = 1, y = 2, width = 3, height = 4 }),
        CS.LTDescr():setRect(rectTransform),
    }
end
return M
";

    [Fact]
    public void ScriptBuildsAndConfiguresATweenDescriptor()
    {
        // GetChunk returns the module table, so Get can bind its Lua functions to C# delegates;
        // each bound call runs in the shared env, where events lives.
        var chunk = Spawn(Tween).GetChunk();
        Func<LTDescrOptional, LTDescr> build;
        Func<Vector3> statics;
        Action<LTDescr> finish;
        chunk.Get("build", out build);
        chunk.Get("statics", out statics);
        chunk.Get("finish", out finish);
        var optional = new LTDescrOptional();

        LTDescr d = build(optional);
        d.onComplete();
        d.initInternal();
        d.easeInternal();
        // Enum values come out of Lua as integers, so loopType and type are expected as ints. The
        // first "true" shows every chained setter returned the same descriptor.
        Assert.Equal(string.Join(",", "true", "2.5", "3", (int)LeanTweenType.pingPong, (int)TweenAction.MOVE_X,
            "true", "true", "true", "true", "complete", "init", "ease"), Events);
        // Lua tables with x, y and z keys, assigned to from and to, arrive as Vector3 values.
        Assert.Equal((new Vector3(1, 2, 3), new Vector3(4, 5, 6)), (d.from, d.to));
        Assert.True(d.useFrames && d.useManualTime && d.usesNormalDt);

        // The statics are set from C# before statics runs so its reads are known values, and
        // events is cleared so that only the statics and finish output is compared.
        LTDescr.dt = 0.5f;
        LTDescr.val = 0.25f;
        LTDescr.newVect = new Vector3(7, 8, 9);
        Eval("events = {}");
        Assert.Equal(LTDescr.newVect, statics());
        finish(d);
        // After reset, speed prints as the Lua float 0.0, type goes back to NONE and toggle to
        // false.
        Assert.Equal(string.Join(",", "0.5", "0.25", "LTDescr(type:MOVE_X time:0 speed:2.5 loopType:pingPong loopCount:3)",
            "0.0", (int)TweenAction.NONE, "false"), Events);
    }

    [Fact]
    public void EachOverloadReachesItsOwnMemberAndOtherArgumentsAreInvalid()
    {
        var chunk = Spawn(Tween).GetChunk();
        Func<LTRect, RectTransform, LTDescr[]> branches;
        chunk.Get("branches", out branches);
        var ltRect = new LTRect();
        var rectTransform = new GameObject("rect", typeof(RectTransform)).GetComponent<RectTransform>();

        LTDescr[] d = branches(ltRect, rectTransform);

        // The only events are the two pcall messages, so setRect and setScale raise "invalid
        // arguments to LTDescr.<name>!" when no overload matches.
        Assert.Equal("invalid arguments to LTDescr.setRect!,invalid arguments to LTDescr.setScale!", Events);
        // A one-function call sets onComplete only, while a function plus a param sets
        // onCompleteObject and keeps the param.
        Assert.True(d[0].onComplete != null && d[0].onCompleteObject == null);
        Assert.True(d[1].onComplete == null && d[1].onCompleteObject != null);
        Assert.Equal("param", d[1].onCompleteParam);
        // setScale() with no argument sets type SCALE and leaves scale at 0, while setScale(2)
        // sets only scale.
        Assert.Equal((TweenAction.SCALE, 0f), (d[2].type, d[2].scale));
        Assert.Equal((TweenAction.NONE, 2f), (d[3].type, d[3].scale));
        // Without an argument, setLoopClamp and setLoopPingPong keep the earlier count (5); with
        // one, the argument becomes the count.
        Assert.Equal((LeanTweenType.clamp, 5), (d[4].loopType, d[4].loopCount));
        Assert.Equal((LeanTweenType.clamp, 4), (d[5].loopType, d[5].loopCount));
        Assert.Equal((LeanTweenType.pingPong, 5), (d[6].loopType, d[6].loopCount));
        Assert.Equal((LeanTweenType.pingPong, 6), (d[7].loopType, d[7].loopCount));
        // An LTRect or RectTransform argument is stored as the same object, while a table with x,
        // y, width and height becomes the rect of an LTRect.
        Assert.Same(ltRect, d[8].ltRect);
        Assert.Equal(new Rect { x = 1, y = 2, width = 3, height = 4 }, d[9].ltRect.rect);
        Assert.Same(rectTransform, d[10].rectTransform);
    }
}

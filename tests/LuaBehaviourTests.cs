using System;
using System.Collections;
using System.Linq;
using UnityEngine;
using UnityStandIn;
using Xunit;

public class LuaBehaviourTests : Host
{
    /// <summary>
    /// init sees the instance with the module as its metatable, the injection table ex, and the raw
    /// fields behav, gameObject and transform. The id it sets is later read back through GetChunk,
    /// so the chunk is the instance table.
    /// </summary>
    const string Lifecycle = Recorder + @"
local M = {}
M.__index = M
function M:init()
    log('init')
    log(getmetatable(self) == M)
    log(rawget(self, 'ex').target)
    log(rawget(self, 'behav'))
    log(rawget(self, 'gameObject'))
    log(rawget(self, 'transform'))
    self.id = 'instance'
end
function M:awake() log('awake') end
function M:start() log('start') end
function M:update() log('update') end
function M:fixedUpdate() log('fixed') end
function M:onEnable() log('enable') end
function M:onDisable() log('disable') end
function M:ondestroy() log('destroy') end
return M
";

    [Fact]
    public void ScriptRunsThroughTheBehavioursLifecycle()
    {
        var target = new GameObject("target");
        var behaviour = Spawn(Lifecycle, true, new Injection { name = "target", value = target });
        // No frame has run yet, so init, awake and enable all run during the SetActive(true) in
        // SpawnFile.
        Assert.Equal("init,true,target (UnityEngine.GameObject),host (LuaBehaviour),host (UnityEngine.GameObject),host (UnityEngine.Transform),awake,enable", Events);
        string id;
        LuaBehaviourFunc start;
        behaviour.GetChunk().Get("id", out id);
        behaviour.GetChunk().Get("start", out start);
        Assert.Equal("instance", id);
        Assert.NotNull(start);

        Assert.Contains(behaviour, LoadedScripts);
        Player.RunFrames(2);
        behaviour.gameObject.SetActive(false);
        behaviour.gameObject.SetActive(true);
        UnityEngine.Object.Destroy(behaviour.gameObject);
        Player.RunFrame();

        // Start comes once, then fixed before update in each of the two frames. Toggling activity
        // gives disable and enable. Destroy takes effect on the next frame, giving disable, then
        // destroy, and removing the behaviour from LoadedScripts.
        Assert.EndsWith("enable,start,fixed,update,fixed,update,disable,enable,disable,destroy", Events);
        Assert.DoesNotContain(behaviour, LoadedScripts);
    }

    [Fact]
    public void NothingLoadsWhileTheGateIsShutAndStartWaitsForTheLoad()
    {
        // Clearing events lets the test show that no script code ran while the gate was shut.
        GateOpen = false;
        Eval("events = nil");
        try
        {
            // With uiTest false, the behaviour waits on the gate: after two frames it has not
            // loaded and nothing was logged.
            var behaviour = Spawn(Lifecycle, false);
            Player.RunFrames(2);
            Assert.False(behaviour.luaScriptLoadFinished);
            Assert.Equal(0L, Eval("return events and #events or 0"));

            // After a uiTest behaviour is spawned and a frame runs, the waiting behaviour has
            // loaded, and start ran after awake rather than in the earlier frames.
            Spawn("return nil", true);
            Player.RunFrame();

            Assert.True(behaviour.luaScriptLoadFinished);
            Assert.StartsWith("init,", Events);
            Assert.EndsWith("awake,start", Events);
        }
        finally
        {
            // The gate is static and outlives this test, so it is reopened even when an assertion
            // throws.
            GateOpen = true;
        }
    }

    [Theory]
    [InlineData("local M = {", "unexpected symbol")]
    [InlineData(null, "Could not find")]
    public void AScriptThatFailsToLoadIsLoggedAndTheLoadStillFinishes(string lua, string reason)
    {
        // A null lua points at a missing path. Both a syntax error and a missing file must log
        // exactly one error holding the reason and a "\nLua (at " location, and still mark the
        // load finished.
        var behaviour = lua == null ? SpawnFile("/nonexistent/missing.lua") : Spawn(lua);
        Player.RunFrame();

        var error = Assert.Single(logs, l => l.type == LogType.Error);
        Assert.True(error.message.Contains(reason), error.message);
        Assert.Contains("\nLua (at ", error.message);
        Assert.True(behaviour.luaScriptLoadFinished);
    }

    /// <summary>
    /// update throws only on its first frame, which shows that the error is logged and later frames
    /// still call update.
    /// </summary>
    const string Callbacks = Recorder + @"
local M = {}
M.__index = M
function M.record(e) log(e) end
function M.done() log('callback') end
function M:update()
    self.frames = (self.frames or 0) + 1
    log('update' .. self.frames)
    if self.frames == 1 then error('boom') end
end
return M
";

    static IEnumerator Nested(Action<string> record)
    {
        record("nested1");
        yield return null;
        record("nested2");
        yield return null;
        record("nested end");
    }

    [Fact]
    public void YieldAndCallbackCallsBackAfterTheYieldedValueAndAfterANestedRoutineEnds()
    {
        var behaviour = Spawn(Callbacks);
        Action done;
        Action<string> record;
        behaviour.GetChunk().Get("done", out done);
        behaviour.GetChunk().Get("record", out record);

        behaviour.YieldAndCallback(Nested(record), done);
        Player.RunFrames(4);

        // The nested routine advances one step per frame before that frame's update, and the
        // callback comes in the frame after it ends, ahead of update4.
        Assert.Equal("nested1,update1,nested2,update2,nested end,update3,callback,update4", Events);
    }

    [Fact]
    public void ALuaErrorInACallbackIsLoggedAndTheNextFrameStillRuns()
    {
        Spawn(Callbacks);
        Player.RunFrames(2);

        // The first update's "boom" is logged exactly once as an exception, and update still runs
        // in frame two.
        var exception = Assert.Single(logs, l => l.type == LogType.Exception);
        Assert.Contains("boom", exception.message);
        Assert.Equal("update1,update2", Events);
    }

    [Fact]
    public void ScriptReachesItsBehaviourThroughBehav()
    {
        Spawn(Recorder + @"
loads = (loads or 0) + 1
local M = {}
M.__index = M
function M:awake() log('awake') end
function M:start()
    local b = self.behav
    log(b.luaScriptLoadFinished)
    log(b:GetChunk() == self)
    b.data = { level = 3 }
    log(b.data.level)
    b:YieldAndCallback(nil, function() log('callback') end)
    log('yielded')
    b:reset()
end
function M:update() log('update') end
return M
");
        Player.RunFrames(2);

        // Calling reset inside start runs awake again without running the file again, since loads
        // stays 1. YieldAndCallback with nil runs its callback only after two updates have passed.
        Assert.Equal("awake,true,true,3,yielded,awake,update,update,callback", Events);
        Assert.Equal(1L, Eval("return loads"));
    }
}

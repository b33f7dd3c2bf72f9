/*
 * Exercises the game's C# types from Lua scripts. Each test spawns a script through Spawn and
 * sometimes pulls its functions out of the returned chunk as delegates. It then checks three kinds
 * of result: what the script logged, which Events holds as comma-joined values; the state of Unity
 * objects; or the calls recorded by the activity and SDK objects from AndroidObjectFactory.
 * DataProvider, CoreGameController and those recorded call lists outlive a single test. That is
 * why several tests reset DataProvider first or look only at calls made after a known count.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ActionLayer;
using ByteDance.Union;
using UnityEngine;
using UnityStandIn;
using Xunit;

/// <summary>
/// Lua scripts, run in LuaBehaviours, using the game's types through CS.… and the wraps.
/// </summary>
public class WrapTests : Host
{
    [Fact]
    public void ActivityCallsReachTheActivitysJavaSide()
    {
        // The same activity object the Lua constructor reaches, so its recorded calls can be
        // inspected after the script runs.
        var activity = AndroidObjectFactory.GetActivity();
        Spawn("local a = CS.Activity()\na:setGameReady(true)\na:Restart()\nreturn nil");

        // Only the last two calls belong to this script, because earlier calls on the shared
        // activity may still be in the list.
        var calls = activity.calls.Skip(activity.calls.Count - 2).ToList();
        Assert.Equal("setGameReady", calls[0].name);
        Assert.Equal(new object[] { true }, calls[0].args);
        Assert.Equal("Restart", calls[1].name);
        Assert.Empty(calls[1].args);
    }

    /// <summary>
    /// The module either starts the initializer on a worker through Start, or runs it on the
    /// calling thread through WorkerEntry. stop logs NeedToStop before and after Stop, so Events
    /// shows how that one call flips the flag.
    /// </summary>
    const string CoreGame = Recorder + @"
local C = CS.ActionLayer.CoreGameController
local M = {}
M.__index = M
function M.run_worker(body)
    C.setInitializer(body)
    C.Start()
end
function M.continue() CS.ActionLayer.DataProvider.Continue() end
function M.stop()
    log(C.NeedToStop())
    C.Stop()
    log(C.NeedToStop())
    C.DisposeCoreGame()
end
function M.run_here(body)
    C.setInitializer(body)
    C.WorkerEntry()
end
function M.dequeue_all() C.DequeueAll() end
return M
";

    [Fact]
    public void CoreGameControllerRunsTheCoreGameOnAWorkerThreadThatFeedsDataProvider()
    {
        // Each Lua function is bound to a delegate with a matching signature, so the test drives
        // the module from C#.
        var chunk = Spawn(CoreGame).GetChunk();
        Action<initializer> runWorker, runHere;
        Action next, stop, dequeueAll;
        chunk.Get("run_worker", out runWorker);
        chunk.Get("continue", out next);
        chunk.Get("stop", out stop);
        chunk.Get("run_here", out runHere);
        chunk.Get("dequeue_all", out dequeueAll);
        // Kept so the test can tell the worker run from the in-place run by thread id.
        int mainThread = Environment.CurrentManagedThreadId;
        var threads = new ConcurrentBag<int>();

        runWorker(() =>
        {
            threads.Add(Environment.CurrentManagedThreadId);
            // The loop enqueues one frame and one ball frame, then blocks in Wait until Continue
            // or Stop lets it go on and re-check NeedToStop.
            for (int i = 0; !CoreGameController.NeedToStop(); i++)
            {
                DataProvider.frameEnqueue(new FrameInfo { frameIndex = i, time = i });
                DataProvider.ballFrameEnqueue(new BallFrame());
                DataProvider.Wait();
            }
        });
        // A count of 1 means the worker has done its first pass and is blocked in Wait. The 5000
        // ms bound keeps a stuck worker from hanging the test.
        Assert.True(SpinWait.SpinUntil(() => DataProvider.frameInfoQueue.Count == 1, 5000));
        next();
        // One Continue allows exactly one more pass, so the count goes from 1 to 2.
        Assert.True(SpinWait.SpinUntil(() => DataProvider.frameInfoQueue.Count == 2, 5000));
        stop();

        // NeedToStop was false before Stop and true after it.
        Assert.Equal("false,true", Events);
        // Assert.Single shows the initializer ran exactly once, and on a thread other than the
        // test's.
        Assert.NotEqual(mainThread, Assert.Single(threads));
        // Stopping must not let the loop enqueue a third frame.
        Assert.Equal(2, DataProvider.frameInfoQueue.Count);

        // run_here calls WorkerEntry directly, so the initializer now runs on the test's own
        // thread.
        runHere(() => threads.Add(Environment.CurrentManagedThreadId));
        Assert.Contains(mainThread, threads);

        var failure = new InvalidOperationException("the core game failed");
        runHere(() => { throw failure; });
        // runHere returns normally, so an exception from the initializer is expected as exactly
        // one Error log with LuaBehaviour.FormatException's text.
        Assert.Equal(LuaBehaviour.FormatException(failure), Assert.Single(logs, l => l.type == LogType.Error).message);

        // Both queues still hold the two entries each from the worker run. DequeueAll must drain
        // them.
        dequeueAll();
        Assert.Empty(DataProvider.frameInfoQueue);
        Assert.Empty(DataProvider.ballFrameQueue);
    }

    /// <summary>
    /// get and set index DataProvider by a string, so the test can read or replace any static
    /// member by name from Lua.
    /// </summary>
    const string Feed = Recorder + @"
local D = CS.ActionLayer.DataProvider
local M = {}
M.__index = M
function M.feed()
    D.Reset()
    D.frameEnqueue({ frameIndex = 7, time = 1.5 })
    local ball = CS.ActionLayer.BallFrame()
    ball:setBallFrameInfo(1, 2, 3, 4, 5, 6, 7, 'shot', 8)
    D.ballFrameEnqueue(ball)
    log(D.latestTime)
    D.latestTime = 2.25
    log(D.latestTime)
    log(D.isRunning)
    D.isRunning = false
    log(D.isRunning)
end
function M.get(name) return D[name] end
function M.set(name, value) D[name] = value end
function M.wait() D.Wait() end
function M.stop() D.Stop() end
function M.reset() D.Reset() end
return M
";

    [Fact]
    public void DataProviderQueuesFramesAndLetsTheWorkerWaitFromLua()
    {
        var chunk = Spawn(Feed).GetChunk();
        Action feed, wait, stop, reset;
        Func<string, object> get;
        Action<string, object> set;
        chunk.Get("feed", out feed);
        chunk.Get("get", out get);
        chunk.Get("set", out set);
        chunk.Get("wait", out wait);
        chunk.Get("stop", out stop);
        chunk.Get("reset", out reset);

        feed();
        // 1.5 shows that frameEnqueue sets latestTime from the frame's time. 2.25 is the Lua
        // assignment. true then false is isRunning right after Reset and after the assignment.
        Assert.Equal("1.5,2.25,true,false", Events);
        // The Lua table { frameIndex = 7, time = 1.5 } must arrive as an equal FrameInfo struct.
        Assert.Equal(new FrameInfo { frameIndex = 7, time = 1.5f }, Assert.Single(DataProvider.frameInfoQueue));
        // The eighth argument of setBallFrameInfo becomes Type.
        Assert.Equal("shot", Assert.Single(DataProvider.ballFrameQueue).Type);

        // New queue and event instances are assigned from Lua. Equality on these objects is by
        // reference, so the next two asserts prove both directions reach the same static fields.
        var shared = new object[] { new ConcurrentQueue<FrameInfo>(), new ConcurrentQueue<BallFrame>(), new AutoResetEvent(false) };
        var names = new[] { "frameInfoQueue", "ballFrameQueue", "running" };
        for (int i = 0; i < names.Length; i++)
        {
            set(names[i], shared[i]);
        }
        Assert.Equal(shared, new object[] { DataProvider.frameInfoQueue, DataProvider.ballFrameQueue, DataProvider.running });
        Assert.Equal(shared, names.Select(get));

        bool continued = false;
        // The task sleeps 50 ms before setting the flag and calling Continue. If wait() returned
        // early, continued would still be false.
        Task.Run(() =>
        {
            Thread.Sleep(50);
            continued = true;
            DataProvider.Continue();
        });
        wait();
        Assert.True(continued);

        DataProvider.isRunning = true;
        // A waiter on the thread pool shows that Stop releases a blocked Wait as well as clearing
        // isRunning.
        var waiter = Task.Run(DataProvider.Wait);
        stop();
        Assert.True(waiter.Wait(5000));
        Assert.False(DataProvider.isRunning);

        DataProvider.frameEnqueue(new FrameInfo { frameIndex = 1, time = 3 });
        DataProvider.ballFrameEnqueue(new BallFrame());
        // Reset must empty both queues, set latestTime to 0 and set isRunning back to true,
        // whatever came before.
        reset();
        Assert.Empty(DataProvider.frameInfoQueue);
        Assert.Empty(DataProvider.ballFrameQueue);
        Assert.Equal(0f, DataProvider.latestTime);
        Assert.True(DataProvider.isRunning);
    }

    [Fact]
    public void BallFrameIsFilledReadAndWrittenFromLua()
    {
        // Clears the queues so frames[0] and frames[1] are the two enqueued by this script.
        DataProvider.Reset();
        Spawn(Recorder + @"
local f = CS.ActionLayer.BallFrame()
log(f.isValid)
f:setBallFrameInfo(1.5, 2.5, 1, 2, 3, 4, 7, 'kick', 9)
log(f.isValid)
log(f.Time) log(f.nextTime) log(f.Owner) log(f.Type) log(f.OwnerId)
log(f:ToString())
local g = CS.ActionLayer.BallFrame()
g.position = f.position
g.Time = 3.5 g.nextTime = 4.5 g.Type = 'pass' g.Owner = 2 g.OwnerId = 11
f.position = { x = 5, y = 6, z = 7, w = 8 }
CS.ActionLayer.DataProvider.ballFrameEnqueue(f)
CS.ActionLayer.DataProvider.ballFrameEnqueue(g)
f:initEmpty()
log(f.isValid)
log(f.Type)
return nil
");

        // The arguments map as Time 1.5, nextTime 2.5, position (1, 2, 3, 4), Owner 7, Type kick,
        // OwnerId 9. isValid is false on a new frame and true after setBallFrameInfo. After
        // initEmpty it is false again and Type reads as nil.
        Assert.Equal("false,true,1.5,2.5,7,kick,9,"
            + "BallFrame(Time=1.5, nextTime=2.5, position=(1, 2, 3, 4), Owner=7, Type=kick, OwnerId=9, isValid=True),false,nil", Events);
        var frames = DataProvider.ballFrameQueue.ToArray();
        // The queued f keeps the position (5, 6, 7, 8) set before enqueuing. It also keeps its
        // other values, even though initEmpty ran on f afterwards.
        Assert.Equal((1.5f, 2.5f, new BallPos { x = 5, y = 6, z = 7, w = 8 }, 7, "kick", 9, true),
            (frames[0].Time, frames[0].nextTime, frames[0].position, frames[0].Owner, frames[0].Type, frames[0].OwnerId, frames[0].isValid));
        // g took f's position before f's was replaced and was never filled through
        // setBallFrameInfo. So it has (1, 2, 3, 4) and isValid false.
        Assert.Equal((3.5f, 4.5f, new BallPos { x = 1, y = 2, z = 3, w = 4 }, 2, "pass", 11, false),
            (frames[1].Time, frames[1].nextTime, frames[1].position, frames[1].Owner, frames[1].Type, frames[1].OwnerId, frames[1].isValid));
    }

    [Fact]
    public void MainThreadTakesTheFeedAndReadsStructsTheWrapsHandOver()
    {
        Spawn(Recorder + @"
local D = CS.ActionLayer.DataProvider
D.Reset()
D.frameEnqueue({ frameIndex = 4, time = 0.5 })
D.frameEnqueue({ frameIndex = 5, time = 1.5 })
log(D.frameInfoQueue.Count)
local ok, f = D.frameInfoQueue:TryDequeue()
log(ok) log(f.frameIndex) log(f.time)
D.frameInfoQueue:TryDequeue()
log(D.frameInfoQueue:TryDequeue())
local ball = CS.ActionLayer.BallFrame()
ball:setBallFrameInfo(1, 2, 3, 4, 5, 6, 7, 'shot', 8)
local p = ball.position
log(p.x) log(p.y) log(p.z) log(p.w)
local d = CS.LTDescr()
d.from = { x = 1, y = 2, z = 3 }
d.to = { x = 4, y = 5, z = 6 }
log(d.from.x) log(d.from.y) log(d.from.z) log(d.to.x) log(d.to.y) log(d.to.z)
return nil
");

        // TryDequeue returns its success flag and the value as two Lua results. The third call, on
        // an empty queue, logs false. Position fields and LTDescr vectors print as floats, such as
        // 3.0, while frameIndex prints as 4.
        Assert.Equal("2,true,4,0.5,false,3.0,4.0,5.0,6.0,1.0,2.0,3.0,4.0,5.0,6.0", Events);
    }

    [Fact]
    public void GameReportEventsReachTheSdkWithTheirArgumentsInOrder()
    {
        var sdk = AndroidObjectFactory.LGSDK;
        // Earlier tests may already have recorded SDK calls, so only calls after this count are
        // compared.
        int before = sdk.calls.Count;
        Spawn(@"
local R = CS.GameReportUtil
R.OnEventRegister('player', true)
R.OnEventLogin('player', false)
R.OnEventPurchase('gift', 'CNY', 'rmb', 6, 'gem', 'g1', true, 2)
R.OnEventAccessAccount(nil, true)
R.OnEventQuest('quest', 'q1', 'main', 3, true, 'sub')
R.OnEventUpdateLevel(12)
R.OnEventCreateGameRole('p1')
R.OnEventCheckOut('c1', 'sword', 'weapon', 1, true, 'item', 'i1', false, 4)
R.OnEventAddToFavorite('c1', 'sword', 'weapon', 2, true)
R.OnEventAccessPaymentChannel('wallet', true)
R.OnEventAddCart('c1', 'sword', 'weapon', 3, false)
R.OnEventViewContent('weapon', 'c1', 'sword')
R.OnEventV3('custom', '{""k"":1}')
R.OnEventUpdateLevel()
return nil
");

        // Each Lua call must reach the SDK under its lower-camel name with its arguments
        // unchanged. nil becomes null, and the argument-less OnEventUpdateLevel() arrives as 0.
        var expected = new (string, object[])[]
        {
            ("onEventRegister", new object[] { "player", true }),
            ("onEventLogin", new object[] { "player", false }),
            ("onEventPurchase", new object[] { "gift", "CNY", "rmb", 6, "gem", "g1", true, 2 }),
            ("onEventAccessAccount", new object[] { null, true }),
            ("onEventQuest", new object[] { "quest", "q1", "main", 3, true, "sub" }),
            ("onEventUpdateLevel", new object[] { 12 }),
            ("onEventCreateGameRole", new object[] { "p1" }),
            ("onEventCheckOut", new object[] { "c1", "sword", "weapon", 1, true, "item", "i1", false, 4 }),
            ("onEventAddToFavorite", new object[] { "c1", "sword", "weapon", 2, true }),
            ("onEventAccessPaymentChannel", new object[] { "wallet", true }),
            ("onEventAddCart", new object[] { "c1", "sword", "weapon", 3, false }),
            ("onEventViewContent", new object[] { "weapon", "c1", "sword" }),
            ("onEventV3", new object[] { "custom", "{\"k\":1}" }),
            ("onEventUpdateLevel", new object[] { 0 }),
        };
        var calls = sdk.calls.Skip(before).ToList();
        // Names are compared as a whole sequence, so a missing, extra or reordered call fails
        // here.
        Assert.Equal(expected.Select(e => e.Item1), calls.Select(c => c.name));
        for (int i = 0; i < expected.Length; i++)
        {
            Assert.Equal(expected[i].Item2, calls[i].args);
        }
    }

    /// <summary>
    /// self.ex holds the objects passed in through Inject. again refreshes with only the second
    /// target to show that older holes are removed.
    /// </summary>
    const string Mask = Recorder + @"
local M = {}
M.__index = M
function M:init()
    local mask = CS.GuideMask()
    mask.guideLayer = self.ex.layer
    mask.prefab = self.ex.prefab
    log(mask.guideLayer == self.ex.layer)
    log(mask.prefab == self.ex.prefab)
    mask:SetScreen()
    mask:RefreshSelf({ self.ex.first, self.ex.second })
    self.mask = mask
end
function M:again()
    self.mask:RefreshSelf({ self.ex.second })
end
return M
";

    /// <summary>
    /// Builds a UI target whose world position and sizeDelta the mask's holes are expected to copy.
    /// </summary>
    static RectTransform Target(float x, float y, float width, float height)
    {
        var rect = new GameObject("target", typeof(RectTransform)).GetComponent<RectTransform>();
        rect.position = new Vector3(x, y, 0);
        rect.sizeDelta = new Vector2(width, height);
        return rect;
    }

    /// <summary>
    /// Lists the layer's children in order as (position, sizeDelta) pairs.
    /// </summary>
    static (Vector3, Vector2)[] Holes(GameObject layer)
    {
        return Enumerable.Range(0, layer.transform.childCount)
            .Select(i => (RectTransform)layer.transform.GetChild(i))
            .Select(r => (r.position, r.sizeDelta)).ToArray();
    }

    [Fact]
    public void GuideMaskCoversTheScreenAndPutsACopyOfPrefabOnEachTarget()
    {
        var layer = new GameObject("layer", typeof(RectTransform));
        var prefab = new GameObject("hole", typeof(RectTransform));
        RectTransform first = Target(10, 20, 100, 50), second = Target(300, 400, 60, 60);
        var chunk = Spawn(Mask, true, Inject("layer", layer), Inject("prefab", prefab), Inject("first", first), Inject("second", second)).GetChunk();
        // The assertions after this frame expect init's logs and its effects on the layer.
        Player.RunFrame();

        Assert.Equal("true,true", Events);
        // SetScreen sizes the layer to the screen.
        Assert.Equal(new Vector2(Screen.width, Screen.height), layer.GetComponent<RectTransform>().sizeDelta);
        // One child per target, in the order given, each matching its target's position and size.
        Assert.Equal(new[] { (first.position, first.sizeDelta), (second.position, second.sizeDelta) }, Holes(layer));
        // The children are copies of the prefab, which Unity names with a (Clone) suffix.
        Assert.Equal("hole(Clone)", layer.transform.GetChild(0).name);

        LuaBehaviourFunc again;
        chunk.Get("again", out again);
        again(chunk);
        Player.RunFrame();
        // After again, only the second target's hole remains.
        Assert.Equal(new[] { (second.position, second.sizeDelta) }, Holes(layer));
    }

    [Fact]
    public void EventTriggerListenerCallsLuaHandlersWithItsGameObject()
    {
        var button = new GameObject("button");
        Spawn(Recorder + @"
local E = CS.EventTriggerListener
local M = {}
M.__index = M
function M:init()
    local l = E.Get(self.ex.button)
    log(E.Get(self.ex.button) == l)
    for _, name in ipairs({ 'onClick', 'onDown', 'onEnter', 'onExit', 'onUp', 'onSelect', 'onUpdateSelect', 'onGuideEnd' }) do
        l[name] = function(go) log(name .. ':' .. tostring(go):match('^%S+')) end
    end
    l:OnPointerClick(nil)
    l:OnPointerDown(nil)
    l:OnPointerEnter(nil)
    l:OnPointerExit(nil)
    l:OnPointerUp(nil)
    l:OnSelect(nil)
    l:OnUpdateSelected(nil)
    local copy = E.Copy(self.ex.button, self.ex.other)
    log(copy.onClick == l.onClick)
    copy:OnPointerClick(nil)
    copy:OnUpdateSelected(nil)
end
return M
", true, Inject("button", button), Inject("other", new GameObject("other")));

        // OnPointerClick fires onClick and then onGuideEnd, and OnUpdateSelected fires
        // onUpdateSelect. The match pattern keeps the first word of the GameObject's string, such
        // as button. Copy shares the handlers, and they are then called with other.
        Assert.Equal("true,onClick:button,onGuideEnd:button,onDown:button,onEnter:button,onExit:button,onUp:button,"
            + "onSelect:button,onUpdateSelect:button,true,onClick:other,onGuideEnd:other,onUpdateSelect:other", Events);
        // Get leaves an EventTriggerListener component on the button.
        Assert.NotNull(button.GetComponent<EventTriggerListener>());
    }

    [Fact]
    public void WrongCallsFromLuaAreLuaErrorsThatPcallCatches()
    {
        Spawn(Recorder + @"
local function try(f, ...)
    local ok, err = pcall(f, ...)
    log(tostring(ok) .. ' ' .. tostring(err):match('^[^\n]*'))
end
local activity = CS.Activity()
local listener = CS.EventTriggerListener()
try(listener.OnPointerClick, activity, nil)
try(listener.OnSelect, listener, 'not event data')
try(CS.GuideMask().SetScreen, CS.GuideMask())
try(CS.Activity, 1)
try(CS.ActionLayer.CoreGameController)
try(CS.ActionLayer.DataProvider)
try(CS.GameReportUtil)
log('after')
return nil
");

        // Each failed call is logged by pcall as false plus the first line of the error. after
        // shows the script kept running past all of them.
        var expected = new[]
        {
            "false c# exception:System.InvalidCastException: Unable to cast object of type 'Activity' to type 'EventTriggerListener'.",
            "false c# exception:System.InvalidCastException: string can not be converted to UnityEngine.EventSystems.BaseEventData",
            "false c# exception:System.NullReferenceException:",
            "false invalid arguments to Activity constructor!",
            "false ActionLayer.CoreGameController does not have a constructor!",
            "false ActionLayer.DataProvider does not have a constructor!",
            "false GameReportUtil does not have a constructor!",
            "after",
        };
        // The split relies on no logged first line containing a comma. The length check catches a
        // missing or extra entry.
        var events = Events.Split(',');
        Assert.Equal(expected.Length, events.Length);
        for (int i = 0; i < expected.Length; i++)
        {
            // StartsWith is used because error text can go on past the part that is checked.
            Assert.StartsWith(expected[i], events[i]);
        }
    }

    [Fact]
    public void ReflectedMembersMisusedFromLuaAreLuaErrorsOrNil()
    {
        var behaviour = Spawn(Recorder + @"
local function try(f, ...)
    local ok, err = pcall(f, ...)
    log(tostring(ok) .. ' ' .. tostring(err):match('^[^\n]*'))
end
local M = {}
M.__index = M
function M:start()
    local b = self.behav
    try(b.YieldAndCallback, b, 'not a callback', 'nor this')
    try(b.GetChunk, b, 1)
    try(function() b.nosuchfield = 1 end)
    try(function() b.luaScriptLoadFinished = false end)
    try(self.transform.GetChild, self.transform, 5)
    log(b.luaScriptLodFinished)
    log('after')
end
return M
");
        // The script's start function runs in this frame.
        Player.RunFrame();

        // The assignment errors point at the script's own lines.
        Assert.Matches("^false invalid arguments to YieldAndCallback,false invalid arguments to GetChunk,"
            + "false [^,]*:14: cannot set nosuchfield, no such field,false [^,]*:15: cannot set luaScriptLoadFinished, no such field,"
            + "false c# exception:System.ArgumentOutOfRangeException.*,nil,after$", Events);
        // The failed assignment from Lua must leave luaScriptLoadFinished true. Reading a field
        // the type lacks gives nil rather than an error.
        Assert.True(behaviour.luaScriptLoadFinished);
    }
}

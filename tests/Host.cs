using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityStandIn;

/// <summary>
/// Plays the game's scene for the tests: spawns LuaBehaviours as Unity's serializer would, runs Lua
/// in the shared env to read back what scripts recorded, and captures the log. Each test class
/// derives from it so that what a test spawned is destroyed after it.
/// </summary>
public abstract class Host : IDisposable
{
    // Scripts record what happens to them in the global events list.
    public const string Recorder = "events = {}\nlocal function log(e) events[#events + 1] = tostring(e) end\n";

    static readonly FieldInfo gate = typeof(LuaBehaviour).GetField("isReady", BindingFlags.NonPublic | BindingFlags.Static);
    static readonly FieldInfo loaded = typeof(LuaBehaviour).GetField("loadedScripts", BindingFlags.NonPublic | BindingFlags.Static);

    readonly List<GameObject> spawned = new List<GameObject>();
    protected readonly List<(string message, LogType type)> logs = new List<(string message, LogType type)>();

    protected Host()
    {
        Application.logMessageReceived += OnLog;
    }

    void OnLog(string condition, string stackTrace, LogType type)
    {
        logs.Add((condition, type));
    }

    protected LuaBehaviour Spawn(string lua, bool uiTest = true, params Injection[] injections)
    {
        return SpawnFile(WriteScript(lua), uiTest, injections);
    }

    protected LuaBehaviour SpawnFile(string path, bool uiTest = true, params Injection[] injections)
    {
        var gameObject = new GameObject("host");
        spawned.Add(gameObject);
        gameObject.SetActive(false);
        var behaviour = gameObject.AddComponent<LuaBehaviour>();
        behaviour.luaScript = path;
        behaviour.injections = injections;
        behaviour.uiTest = uiTest;
        gameObject.SetActive(true);
        return behaviour;
    }

    protected static Injection Inject(string name, UnityEngine.Object value)
    {
        return new Injection { name = name, value = value };
    }

    protected static string WriteScript(string lua)
    {
        string path = Path.Combine(Path.GetTempPath(), "luatest-" + Guid.NewGuid().ToString("N") + ".lua");
        File.WriteAllText(path, lua);
        return path;
    }

    /// <summary>
    /// Runs a chunk in the shared env and returns its first result.
    /// </summary>
    protected static object Eval(string lua)
    {
        var results = API.env.luaState.DoString(lua);
        return results.Length > 0 ? results[0] : null;
    }

    protected static string Events
    {
        get { return (string)Eval("return table.concat(events, ',')"); }
    }

    protected static bool GateOpen
    {
        get { return (bool)gate.GetValue(null); }
        set { gate.SetValue(null, value); }
    }

    protected static List<LuaBehaviour> LoadedScripts
    {
        get { return (List<LuaBehaviour>)loaded.GetValue(null); }
    }

    public void Dispose()
    {
        foreach (var gameObject in spawned)
        {
            UnityEngine.Object.Destroy(gameObject);
        }
        Player.RunFrame();
        Application.logMessageReceived -= OnLog;
    }
}

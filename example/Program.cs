// The host's part: what the Unity scene does for a LuaBehaviour, with the stand-in engine's frames.
// dotnet run --project example -- SCRIPT [FRAMES]
using System;
using UnityEngine;
using UnityStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- SCRIPT [FRAMES]");
            return 2;
        }
        int frames = args.Length > 1 ? int.Parse(args[1]) : 3;
        // Inactive first, so the serialized fields are set before Awake runs.
        var gameObject = new GameObject("main");
        gameObject.SetActive(false);
        var behaviour = gameObject.AddComponent<LuaBehaviour>();
        behaviour.luaScript = args[0];
        behaviour.injections = new Injection[0];
        behaviour.uiTest = true;
        gameObject.SetActive(true);
        Player.RunFrames(frames);
        UnityEngine.Object.Destroy(gameObject);
        Player.RunFrame();
        return 0;
    }
}

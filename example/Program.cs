// The host's part: what the Unity scene does for a LuaBehaviour, with the stand-in engine's frames.
// dotnet run --project example -- SCRIPT [FRAMES]
// dotnet run --project example -- --sdk   (the SDK bridge, with the Java side played once)
using System;
using System.Linq;
using ByteDance.Union;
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
        if (args[0] == "--sdk")
        {
            RunSdk();
            return 0;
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

    /// <summary>
    /// Sets up the account and push services as the game does, then plays the Java side once: a
    /// login success and a push click, which reach the game's handlers in the next frame.
    /// </summary>
    static void RunSdk()
    {
        LGAbsAccountService.Login_Success_Callback = (user, type) =>
            Console.WriteLine("login success: user " + user.UserId + ", token " + user.Token + ", login type " + (int)type);
        LGAbsAccountService.Login_Fail_Callback = (result, type) =>
            Console.WriteLine("login failed: " + result.Errno + " " + result.ErrMsg);
        AbsPushService.Android_Notification_Click_Callback = click =>
            Console.WriteLine("push click: \"" + click.title + "\" / \"" + click.text + "\", message " + click.msgId);
        new LG_Android_AccountService().InitListener();
        new AndroidPushService().InitAndroidCallbackFinish();

        var login = (AndroidJavaProxy)AndroidObjectFactory.LGSDK.calls.Last(c => c.name == "setGlobalLoginCallback").args[0];
        var user = new AndroidJavaObject("com.ss.union.login.sdk.model.LGUser");
        user.Set("user_id", 10001L);
        user.Set("token", "example-token");
        login.Invoke("onSuccess", new object[] { user, 1 });
        var pushJava = AndroidObjectFactory.LGSDK.CallStatic<AndroidJavaObject>("getPushService");
        var click = (AndroidJavaProxy)pushJava.calls.Last(c => c.name == "setOnPushClickListener").args[0];
        click.Invoke("onNotificationClick", new object[] { AndroidObjectFactory.GetActivity(), 1, "Daily reward", "Come back to collect it", "", null, 7L });
        Console.WriteLine("Java side played; running a frame");
        Player.RunFrame();
    }
}

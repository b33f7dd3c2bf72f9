using System;
using System.Collections.Generic;
using System.Linq;
using ByteDance.Union;
using UnityEngine;
using UnityStandIn;
using UnityStandIn.Java;
using Xunit;

/// <summary>
/// Records what the SDK bridge reports to the game's callbacks.
/// </summary>
class SdkListener : IOpenCustomerSystemCallback, IFindUnReadMessageCountCallback, ILGSplashAdInteractionListener, ILGAppDownloadCallback
{
    /// <summary>
    /// Each callback appends one string holding its arguments, so a whole sequence of callbacks can
    /// be compared as one ordered list.
    /// </summary>
    public readonly List<string> events = new List<string>();

    public void OnSuc() { events.Add("suc"); }
    public void OnFail(int code, string msg) { events.Add("fail " + code + " " + msg); }
    public void OnUnreadMessageResult(int count) { events.Add("unread " + count); }
    public void OnAdClicked(int type) { events.Add("clicked " + type); }
    public void OnAdShow(int type) { events.Add("show " + type); }
    public void OnAdSkip() { events.Add("skip"); }
    public void OnAdTimeOver() { events.Add("time over"); }
    public void OnDownloadProgress(long current, long total) { events.Add("progress " + current + "/" + total); }
    public void OnDownloadFinished(string fileName) { events.Add("finished " + fileName); }
    public void OnDownloadFailed(int code, string message) { events.Add("failed " + code + " " + message); }
}

public class SdkTests
{
    readonly SdkListener listener = new SdkListener();
    readonly AndroidJavaObject activity = AndroidObjectFactory.GetActivity();

    /// <summary>
    /// Reads the argument at the given position from the most recent call named method. Last throws
    /// if that method was never called, and the cast throws if the argument is not a proxy.
    /// </summary>
    static AndroidJavaProxy Handed(AndroidJavaObject java, string method, int argument = 0)
    {
        return (AndroidJavaProxy)java.calls.Last(c => c.name == method).args[argument];
    }

    [Fact]
    public void CustomerServiceOpensCountsUnreadMessagesAndPolls()
    {
        var service = new AndroidCustomerSystemService();
        var java = LGSDK.customerSystemService;
        service.OpenCustomerSystem(listener);
        // The latest call is openCustomerSystem; its first argument is the activity and its second
        // the proxy that Handed takes.
        Assert.Same(activity, java.calls.Last().args[0]);
        var opened = Handed(java, "openCustomerSystem", 1);
        opened.Invoke("onSuc", new object[0]);
        opened.Invoke("onFail", new object[] { 3, "offline" });
        // Both proxy invocations are held until a frame runs, so the listener is still empty here.
        Assert.Empty(listener.events);
        Player.RunFrame();

        // The count is static, so it is reset in finally. The later "unread 5" entry shows the
        // value was read during this call, while the count was still 5, even though delivery waits
        // for a frame.
        CustomerSystemService.unreadMessageCount = 5;
        try
        {
            service.FindUnReadMessageCount(listener);
        }
        finally
        {
            CustomerSystemService.unreadMessageCount = 0;
        }
        service.StartPollingUnreadMessageCount(listener);
        Handed(java, "startPollingUnreadMessageCount").Invoke("onUnreadMessageResult", new object[] { 2 });
        // The count result and the polled result are both pending, so the list still holds only
        // "suc" and "fail 3 offline" until the next frame delivers them.
        Assert.Equal(2, listener.events.Count);
        Player.RunFrame();
        service.SetPollingUnreadMessageIntervalSecond(30);
        service.StopPolling();

        Assert.Equal(new[] { "suc", "fail 3 offline", "unread 5", "unread 2" }, listener.events);
        // The interval reaches Java as a long (30L). It is the second-to-last call because
        // stopPolling follows it.
        Assert.Equal(new object[] { 30L }, java.calls[java.calls.Count - 2].args);
        Assert.Equal(new[] { "startPollingUnreadMessageCount", "setPollingUnreadMessageIntervalSecond", "stopPolling" },
            java.calls.Skip(java.calls.Count - 3).Select(c => c.name));
    }

    [Fact]
    public void FeedbackTurnsPortraitWhileOpenAndRestoresTheOrientationSavedAtOpen()
    {
        // Each delegate records the orientation at the moment it runs. LandscapeLeft is the
        // orientation when feedback opens, so it is the one close is expected to restore.
        var seen = new List<string>();
        AbsFeedbackService.Feedback_Open_Success = () => seen.Add("open " + Screen.orientation);
        AbsFeedbackService.Feedback_Close = ok => seen.Add("close " + ok + " " + Screen.orientation);
        AbsFeedbackService.Feedback_Open_OnError = (code, msg) => seen.Add("error " + code + " " + msg);
        Screen.orientation = ScreenOrientation.LandscapeLeft;

        // The open goes through runOnUiThread on the activity, and openUserFeedback receives the
        // activity and the proxy at argument 1.
        new AndroidFeedbackService().OpenUserFeedback();
        Assert.Equal("runOnUiThread", activity.calls.Last().name);
        var callback = Handed(AndroidObjectFactory.LGSDK, "openUserFeedback", 1);
        Assert.Same(activity, AndroidObjectFactory.LGSDK.calls.Last().args[0]);

        // The orientation changes after the open, so "close True LandscapeLeft" shows that close
        // restores the orientation saved at open, not the current one. "open Portrait" shows that
        // the success callback sees the portrait switch.
        Screen.orientation = ScreenOrientation.LandscapeRight;
        callback.Invoke("onOpenSuccess", new object[0]);
        Player.RunFrame();
        callback.Invoke("onClose", new object[] { true });
        Player.RunFrame();
        callback.Invoke("onOpenFail", new object[] { 7, "busy" });
        Player.RunFrame();

        Assert.Equal(new[] { "open Portrait", "close True LandscapeLeft", "error 7 busy" }, seen);
    }

    [Fact]
    public void PushClicksAndArrivalsReachTheGameWithEveryField()
    {
        var service = new AndroidPushService();
        // One proxy is handed to each of the click and arrive listener setters.
        service.InitAndroidCallbackFinish();
        var click = Handed(LGSDK.pushService, "setOnPushClickListener");
        var arrive = Handed(LGSDK.pushService, "setOnPushArriveListener");
        var uri = new AndroidJavaObject("android.net.Uri");
        var clicks = new List<NotifyClickCallbackEntity>();
        var arrivals = new List<PushArriveCallbackEntity>();
        AbsPushService.Android_Notification_Click_Callback = clicks.Add;
        AbsPushService.Android_Push_Message_Arrive_Callback = arrivals.Add;

        // The arguments follow the Java callback order: context, source, title, text, image url,
        // then a uri for clicks or an open url for arrivals, and a long message id.
        click.Invoke("onNotificationClick", new object[] { activity, 2, "title", "text", "img", uri, 99L });
        arrive.Invoke("onPushArrive", new object[] { activity, 3, "title2", "text2", "img2", "open", 100L });
        // The delegates receive nothing until a frame runs; the frame then fills each entity field
        // from the matching argument.
        Assert.Empty(clicks);
        Player.RunFrame();

        var c = Assert.Single(clicks);
        Assert.Equal((activity, 2, "title", "text", "img", uri, 99L), (c.context, c.from, c.title, c.text, c.imgUrl, c.uri, c.msgId));
        var a = Assert.Single(arrivals);
        Assert.Equal((activity, 3, "title2", "text2", "img2", "open", 100L), (a.context, a.from, a.title, a.text, a.imgUrl, a.openUrl, a.msgId));
    }

    [Fact]
    public void PushEventsWithNoHandlerSetAreDropped()
    {
        var service = new AndroidPushService();
        service.InitAndroidCallbackFinish();
        // Both handlers are null when the events arrive and are set before the frame runs. late
        // stays empty, so an event arriving with no handler is dropped rather than delivered to a
        // handler set afterwards.
        AbsPushService.Android_Notification_Click_Callback = null;
        AbsPushService.Android_Push_Message_Arrive_Callback = null;
        Handed(LGSDK.pushService, "setOnPushClickListener").Invoke("onNotificationClick", new object[] { activity, 1, "t", "x", "i", null, 1L });
        Handed(LGSDK.pushService, "setOnPushArriveListener").Invoke("onPushArrive", new object[] { activity, 1, "t", "x", "i", "o", 1L });

        var late = new List<object>();
        AbsPushService.Android_Notification_Click_Callback = late.Add;
        AbsPushService.Android_Push_Message_Arrive_Callback = late.Add;
        Player.RunFrame();

        Assert.Empty(late);
    }

    [Fact]
    public void PushSettingsReachJavaWithTheActivity()
    {
        var service = new AndroidPushService();
        Assert.False(service.Android_NotificationPermissionEnable());
        PushService.notificationPermission = true;
        try
        {
            Assert.True(service.Android_NotificationPermissionEnable());
        }
        finally
        {
            PushService.notificationPermission = false;
        }
        service.SetRedBadgeNumber(5);
        service.Android_EnableRedBadgeWithDefaultStrategy(true);
        service.Android_StartLaunchActivity();

        // The last four calls are the second permission query and the three setting calls, each
        // with the activity first and any value after it.
        var calls = LGSDK.pushService.calls.Skip(LGSDK.pushService.calls.Count - 4).ToList();
        Assert.Equal(new[] { "notificationPermissionEnable", "setRedBadgeNumber", "enableRedBadgeWithDefaultStrategy", "startLaunchActivity" },
            calls.Select(c => c.name));
        Assert.Equal(new object[] { activity }, calls[0].args);
        Assert.Equal(new object[] { activity, 5 }, calls[1].args);
        Assert.Equal(new object[] { activity, true }, calls[2].args);
        Assert.Equal(new object[] { activity }, calls[3].args);
    }

    [Fact]
    public void LoginResultsReachTheGlobalCallbacks()
    {
        new LG_Android_AccountService().InitListener();
        var callback = Handed(AndroidObjectFactory.LGSDK, "setGlobalLoginCallback");
        var seen = new List<string>();
        // Success records user id, token and the login type as an int; failure records error code,
        // message and type.
        LGAbsAccountService.Login_Success_Callback = (user, type) => seen.Add(user.UserId + " " + user.Token + " " + (int)type);
        LGAbsAccountService.Login_Fail_Callback = (result, type) => seen.Add(result.Errno + " " + result.ErrMsg + " " + (int)type);
        var user = new AndroidJavaObject("com.ss.union.login.sdk.model.LGUser");
        // The Java fields are set by their snake_case names, and the expected entries show the
        // wrapper reads them into UserId, Token, Errno and ErrMsg.
        user.Set("user_id", 42L);
        user.Set("token", "token-42");
        var error = new AndroidJavaObject("com.ss.union.login.sdk.model.LGError");
        error.Set("error_code", 1001);
        error.Set("error_msg", "cancelled");

        callback.Invoke("onSuccess", new object[] { user, 2 });
        callback.Invoke("onFail", new object[] { error, 3 });
        // An onFail with a null error adds no entry, because the expected list holds only two
        // entries.
        callback.Invoke("onFail", new object[] { null, 3 });
        Player.RunFrame();

        Assert.Equal(new[] { "42 token-42 2", "1001 cancelled 3" }, seen);
    }

    [Fact]
    public void SplashAdReportsToItsListenersOnTheMainThread()
    {
        var ad = new AndroidJavaObject("com.bytedance.sdk.openadsdk.TTSplashAd");
        ad.Set("interactionType", 4);
        var splash = new LGSplashAd(ad);
        // The interaction type comes from the Java ad's interactionType field.
        Assert.Equal(4, splash.GetInteractionType());

        splash.SetSplashInteractionListener(listener);
        var interaction = Handed(ad, "setSplashInteractionListener");
        splash.SetDownloadListener(listener);
        var download = Handed(ad, "setDownloadListener");
        // Only the integer type of each interaction reaches the listener; the first argument, null
        // here, is not passed on.
        interaction.Invoke("onAdClicked", new object[] { null, 1 });
        interaction.Invoke("onAdShow", new object[] { null, 2 });
        interaction.Invoke("onAdSkip", new object[0]);
        interaction.Invoke("onAdTimeOver", new object[0]);
        download.Invoke("onDownloadProgress", new object[] { 10L, 100L });
        download.Invoke("onDownloadFinished", new object[] { "game.apk" });
        download.Invoke("onDownloadFailed", new object[] { 5, "disk full" });
        Assert.Empty(listener.events);
        Player.RunFrame();
        // This call goes straight to Java, because the last recorded call is checked with no
        // further frame.
        splash.SetNotAllowSdkCountdown();

        Assert.Equal(new[] { "clicked 1", "show 2", "skip", "time over", "progress 10/100", "finished game.apk", "failed 5 disk full" }, listener.events);
        Assert.Equal("setNotAllowSdkCountdown", ad.calls.Last().name);
    }

    [Fact]
    public void DouyinShareFillsTheJavaObject()
    {
        var share = new LGDouyinShareDTO();
        var java = share.GetDouyinDTO();
        Assert.Same(activity, java.Get<AndroidJavaObject>("activity"));

        share.AddFilePath("a.png");
        // Adding the same path twice records two add calls on the Java pathList, so duplicates are
        // kept.
        share.AddFilePath("a.png");
        Assert.Equal(new object[] { "a.png", "a.png" }, java.Get<AndroidJavaObject>("pathList").calls.Select(c => c.args[0]));

        var types = new AndroidJavaClass("com.ss.union.sdk.videoshare.dto.LGDouYinShareDTO$Type");
        // Each share type maps to the Java enum's static field of the same name, and the same
        // object is returned on each lookup.
        share.SetShareType(LGDouyinShareDTO.Type.PICTURE);
        Assert.Same(types.GetStatic<AndroidJavaObject>("PICTURE"), java.Get<AndroidJavaObject>("type"));
        share.SetShareType(LGDouyinShareDTO.Type.VIDEO);
        Assert.Same(types.GetStatic<AndroidJavaObject>("VIDEO"), java.Get<AndroidJavaObject>("type"));

        share.SetBackClass("com.game.ShareBack");
        var info = new LGDouyinShareDTO.DyMicroAPPInfo();
        info.SetAppTitle("title");
        info.SetDescription("description");
        info.SetAppId("tt01");
        info.SetAppUrl("pages/index");
        share.SetDyMicroAPPInfo(info);

        // The back class name and each mini-app field are written to Java fields: appTitle,
        // description, appId and appUrl.
        Assert.Equal("com.game.ShareBack", java.Get<string>("backClassName"));
        var javaInfo = java.Get<AndroidJavaObject>("dyMicroAppInfo");
        Assert.Equal(new[] { "title", "description", "tt01", "pages/index" },
            new[] { "appTitle", "description", "appId", "appUrl" }.Select(javaInfo.Get<string>));
        var dtoClass = new AndroidJavaClass("com.ss.union.sdk.videoshare.dto.LGDouYinShareDTO");
        // GetBaseDir is expected to return the Java class's static getShareFilePath result.
        Assert.Equal(dtoClass.CallStatic<string>("getShareFilePath"), LGDouyinShareDTO.GetBaseDir());
    }
}

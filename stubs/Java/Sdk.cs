// Stand-in for the SDK's Java side and Unity's player activity on the device: only the Java classes
// and members the bridge names, found by their Java names. A void call that has no member here is
// only kept by the AndroidJavaObject that got it; a test plays Java by invoking the proxies kept in
// those calls. What Java reports (a permission, a count) starts false or 0; only a test sets it.
// No Java runs.
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace UnityStandIn.Java
{
    [JavaClass("com.ss.union.sdk.LGSDK")]
    public static class LGSDK
    {
        public static readonly AndroidJavaObject customerSystemService = new AndroidJavaObject("com.ss.union.sdk.customer_system.CustomerSystemService");
        public static readonly AndroidJavaObject pushService = new AndroidJavaObject("com.ss.union.sdk.push.PushService");

        static AndroidJavaObject getCustomerSystemService()
        {
            return customerSystemService;
        }

        static AndroidJavaObject getPushService()
        {
            return pushService;
        }
    }

    [JavaClass("com.ss.union.sdk.customer_system.CustomerSystemService")]
    public class CustomerSystemService
    {
        public static int unreadMessageCount;

        void findUnReadMessageCount(AndroidJavaProxy callback)
        {
            callback.Invoke("onUnreadMessageResult", new object[] { unreadMessageCount });
        }
    }

    [JavaClass("com.ss.union.sdk.push.PushService")]
    public class PushService
    {
        public static bool notificationPermission;

        bool notificationPermissionEnable(AndroidJavaObject context)
        {
            return notificationPermission;
        }
    }

    [JavaClass("com.unity3d.player.UnityPlayer")]
    public static class UnityPlayer
    {
        public static readonly AndroidJavaObject currentActivity = new AndroidJavaObject("com.unity3d.player.UnityPlayerActivity");
    }

    [JavaClass("com.unity3d.player.UnityPlayerActivity")]
    public class UnityPlayerActivity
    {
        void runOnUiThread(AndroidJavaRunnable runnable)
        {
            runnable();
        }
    }

    [JavaClass("com.ss.union.sdk.videoshare.dto.LGDouYinShareDTO")]
    public class LGDouYinShareDTO
    {
        AndroidJavaObject pathList = new AndroidJavaObject("java.util.ArrayList");

        static string getShareFilePath()
        {
            return Path.Combine(Path.GetTempPath(), "douyin_share");
        }
    }

    [JavaClass("com.ss.union.sdk.videoshare.dto.LGDouYinShareDTO$Type")]
    public class LGDouYinShareDTOType
    {
        static readonly AndroidJavaObject PICTURE = new AndroidJavaObject("com.ss.union.sdk.videoshare.dto.LGDouYinShareDTO$Type", "PICTURE");
        static readonly AndroidJavaObject VIDEO = new AndroidJavaObject("com.ss.union.sdk.videoshare.dto.LGDouYinShareDTO$Type", "VIDEO");

        readonly string name;

        LGDouYinShareDTOType(string name)
        {
            this.name = name;
        }
    }

    [JavaClass("com.bytedance.sdk.open.aweme.base.TikTokMicroAppInfo")]
    public class TikTokMicroAppInfo
    {
        string appTitle, description, appId, appUrl;

        void setAppTitle(string value)
        {
            appTitle = value;
        }

        void setDescription(string value)
        {
            description = value;
        }

        void setAppId(string value)
        {
            appId = value;
        }

        void setAppUrl(string value)
        {
            appUrl = value;
        }
    }

    [JavaClass("java.util.ArrayList")]
    public class ArrayList
    {
        readonly List<object> items = new List<object>();

        bool add(object item)
        {
            items.Add(item);
            return true;
        }
    }

    [JavaClass("com.bytedance.sdk.openadsdk.TTSplashAd")]
    public class TTSplashAd
    {
        int interactionType;

        int getInteractionType()
        {
            return interactionType;
        }
    }
}

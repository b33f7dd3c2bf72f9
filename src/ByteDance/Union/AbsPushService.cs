/*
 * Abstract push service, plus the two entity classes its callbacks carry: a notification click and
 * a push arrival. Each entity holds the Java context, origin, title, text, image, link and message
 * id. The handler fields are static, so all services share them; the example host sets them before
 * it calls InitAndroidCallbackFinish on AndroidPushService.
 */
using System;
using UnityEngine;

namespace ByteDance.Union
{
    /// <summary>
    /// The game sets the static handlers; the platform's service raises them on the main thread.
    /// </summary>
    public abstract class AbsPushService
    {
        public static Action<NotifyClickCallbackEntity> Android_Notification_Click_Callback;
        public static Action<PushArriveCallbackEntity> Android_Push_Message_Arrive_Callback;

        public virtual void InitAndroidCallbackFinish()
        {
        }

        public abstract bool Android_NotificationPermissionEnable();

        public abstract void SetRedBadgeNumber(int badgeNumber);

        public virtual void Android_EnableRedBadgeWithDefaultStrategy(bool enable)
        {
        }

        public virtual void Android_StartLaunchActivity()
        {
        }
    }

    public class NotifyClickCallbackEntity
    {
        public AndroidJavaObject context;
        public int from;
        public string title;
        public string text;
        public string imgUrl;
        /// <summary>
        /// The click entity keeps the link as a Java object, while the arrive entity carries it as
        /// the openUrl string.
        /// </summary>
        public AndroidJavaObject uri;
        public long msgId;
    }

    public class PushArriveCallbackEntity
    {
        public AndroidJavaObject context;
        public int from;
        public string title;
        public string text;
        public string imgUrl;
        public string openUrl;
        public long msgId;
    }
}

/*
 * Android push service: fetches a Java push-service object once and forwards permission, badge and
 * launch calls to it, each together with the current activity. Click and arrival events only reach
 * C# after InitAndroidCallbackFinish has registered the two listener proxies on that object. Each
 * listener copies the Java arguments into an entity and posts the static base-class callback
 * through UnityDispatcher. The callback is checked on the Java thread, so no entity is built when
 * none is set, and checked again with ?.Invoke on the main thread, so a callback cleared in
 * between is not called.
 */
using SimpleJSON;
using UnityEngine;
using JSONObject = SimpleJSON.JSONObject;

namespace ByteDance.Union
{
    public class AndroidPushService : AbsPushService
    {
        private AndroidJavaObject PushServiceJavaObject;

        public AndroidPushService()
        {
            PushServiceJavaObject =
                AndroidObjectFactory.LGSDK.CallStatic<AndroidJavaObject>(
                    "getPushService");
        }

        public override void InitAndroidCallbackFinish()
        {
            base.InitAndroidCallbackFinish();
            // Registration happens after the base call; the listener proxies are created fresh
            // each time this runs.
            PushServiceJavaObject.Call("setOnPushClickListener",
                new OnNotificationClickListener(
                    "com.ss.union.sdk.push.callback.OnNotificationClickListener"));
            PushServiceJavaObject.Call("setOnPushArriveListener",
                new OnPushMessageArriveListener(
                    "com.ss.union.sdk.push.callback.OnPushMessageArriveListener"));
        }

        public override bool Android_NotificationPermissionEnable()
        {
            // Returns the Java boolean directly; the call blocks the calling thread until Java
            // answers.
            return PushServiceJavaObject.Call<bool>("notificationPermissionEnable",
                AndroidObjectFactory.GetActivity());
        }

        public override void SetRedBadgeNumber(int badgeNumber)
        {
            // The badge count goes to Java unchanged; no range check is made here.
            PushServiceJavaObject.Call("setRedBadgeNumber", AndroidObjectFactory.GetActivity(), badgeNumber);
        }

        public override void Android_EnableRedBadgeWithDefaultStrategy(bool enable)
        {
            base.Android_EnableRedBadgeWithDefaultStrategy(enable);
            // Runs the base behavior first, then passes the same flag to Java.
            PushServiceJavaObject.Call("enableRedBadgeWithDefaultStrategy", AndroidObjectFactory.GetActivity(), enable);
        }

        public override void Android_StartLaunchActivity()
        {
            base.Android_StartLaunchActivity();
            PushServiceJavaObject.Call("startLaunchActivity", AndroidObjectFactory.GetActivity());
        }

        sealed class OnNotificationClickListener : AndroidJavaProxy
        {
            public OnNotificationClickListener(string javaInterface) : base(javaInterface)
            {
            }

            public void onNotificationClick(AndroidJavaObject context, int from, string title,
                string text, string imgUrl,
                AndroidJavaObject uri, long msgId)
            {
                if (Android_Notification_Click_Callback != null)
                {
                    // The entity is filled on the Java thread and captured by the lambda; context
                    // and uri stay as Java object references and are not converted to C# values.
                    var notifyClick = new NotifyClickCallbackEntity();
                    notifyClick.context = context;
                    notifyClick.from = from;
                    notifyClick.title = title;
                    notifyClick.text = text;
                    notifyClick.imgUrl = imgUrl;
                    notifyClick.uri = uri;
                    notifyClick.msgId = msgId;
                    UnityDispatcher.PostTask(() => { Android_Notification_Click_Callback?.Invoke(notifyClick); });
                }
            }
        }

        sealed class OnPushMessageArriveListener : AndroidJavaProxy
        {
            public OnPushMessageArriveListener(string javaInterface) : base(javaInterface)
            {
            }

            public void onPushArrive(AndroidJavaObject context, int from, string title,
                string text,
                string imgUrl, string openUrl, long msgId)
            {
                if (Android_Push_Message_Arrive_Callback != null)
                {
                    // Differs from the click entity only in carrying openUrl as a string where the
                    // click event carries a Java uri object.
                    var pushArriveEntity = new PushArriveCallbackEntity();
                    pushArriveEntity.context = context;
                    pushArriveEntity.from = from;
                    pushArriveEntity.title = title;
                    pushArriveEntity.text = text;
                    pushArriveEntity.imgUrl = imgUrl;
                    pushArriveEntity.openUrl = openUrl;
                    pushArriveEntity.msgId = msgId;
                    UnityDispatcher.PostTask(() => { Android_Push_Message_Arrive_Callback?.Invoke(pushArriveEntity); });
                }
            }
        }
    }
}

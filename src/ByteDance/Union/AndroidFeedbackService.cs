/*
 * Opens the user-feedback screen and puts the screen orientation back afterwards. OpenUserFeedback
 * records the current orientation, then schedules the Java open call on the Android UI thread with
 * a proxy that carries that orientation. On open success the proxy forces portrait; on close it
 * restores the recorded orientation; an open failure leaves orientation alone. Each proxy event is
 * posted through UnityDispatcher and then forwarded to the static delegates on AbsFeedbackService
 * when they are set.
 */
using System;
using UnityEngine;

namespace ByteDance.Union
{
    public class AndroidFeedbackService : AbsFeedbackService
    {
        public AndroidFeedbackService()
        {
        }

        public override void OpenUserFeedback()
        {
            //记录打开中控之前的屏幕朝向
            ScreenOrientation historyOrientation = Screen.orientation;
            // The proxy is built inside the runnable, so creating it and making the open call both
            // happen on the UI thread, while historyOrientation was read on the Unity thread
            // before the hop.
            AndroidJavaRunnable runnable = delegate
            {
                var callback = new Android_FeedbackCallback(
                    "com.ss.union.login.sdk.callback.LGUserFeedbackCallback",
                    historyOrientation);
                AndroidObjectFactory.LGSDK.CallStatic("openUserFeedback", AndroidObjectFactory.GetActivity(), callback);
            };
            AndroidObjectFactory.GetActivity().Call("runOnUiThread", runnable);
        }
    }

    /// <summary>
    /// Callback，因application内存回收，导致activity被回收，所以callback也要放到static对象里面
    /// </summary>
    public class Android_FeedbackCallback : AndroidJavaProxy
    {
        /// <summary>
        /// Per-call copy of the orientation from before opening; onClose writes it back to
        /// Screen.orientation.
        /// </summary>
        private ScreenOrientation mHistoryOrientaton;
        private static Action op;

        public Android_FeedbackCallback(string javaInterface, ScreenOrientation historyOrientation) : base(
            javaInterface)
        {
            this.mHistoryOrientaton = historyOrientation;
        }

        void onOpenFail(int code, string msg)
        {
            UnityDispatcher.PostTask(() =>
            {
                if (AbsFeedbackService.Feedback_Open_OnError != null)
                {
                    AbsFeedbackService.Feedback_Open_OnError(code, msg);
                }
            });
        }

        void onOpenSuccess()
        {
            UnityDispatcher.PostTask(() =>
            {
                //中控成功拉起后，设置屏幕朝向为竖屏
                Screen.orientation = ScreenOrientation.Portrait;
                if (AbsFeedbackService.Feedback_Open_Success != null)
                {
                    AbsFeedbackService.Feedback_Open_Success();
                }
            });
        }

        void onClose(bool feedbackSuccess)
        {
            UnityDispatcher.PostTask(() =>
            {
                //中控关闭后，恢复之前保存的原始屏幕方向
                Screen.orientation = mHistoryOrientaton;
                if (AbsFeedbackService.Feedback_Close != null)
                {
                    AbsFeedbackService.Feedback_Close(feedbackSuccess);
                }
            });
        }
    }
}

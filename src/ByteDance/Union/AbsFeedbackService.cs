using System;

namespace ByteDance.Union
{
    /// <summary>
    /// The game sets the static handlers; the platform's service raises them on the main thread.
    /// </summary>
    public abstract class AbsFeedbackService
    {
        public static Action<int, string> Feedback_Open_OnError;
        public static Action Feedback_Open_Success;
        public static Action<bool> Feedback_Close;

        public abstract void OpenUserFeedback();
    }
}

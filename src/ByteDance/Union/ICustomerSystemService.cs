/*
 * Customer-service operations and their two callback interfaces. Opening the service reports
 * success or failure. Unread-message queries report a count or a failure, through the same
 * callback type whether the count is asked for once or polled.
 */
namespace ByteDance.Union
{
    public interface ICustomerSystemService
    {
        void OpenCustomerSystem(IOpenCustomerSystemCallback callback);

        void FindUnReadMessageCount(IFindUnReadMessageCountCallback findUnReadMessageCountCallback);

        void StartPollingUnreadMessageCount(IFindUnReadMessageCountCallback findUnReadMessageCountCallback);

        void StopPolling();

        void SetPollingUnreadMessageIntervalSecond(long intervalSecond);
    }

    public interface IOpenCustomerSystemCallback
    {
        void OnSuc();

        void OnFail(int code, string msg);
    }

    public interface IFindUnReadMessageCountCallback
    {
        void OnUnreadMessageResult(int unReadMessageCount);

        void OnFail(int code, string msg);
    }
}

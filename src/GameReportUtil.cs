/*
 * Static wrappers, one per analytics event, each calling the static method of the same lower-camel
 * name on the LGSDK Java class. Nothing is checked or converted on this side, so the argument
 * order and count must match the Java method exactly. A mismatch only shows up when Unity looks
 * the method up at call time.
 */
using ByteDance.Union;

/// <summary>
/// The game's analytics events; each goes to the SDK's Java side with its arguments unchanged.
/// </summary>
public static class GameReportUtil
{
    public static void OnEventRegister(string account, bool _refreshData)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventRegister", account, _refreshData);
    }

    public static void OnEventLogin(string account, bool _refreshData)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventLogin", account, _refreshData);
    }

    /// <summary>
    /// Eight arguments in this order. Unity builds the Java signature from the C# types, so the
    /// amount and count go as Java ints and success as a Java boolean.
    /// </summary>
    public static void OnEventPurchase(string _purchaseType, string _currencyUnit, string _currencyType, int _currencyAmount,
        string _itemName, string _itemId, bool success, int _itemCount)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventPurchase", _purchaseType, _currencyUnit, _currencyType, _currencyAmount,
            _itemName, _itemId, success, _itemCount);
    }

    public static void OnEventAccessAccount(string account, bool _refreshData)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventAccessAccount", account, _refreshData);
    }

    public static void OnEventQuest(string taskName, string taskId, string taskType, int _dialogCount, bool success, string _taskSubType)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventQuest", taskName, taskId, taskType, _dialogCount, success, _taskSubType);
    }

    public static void OnEventUpdateLevel(int updateLevel)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventUpdateLevel", updateLevel);
    }

    public static void OnEventCreateGameRole(string playerId)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventCreateGameRole", playerId);
    }

    /// <summary>
    /// Nine arguments. success and _isEnough are separate booleans, sent in fifth and eighth place.
    /// </summary>
    public static void OnEventCheckOut(string _contentId, string _contentName, string _contentType, int _contentCount, bool success,
        string _itemType, string _itemId, bool _isEnough, int _itemCount)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventCheckOut", _contentId, _contentName, _contentType, _contentCount, success,
            _itemType, _itemId, _isEnough, _itemCount);
    }

    public static void OnEventAddToFavorite(string _contentId, string _contentName, string _contentType, int _itemCount, bool _success)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventAddToFavorite", _contentId, _contentName, _contentType, _itemCount, _success);
    }

    public static void OnEventAccessPaymentChannel(string paymentChannel, bool _success)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventAccessPaymentChannel", paymentChannel, _success);
    }

    /// <summary>
    /// Same arguments in the same order as OnEventAddToFavorite, sent under a different Java method
    /// name.
    /// </summary>
    public static void OnEventAddCart(string _contentId, string _contentName, string _contentType, int _itemCount, bool _success)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventAddCart", _contentId, _contentName, _contentType, _itemCount, _success);
    }

    /// <summary>
    /// The order here is type, id, name, while the favorite and cart events start with id, name,
    /// type.
    /// </summary>
    public static void OnEventViewContent(string _contentType, string _contentId, string _contentName)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventViewContent", _contentType, _contentId, _contentName);
    }

    /// <summary>
    /// _properties is passed as a single string, in whatever format the Java side parses.
    /// </summary>
    public static void OnEventV3(string _event, string _properties)
    {
        AndroidObjectFactory.LGSDK.CallStatic("onEventV3", _event, _properties);
    }
}

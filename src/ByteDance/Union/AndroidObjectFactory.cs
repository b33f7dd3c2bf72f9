using UnityEngine;

namespace ByteDance.Union
{
    /// <summary>
    /// The Java objects every bridge class starts from: the SDK's entry class and Unity's current
    /// activity.
    /// </summary>
    public static class AndroidObjectFactory
    {
        public static readonly AndroidJavaClass LGSDK = new AndroidJavaClass("com.ss.union.sdk.LGSDK");

        public static AndroidJavaObject GetActivity()
        {
            return new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity");
        }
    }
}

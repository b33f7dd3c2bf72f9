/*
 * Gives the game Unity's current Android activity through AndroidObjectFactory.
 */
using UnityEngine;

namespace ByteDance.Union
{
    public static class LightGameSDK
    {
        public static AndroidJavaObject GetActivity()
        {
            return AndroidObjectFactory.GetActivity();
        }
    }
}

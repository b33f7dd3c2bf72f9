using System;
using UnityEngine;

namespace ByteDance.Union
{
    /// <summary>
    /// The game sets the static handlers; the platform's service raises them on the main thread.
    /// </summary>
    public abstract class LGAbsAccountService
    {
        public static Action<LGUser, LGApiLoginType> Login_Success_Callback;
        public static Action<LGSDKBaseResult, LGApiLoginType> Login_Fail_Callback;

        public abstract void InitListener();
    }

    public class LGUser
    {
        public long UserId;
        public string Token;

        public void ParseAndroidObj(AndroidJavaObject userObj)
        {
            UserId = userObj.Get<long>("user_id");
            Token = userObj.Get<string>("token");
        }
    }

    /// <summary>
    /// How the user logged in. Java sends the number and owns the numbering.
    /// </summary>
    public enum LGApiLoginType
    {
    }

    public class LGSDKBaseResult
    {
        public int Errno;
        public string ErrMsg;
    }
}

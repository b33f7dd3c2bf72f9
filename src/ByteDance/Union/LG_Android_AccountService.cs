/*
 * Registers one global Java login callback whose proxy turns each login result into C# objects on
 * the main thread. Success builds an LGUser from the Java user object; failure copies the
 * error_code and error_msg fields into an LGSDKBaseResult. Both paths cast the int login type to
 * LGApiLoginType and invoke the static base-class delegates if they are set.
 */
using UnityEngine;
using Object = System.Object;
using System;
using JSONObject = SimpleJSON.JSONObject;

namespace ByteDance.Union
{
    public class LG_Android_AccountService : LGAbsAccountService
    {
        public LG_Android_AccountService()
        {
        }

        /**
         * 设置全局登陆状态回调
         */
        public override void InitListener()
        {
            AndroidObjectFactory.LGSDK.CallStatic("setGlobalLoginCallback",
                new LoginGlobalCallback("com.ss.union.login.sdk.callback.LGGlobalLoginCallback"));
        }

        private sealed class LoginGlobalCallback : AndroidJavaProxy
        {
            public LoginGlobalCallback(string javaInterface) : base(javaInterface)
            {
            }

            public void onSuccess(AndroidJavaObject userObj, int apiLoginType)
            {
                UnityDispatcher.PostTask(() =>
                {
                    LGUser user = new LGUser();
                    user.ParseAndroidObj(userObj);
                    // The int is cast without a range check, so an unknown code becomes an
                    // LGApiLoginType value with no name.
                    Login_Success_Callback?.Invoke(user, (LGApiLoginType) apiLoginType);
                });
            }

            public void onFail(AndroidJavaObject errorResult, int apiLoginType)
            {
                UnityDispatcher.PostTask(() =>
                {
                    // A null error object ends handling without invoking Login_Fail_Callback, so
                    // listeners hear nothing about that failure.
                    if (errorResult == null)
                    {
                        return;
                    }

                    LGSDKBaseResult result = new LGSDKBaseResult();
                    result.Errno = errorResult.Get<int>("error_code");
                    result.ErrMsg = errorResult.Get<string>("error_msg");
                    Login_Fail_Callback?.Invoke(result, (LGApiLoginType) apiLoginType);
                });
            }
        }
    }
}

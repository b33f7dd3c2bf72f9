/*
 * Wraps a Java splash-ad object so C# can read its interaction type, attach listeners and turn off
 * the SDK countdown. The listener methods wrap the C# interfaces in AndroidJavaProxy adapters. The
 * interaction adapter logs each event and posts the matching C# call through UnityDispatcher. The
 * raw Java object is public and is also returned by getCurrentAndroidObject for passing to other
 * code. Dispose has an empty body, so the Java object stays with whoever holds this wrapper.
 */
using JSONObject = SimpleJSON.JSONObject;
using UnityEngine;

namespace ByteDance.Union
{
    public sealed class LGSplashAd
    {
        /// <summary>
        /// Public and writable: reassigning it changes the object that every method below calls
        /// into.
        /// </summary>
        public AndroidJavaObject ad = null;

        internal LGSplashAd(AndroidJavaObject ad)
        {
            this.ad = ad;
        }

        /**
         * 获取当前Ad对象。方便开发透传Ad对象至三方渠道，用于获取ecpm值。
         */
        public AndroidJavaObject getCurrentAndroidObject()
        {
            return ad;
        }

        /// <summary>
        /// 获取广告类型（获取渠道ID）
        /// </summary>
        /// <returns>
        /// 获取渠道ID详见TTAdConstant.MediationConstant
        /// MediationConstant.AD_TYPE_OTHER(0)：外部模式（外部自己实现三方）
        /// MediationConstant.ADN_PANGLE(1)：穿山甲
        /// MediationConstant.ADN_HUAWEI(2)：华为
        /// MediationConstant.ADN_TENCENT(4)：腾讯
        /// MediationConstant.ADN_MIDAS(10)：米达斯
        /// MediationConstant.ADN_ADMOB(15)：admob
        /// MediationConstant.ADN_APPLOVIN(16)：applovin
        /// MediationConstant.ADN_KWAI(17)：快手
        /// MediationConstant.ADN_GROMORE(18)：聚合gromore
        /// MediationConstant.ADN_BIGO(22)：bigo
        /// MediationConstant.ADN_TOPON(34)：topon
        /// MediationConstant.ADN_SIGMOB(35)：Sigmob
        /// MediationConstant.ADN_MINTEGRAL(36)：mintegral                                 已下线
        /// MediationConstant.ADN_FACEBOOK(37)：facebook                                   已下线
        /// MediationConstant.ADN_OGURY(41)：ogury                                         已下线
        /// MediationConstant.ADN_YANDEX(42)：yandex                                       已下线
        /// MediationConstant.ADN_VUNGLE(43)：vungle                                       已下线
        /// MediationConstant.ADN_YLH(44)：ylh                                             已下线
        /// MediationConstant.ADN_UNITY(45)：unity
        /// MediationConstant.ADN_TUIA(46)：推啊
        /// MediationConstant.ADN_OPPO(47)：OPPO
        /// MediationConstant.ADN_VIVO(48)：VIVO
        /// MediationConstant.ADN_DARIU(50)：DARIU
        /// MediationConstant.ADN_BAIDU(51)：百度
        /// MediationConstant.ADN_LINKFLUX_EX(52)：LinkFluxEx
        /// MediationConstant.ADN_UNITY_IL(53)：印商unity
        /// MediationConstant.ADN_SIGMOB_IL(54)：印商SIGMOB
        /// MediationConstant.ADN_VLINK_IL(55)：印商vlink
        /// MediationConstant.ADN_DER_IL(56)：印商DER
        /// MediationConstant.ADN_AMAZON(57)：Amazon
        /// MediationConstant.ADN_TAPJOY(59)：Tapjoy
        /// </returns>
        public int GetInteractionType()
        {
            // Forwards to Java and returns the int as it comes, without mapping it to any C# type.
            return ad.Call<int>("getInteractionType");
        }

        /// <summary>
        /// 设置广告互动监听器
        /// </summary>
        public void SetSplashInteractionListener(
            ILGSplashAdInteractionListener listener)
        {
            // A new adapter is made on each call; unlike the other bridges it posts without a null
            // test, so the listener passed here is called directly on every event.
            var lis = new AdInteractionListener(listener);
            ad.Call("setSplashInteractionListener", lis);
        }

        /// <summary>
        /// 设置开屏广告的下载监听器 会在点击的时候回调
        /// </summary>
        public void SetDownloadListener(ILGAppDownloadCallback listener)
        {
            // Wraps the C# download callback in LGAppDownloadCallback before handing it to Java.
            LGAppDownloadCallback lgAppDownloadCallback = new LGAppDownloadCallback(listener);
            ad.Call("setDownloadListener", lgAppDownloadCallback);
        }

        /// <summary>
        /// 广告不进行sdk自渲染倒计时，由三方广告平台倒计时控制
        /// 加载广告时批量接口集成admob外插源，请确保在onDestroy中加上removeView(ad.getSplashView());
        /// </summary>
        public void SetNotAllowSdkCountdown()
        {
            ad.Call("setNotAllowSdkCountdown");
        }

        public void Dispose()
        {
        }

        /**
         * 互动监听
         */
        sealed class AdInteractionListener : AndroidJavaProxy
        {
            private readonly ILGSplashAdInteractionListener listener;

            /// <summary>
            /// The string names a nested Java interface; '$' is the JVM separator between an outer
            /// type and its nested type.
            /// </summary>
            public AdInteractionListener(ILGSplashAdInteractionListener listener) : base(
                "com.bytedance.sdk.openadsdk.TTSplashAd$AdInteractionListener")
            {
                this.listener = listener;
            }

            /// <summary>
            /// The Java view argument is received but not passed on; only the type code reaches C#.
            /// </summary>
            public void onAdClicked(AndroidJavaObject view, int type)
            {
                Debug.Log("onAdClicked");
                UnityDispatcher.PostTask(() => { listener.OnAdClicked(type); });
            }

            public void onAdShow(AndroidJavaObject view, int type)
            {
                Debug.Log("onAdShow");
                UnityDispatcher.PostTask(() => { listener.OnAdShow(type); });
            }

            /// <summary>
            /// Skip and time-over carry no arguments and are forwarded as-is after logging.
            /// </summary>
            public void onAdSkip()
            {
                Debug.Log("onAdSkip");
                UnityDispatcher.PostTask(() => { listener.OnAdSkip(); });
            }

            /**
             * 开屏广告结束
             */
            public void onAdTimeOver()
            {
                Debug.Log("onAdTimeOver");
                UnityDispatcher.PostTask(() => { listener.OnAdTimeOver(); });
            }
        }
    }
}

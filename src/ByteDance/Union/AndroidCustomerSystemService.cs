/*
 * Wraps one Java customer-service object, fetched once from the SDK's static entry point, and
 * forwards each C# call to the Java method of the same name. Calls that report back hand Java a
 * proxy that implements the matching Java callback interface. The proxy keeps the C# callback, and
 * when Java invokes it, the proxy queues the forwarding call on UnityDispatcher rather than
 * running it on the Java thread. A null C# callback is accepted, and its results are dropped.
 * Starting, retuning and stopping polling all act on the same Java object.
 */
using UnityEngine;

namespace ByteDance.Union
{
    public class AndroidCustomerSystemService : ICustomerSystemService
    {
        /// <summary>
        /// Fetched once in the constructor and shared by every method below; nothing fetches it
        /// again.
        /// </summary>
        private AndroidJavaObject customerSystemServiceJavaObject;

        public AndroidCustomerSystemService()
        {
            // 用于拉起客服界面
            customerSystemServiceJavaObject =
                AndroidObjectFactory.LGSDK.CallStatic<AndroidJavaObject>("getCustomerSystemService");
        }


        public void OpenCustomerSystem(IOpenCustomerSystemCallback callback)
        {
            // Passes the current activity together with the proxy; Java reports the outcome
            // through the proxy's onSuc or onFail.
            customerSystemServiceJavaObject.Call("openCustomerSystem", AndroidObjectFactory.GetActivity(),
                new AndroidOpenCustomerSystemCallback(callback));
        }

        public void FindUnReadMessageCount(IFindUnReadMessageCountCallback findUnReadMessageCountCallback)
        {
            customerSystemServiceJavaObject.Call("findUnReadMessageCount",
                new AndroidFindUnReadMessageCountCallback(findUnReadMessageCountCallback));
        }

        public void StartPollingUnreadMessageCount(IFindUnReadMessageCountCallback findUnReadMessageCountCallback)
        {
            // Uses the same proxy type as the one-shot query, but a new proxy is built on every
            // call, so starting twice hands Java two separate wrappers.
            customerSystemServiceJavaObject.Call("startPollingUnreadMessageCount",
                new AndroidFindUnReadMessageCountCallback(findUnReadMessageCountCallback));
        }

        public void StopPolling()
        {
            customerSystemServiceJavaObject.Call("stopPolling");
        }

        public void SetPollingUnreadMessageIntervalSecond(long intervalSecond)
        {
            // Passed to Java as a long; no check is made here, so zero or a negative value reaches
            // the Java side unchanged.
            customerSystemServiceJavaObject.Call("setPollingUnreadMessageIntervalSecond", intervalSecond);
        }

        /// <summary>
        /// Like the other bridges here, results are posted through UnityDispatcher, so the C#
        /// callback runs on the main thread.
        /// </summary>
        sealed class AndroidFindUnReadMessageCountCallback : AndroidJavaProxy
        {
            /// <summary>
            /// May be null; both handlers test it before posting, so with a null callback the
            /// result is simply dropped.
            /// </summary>
            private IFindUnReadMessageCountCallback _findUnReadMessageCountCallback;

            public AndroidFindUnReadMessageCountCallback(
                IFindUnReadMessageCountCallback findUnReadMessageCountCallback) : base(
                "com.ss.union.sdk.customer_system.FindUnReadMessageCountCallback")
            {
                this._findUnReadMessageCountCallback = findUnReadMessageCountCallback;
            }

            public void onUnreadMessageResult(int unReadMessageCount)
            {
                if (_findUnReadMessageCountCallback != null)
                {
                    // unReadMessageCount is captured by the lambda, so the value received on the
                    // Java thread is the one delivered later on the main thread.
                    UnityDispatcher.PostTask(() => { _findUnReadMessageCountCallback.OnUnreadMessageResult(unReadMessageCount); });
                }
            }

            public void onFail(int code, string msg)
            {
                if (_findUnReadMessageCountCallback != null)
                {
                    UnityDispatcher.PostTask(() => { _findUnReadMessageCountCallback.OnFail(code, msg); });
                }
            }
        }

        /// <summary>
        /// Same pattern as the unread-count proxy: Java invokes onSuc or onFail, and each posts the
        /// matching C# call through UnityDispatcher.
        /// </summary>
        sealed class AndroidOpenCustomerSystemCallback : AndroidJavaProxy
        {
            private IOpenCustomerSystemCallback _openCustomerSystemCallback;

            public AndroidOpenCustomerSystemCallback(IOpenCustomerSystemCallback openCustomerSystemCallback) : base(
                "com.ss.union.sdk.customer_system.OpenCustomerSystemCallback")
            {
                this._openCustomerSystemCallback = openCustomerSystemCallback;
            }

            /// <summary>
            /// AndroidJavaProxy matches Java calls to these methods by name, so renaming onSuc or
            /// onFail would stop the results from arriving.
            /// </summary>
            void onSuc()
            {
                if (_openCustomerSystemCallback != null)
                {
                    UnityDispatcher.PostTask(() => { _openCustomerSystemCallback.OnSuc(); });
                }
            }

            void onFail(int code, string msg)
            {
                if (_openCustomerSystemCallback != null)
                {
                    UnityDispatcher.PostTask(() => { _openCustomerSystemCallback.OnFail(code, msg); });
                }
            }
        }
    }
}

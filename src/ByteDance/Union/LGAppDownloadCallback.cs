/*
 * Forwards Java's download progress, completion and failure reports to a C# listener. Each call is
 * moved off Java's callback thread onto Unity's main thread through UnityDispatcher.
 */
using UnityEngine;

namespace ByteDance.Union
{
    public interface ILGAppDownloadCallback
    {
        void OnDownloadProgress(long currentBytes, long totalBytes);

        void OnDownloadFinished(string fileName);

        void OnDownloadFailed(int code, string message);
    }

    /// <summary>
    /// Java reports an app download here; each report reaches the listener on the main thread.
    /// </summary>
    public class LGAppDownloadCallback : AndroidJavaProxy
    {
        private readonly ILGAppDownloadCallback listener;

        /// <summary>
        /// The Java interface name must match the SDK's callback interface, because the proxy
        /// answers calls made on that interface.
        /// </summary>
        public LGAppDownloadCallback(ILGAppDownloadCallback listener) : base(
            "com.ss.union.sdk.ad.callback.LGAppDownloadCallback")
        {
            this.listener = listener;
        }

        public void onDownloadProgress(long currentBytes, long totalBytes)
        {
            // The arguments are captured in the closure, and the listener runs in a later frame,
            // not during Java's call.
            UnityDispatcher.PostTask(() => { listener.OnDownloadProgress(currentBytes, totalBytes); });
        }

        public void onDownloadFinished(string fileName)
        {
            UnityDispatcher.PostTask(() => { listener.OnDownloadFinished(fileName); });
        }

        public void onDownloadFailed(int code, string message)
        {
            UnityDispatcher.PostTask(() => { listener.OnDownloadFailed(code, message); });
        }
    }
}

/*
 * Builds a Java share DTO from C# by writing its Java fields directly with Get and Set. The
 * constructor fills the required activity field; callers then add file paths, choose the type and
 * may set a back class and mini-program info. Internal code reads the finished Java object through
 * GetDouyinDTO. DyMicroAPPInfo wraps a second Java object through setter calls, and
 * SetDyMicroAPPInfo stores that object into the DTO's field.
 */
using UnityEngine;

namespace ByteDance.Union
{
    public sealed class LGDouyinShareDTO
    {
        public enum Type
        {
            PICTURE,
            VIDEO,
        }
        
        private AndroidJavaObject shareDTO;
        
        public LGDouyinShareDTO()
        {
            // LGDouyinShareDTO bean类
            shareDTO = new AndroidJavaObject("com.ss.union.sdk.videoshare.dto.LGDouYinShareDTO");
            // 设置必须字段
            if (shareDTO != null)
            {
                shareDTO.Set<AndroidJavaObject>("activity", LightGameSDK.GetActivity());
            }
        }

        public static string GetBaseDir()
        {
            AndroidJavaObject shareDTO = new AndroidJavaObject("com.ss.union.sdk.videoshare.dto.LGDouYinShareDTO");
            // getShareFilePath is called as a static method; the temporary instance exists only to
            // reach the class.
            return shareDTO.CallStatic<string>("getShareFilePath");
        }

        public void AddFilePath(string filePath)
        {
            if (shareDTO == null)
                return;

            // Reads the Java list field, appends to it, then writes the same reference back; no
            // duplicate check is made here.
            AndroidJavaObject list = shareDTO.Get<AndroidJavaObject>("pathList");
            list.Call<bool>("add", filePath);
            shareDTO.Set<AndroidJavaObject>("pathList", list);
        }

        public void SetShareType(Type type)
        {
            if (shareDTO == null)
                return;
            AndroidJavaClass jc = new AndroidJavaClass("com.ss.union.sdk.videoshare.dto.LGDouYinShareDTO$Type");

            // Defaults to VIDEO, so any value other than PICTURE, such as an int cast to Type that
            // names no member, maps to the Java VIDEO constant.
            AndroidJavaObject javaType = jc.GetStatic<AndroidJavaObject>("VIDEO");
            if (type == Type.PICTURE)
                javaType = jc.GetStatic<AndroidJavaObject>("PICTURE");

            shareDTO.Set<AndroidJavaObject>("type", javaType);
        }

        public void SetBackClass(string backClassPath)
        {
            shareDTO.Set<string>("backClassName", backClassPath);
        }

        public void SetDyMicroAPPInfo(DyMicroAPPInfo dyMicroAPPInfo)
        {
            // Stores the wrapped Java object reference, so setter calls made afterwards on the
            // same DyMicroAPPInfo change what the DTO holds.
            shareDTO.Set<AndroidJavaObject>("dyMicroAppInfo", dyMicroAPPInfo.GetAndroidJavaObject());
        }
        
        internal AndroidJavaObject GetDouyinDTO()
        {
            return shareDTO;
        }

        public class DyMicroAPPInfo
        {
            private AndroidJavaObject dyMicroAPPInfo;

            public DyMicroAPPInfo()
            {
                dyMicroAPPInfo = new AndroidJavaObject("com.bytedance.sdk.open.aweme.base.TikTokMicroAppInfo");
            }

            public void SetAppTitle(string title)
            {
                // Each setter does nothing if construction left no Java object.
                if (dyMicroAPPInfo == null)
                    return;

                dyMicroAPPInfo.Call("setAppTitle", title);
            }

            public void SetDescription(string description)
            {
                if (dyMicroAPPInfo == null)
                    return;

                dyMicroAPPInfo.Call("setDescription", description);
            }

            public void SetAppId(string appId)
            {
                if (dyMicroAPPInfo == null)
                    return;

                dyMicroAPPInfo.Call("setAppId", appId);
            }

            public void SetAppUrl(string appUrl)
            {
                if (dyMicroAPPInfo == null)
                    return;

                dyMicroAPPInfo.Call("setAppUrl", appUrl);
            }

            internal AndroidJavaObject GetAndroidJavaObject()
            {
                return dyMicroAPPInfo;
            }
        }
    }
}

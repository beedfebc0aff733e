// Stand-in for the engine's Java bridge (AndroidJavaClass / AndroidJavaObject) and for the Java side of
// the SDK behind it: the activity answers the SDK calls from SdkStandIn.Settings and logs the rest.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        protected readonly string m_ClassName;
        public AndroidJavaObject(string className, params object[] args) { m_ClassName = className; }

        public virtual void Call(string methodName, params object[] args) { Call<object>(methodName, args); }
        public virtual T Call<T>(string methodName, params object[] args)
        {
            throw new Exception("java.lang.NoSuchMethodError: " + m_ClassName + "." + methodName);
        }
        public T Get<T>(string fieldName) { return GetStatic<T>(fieldName); }
        public virtual T GetStatic<T>(string fieldName)
        {
            throw new Exception("java.lang.NoSuchFieldError: " + m_ClassName + "." + fieldName);
        }
        public void Dispose() { }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }

        public override T GetStatic<T>(string fieldName)
        {
            if (m_ClassName == "com.unity3d.player.UnityPlayer" && fieldName == "currentActivity")
                return (T)(object)SdkStandIn.Activity;
            return base.GetStatic<T>(fieldName);
        }
    }

    /// <summary>
    /// The SDK's Java side. setAndroidCallbackUnityObjectName(name) answers a frame later by sending
    /// FnSdkInitSuccess to that GameObject, or FnSdkInitFailed when Settings["initFail"] is "true".
    /// A method named in Settings returns its value, a byte[] result its UTF-8 bytes (getFNGid, getFNChannel,
    /// the channel method that the app config names, ...); every other call (checkUpdate, reStartApp, showExitDialog, reports) is logged.
    /// </summary>
    public class SdkStandIn : AndroidJavaObject
    {
        public static readonly Dictionary<string, string> Settings = new Dictionary<string, string>();
        public static readonly SdkStandIn Activity = new SdkStandIn();
        /// <summary>Every call the game made, in order, "name arg1 arg2".</summary>
        public static readonly List<string> Calls = new List<string>();

        SdkStandIn() : base("com.unity3d.player.UnityPlayerActivity") { }

        public override T Call<T>(string methodName, params object[] args)
        {
            string line = methodName + (args.Length > 0 ? " " + string.Join(" ", args.Select(a => a == null ? "null" : a.ToString())) : "");
            Calls.Add(line);
            Debug.Log("[SDK] " + line);
            if (methodName == "setAndroidCallbackUnityObjectName" && args.Length > 0)
            {
                string target = args[0] as string;
                bool fail = Settings.TryGetValue("initFail", out var f) && f == "true";
                FrameLoop.NextFrame(() =>
                {
                    var go = GameObject.Find(target);
                    if (go != null) go.SendMessage(fail ? "FnSdkInitFailed" : "FnSdkInitSuccess", fail ? "init failed" : "init success");
                });
            }
            if (Settings.TryGetValue(methodName, out var value) && value != null)
                return typeof(T) == typeof(byte[]) ? (T)(object)System.Text.Encoding.UTF8.GetBytes(value)
                    : (T)Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
            return default(T);
        }
    }
}

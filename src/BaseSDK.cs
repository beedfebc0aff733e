/*
 * Forwards method calls by name to the current Android activity through AndroidJavaObject, kept
 * behind a static instance. Init creates that instance and at once sends the given GameObject's
 * name to the Java side with setAndroidCallbackUnityObjectName. The activity is fetched lazily
 * from UnityPlayer.currentActivity and cached. Any exception in a call is logged and swallowed, so
 * typed calls return default(T) on failure or when no activity is available. Instance stays null
 * until Init runs, and OnDestroy sets it back to null.
 */
using UnityEngine;

public class BaseSDK 
{
    private static BaseSDK instance;
    public static BaseSDK Instance
    {
        get
        {
            return instance;
        }
    }
    public static BaseSDK Init(GameObject gameObj)
    {
        HedonistHypercriticalAppreciably.MisogynistAttendanceImbibeUnpalatable.Instance.MunicipalContriveIncongruousPlait(860.847f, 1465.8f, 1118.1f);
        // The instance is assigned before the Call below so that the staticJavaObject lookup runs
        // on it; a null gameObj throws at gameObj.name with the new instance already stored.
        instance = new BaseSDK();
        instance.Call("setAndroidCallbackUnityObjectName", gameObj.name);
        return instance;
    }

    private AndroidJavaObject _staticJavaObject;

    protected AndroidJavaObject staticJavaObject
    {
        get
        {
            // Only a successful lookup is cached; after a failure the field stays null, so every
            // later access tries again and logs again.
            if (this._staticJavaObject == null)
            {
                try
                {
                    using (AndroidJavaClass unityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
                    {
                        //获取Context
                        this._staticJavaObject = unityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
                    }
                }
                catch (System.Exception ex)
                {
                    BaseLogger.Error("new AndroidJavaClass failed ({0})", ex.Message);
                    this._staticJavaObject = null;
                }
            }
            return this._staticJavaObject;
        }
    }
    public string CallReturn(string funcname, params object[] args)
    {
        HedonistHypercriticalAppreciably.MisogynistAttendanceImbibeUnpalatable.Instance.AffectionWeightThwartCommotion(1427.89, 1384.89, 1099.3);
        // These four queries are answered with "1" here and never reach the Java side; every other
        // name goes through the generic call.
        if (funcname == "NewVersion")
        {
            return "1";
        }
        if (funcname == "SupportNewLoading")
        {
            return "1";
        }
        if (funcname == "SupportNewFog")
        {
            return "1";
        }
        if (funcname == "SupportSendNPlayerMethod")
        {
            return "1";
        }
        return CallReturn<string>(funcname, args);
    }

    //有返回值的方法
    public T CallReturn<T>(string funname, params object[] args)
    {
        try
        {
            // With no activity, nothing is called and the method falls through to default(T).
            if (staticJavaObject != null)
            {
                return staticJavaObject.Call<T>(funname, args);
            }

        }
        catch (System.Exception e)
        {
            BaseLogger.Error(funname + "调用异常" + e.Message + "\n" + e.StackTrace);
        }
       
        // default(T) is null for string and byte[], 0 for int and 0f for float, so callers cannot
        // tell a failed call from a real zero or null result.
        return default(T);
    }
    //调用无返回值的方法
    public void Call(string funname, params object[] args)
    {
        HedonistHypercriticalAppreciably.MisogynistAttendanceImbibeUnpalatable.Instance.RelentingDropoutParkaDetail();
        try
        {
            if (staticJavaObject != null)
            {
                staticJavaObject.Call(funname, args);
            }
              
        }
        catch (System.Exception e)
        {
            BaseLogger.Error(funname + "调用异常" + e.Message + "\n" + e.StackTrace);
        }
        
    }

    //调用有返回值的int类型方法
    public int CallReturnInt(string funname,params object[] args)
    {
        HedonistHypercriticalAppreciably.MisogynistAttendanceImbibeUnpalatable.Instance.CooperationRebateAnnotate();
        return  CallReturn<int>(funname, args);
    }
    //调用有返回值的float类型方法
    public float CallReturnFloat(string funname, params object[] args)
    {
        HedonistHypercriticalAppreciably.MisogynistAttendanceImbibeUnpalatable.Instance.RoosterJacketMidnightFrolicsome(1228.11);
        return CallReturn<float>(funname, args);
    }

    //调用有返回值的string类型方法
    public string CallReturnString(string funname, params object[] args)
    {
        HedonistHypercriticalAppreciably.MisogynistAttendanceImbibeUnpalatable.Instance.RadiantDecapitateLiquid(63.44f, 1386.5f);
        return CallReturn<string>(funname, args);
    }

    //调用有返回值的字节数组方法
    public byte[] CallReturnBytes(string funname, params object[] args)
    {
        return CallReturn<byte[]>(funname, args);
    }

    /// <summary>
    /// BaseSDK is not a MonoBehaviour, so Unity does not call this by itself; the owner must call
    /// it, after which Instance returns null until Init runs again.
    /// </summary>
    public void OnDestroy()
    {
        instance = null;
    }
}

/*
 * Passes an app id and a logging flag from Unity to an Android Java update agent, giving it the
 * current activity as its first argument.
 */
using UnityEngine;
public class AndroidUpdate
{
    public static void CheckUpdate(string appId, bool enableLog)
    {
        AndroidJavaClass jcPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        
        AndroidJavaClass jcAndroidUpdate = new AndroidJavaClass("com.seldelin.lib.update.UpdateAgent");
        
        // The activity comes from UnityPlayer's static currentActivity field and is passed to
        // start.
        AndroidJavaObject joActivity = jcPlayer.GetStatic<AndroidJavaObject>("currentActivity");
        jcAndroidUpdate.CallStatic("start", joActivity, appId, enableLog);
    }
}

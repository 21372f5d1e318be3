/*
 * Initialisation logs a message, then runs the Android update check.
 */
using UnityEngine;
public class BoomSDK
{

    public static void SDKInit(string appId, bool enableLog)
    {
        Debug.Log("调用Android接口");
        SDKUpdate(appId, enableLog);
    }

    public static void SDKUpdate(string appId, bool enableLog)
    {
        // Passes both arguments unchanged to the Android update agent.
        AndroidUpdate.CheckUpdate(appId, enableLog);
    }
}

/// <summary>
/// Reports launcher and update errors (APM) to the SDK and logs them. Codes in use: 1..4 new player
/// steps, 1002..1004 SDK update, 1060 and 1101..1103 game start, 1200 versionlist, 15xx resource
/// update (the constants below, 1507 async write, 1508 bad ResList text).
/// </summary>
public class UpdateAPMSender
{
	public const int ERROR_UPDATE_PARSE_RES_LIST	= 1501;
	public const int DOWN_RES_LIST					= 1502;
	public const int ERROR_UPDATE_MD5				= 1503;
	public const int ERROR_UPDATE_LOCALWRITE		= 1504;
	public const int ERROR_UPDATE_DOWN				= 1505;

	/// <summary>
	/// Sends through the SDK's "reportAPM"(code, msg); before BaseSDK.Init only the log line is
	/// written.
	/// </summary>
	public static void Send(int code, string msg)
	{
		BaseLogger.Warning("APM {0}: {1}", code, msg);
		if (BaseSDK.Instance != null)
		{
			BaseSDK.Instance.Call("reportAPM", code, msg);
		}
	}
}

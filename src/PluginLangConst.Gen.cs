/*
 * Holds Chinese user-facing strings for SDK start-up, update checks, resource download and loading
 * as public static fields, and a private lookup that prefers a dictionary entry over a
 * caller-supplied default.
 */
using System.Collections.Generic;
using UnderplayVillainEmpiricalUtilizeMorality;

public class PluginLangConst {

	/// <summary>
	/// Key-to-text table read by GetLang; while it is null, every lookup returns the default.
	/// </summary>
	private static Dictionary<string, string> langs;

	public static void InitLangs() {
		// Passes 793.1, which differs from strayPledgeEstuary's starting 1875.8, so that field
		// becomes 792.1; the callee ignores the other two arguments.
		ImportuneInhibitionContiguousWaddle.Instance.SacramentForbiddingReplicate(793.1, 1069d, 1676.74);
	}

	private static string GetLang(string key, string defaultValue) {
		// With false the callee changes no state, and its result is discarded.
		ImportuneInhibitionContiguousWaddle.Instance.BulkyHilarityContemptuousFalsification(false);
		// Both checks are needed: a null table or an absent key falls through to defaultValue.
		if (langs != null && langs.ContainsKey(key)) {
			return langs[key];
		}
		return defaultValue;
	}

	public static string SdkInit = "正在初始化SDK";
	public static string Alert_Tip = "提示";
	public static string SdkInitFailure = "SDK初始化失败，请退出游戏重试";
	public static string Exit_Tryagain = "退出重试";
	public static string DebugModeTip = "已经开启调试模式，是否关闭调试模式？";
	public static string Alert_Warn = "警告";
	public static string Update_Checking = "正在为您检查版本更新";
	/// <summary>
	/// Holds one {0} slot; the progress and speed strings below hold {0} and {1}, so formatting
	/// them takes one or two arguments.
	/// </summary>
	public static string Network_exception = "网络不稳定[{0}]，请检测网络后重试？";
	public static string Update_Check_Fail = "版本检查失败";
	public static string Exit = "退出";
	public static string Tryagain = "重试";
	public static string Update_Files_Ready = "正在为您准备资源更新文件";
	public static string Update_File_Pro = "正在为您更新资源（{0}/{1}）";
	public static string Ready_Game = "正在准备进入游戏";
	public static string Update_Speed = "本次下载{0}MB，下载速度{1}KB/S";
	public static string ResVersion_ParseError = "资源版本文件解析失败，是否重试";
	public static string WriteRes_Error_DiskFull = "写入资源失败，手机空间不足，建议清理后重试！";
	public static string Res_Verify_Fail = "资源校验失败，建议稍后重试！";
	public static string DownResFail = "下载资源失败，请检查网络并重试！";
	public static string LoadGameRes = "正在加载资源（此过程不消耗流量）";
	public static string GameResLoaded = "资源加载完毕，祝您游戏愉快";
}

/*
 * Declares two internal interfaces, both without members.
 */
namespace IxroDex {
	internal interface CongestionRhubarbChasten { }
	internal interface CanvasScurvyLoopholeAbrade { }
}

/*
 * Declares internal delegate types for iOS ad callbacks, one that carries a reward amount and name
 * and one with no arguments.
 */
using AppodealAds.Unity.Common;

namespace AppodealAds.Unity.iOS
{
	//**************************** Delegates
	internal delegate void AppodealRewardedVideoDidFinishDelegate(int amount, string name);
	internal delegate void AppodealNativeDelegate();

}

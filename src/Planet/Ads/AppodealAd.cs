/*
 * Wraps the Appodeal ad SDK in a Unity component. Initialize registers this object as the listener
 * for banner, interstitial, skippable video and rewarded video callbacks, then starts the SDK for
 * those four ad types. The banner methods turn a BannerPosition into the matching SDK banner
 * constant and cache, show, hide or query it. Interstitials and skippable videos are handled as
 * one "fullscreen" ad: they are cached together, shown by a fixed preference order, and both kinds
 * of callback raise the same Fullscreen events. Banner callbacks raise Banner events, while
 * rewarded video callbacks only log.
 */
using UnityEngine;
using AppodealAds.Unity.Api;
using AppodealAds.Unity.Common;
using System;

namespace Planet.Ads
{
	public class AppodealAd: MonoBehaviour, IBannerAdListener, IInterstitialAdListener, IRewardedVideoAdListener, ISkippableVideoAdListener
	{
		public enum BannerPosition{ Top, Center, Bottom } 
		
		public event Action FullscreenLoaded;
		public event Action FullscreenFailedToLoad;
		public event Action FullscreenShown;
		public event Action FullscreenClosed;

		public event Action BannerShown;
		public event Action BannerLoaded;
		public event Action BannerFailedToLoad;

		/// <summary>
		/// Set in Awake, so Instance() returns null until an object carrying this component has
		/// woken; with several such objects, the last one to wake is kept.
		/// </summary>
		private static AppodealAd _instance;

		private void Awake()
		{
			_instance = GetComponent<AppodealAd>();
		}

		public static AppodealAd Instance()
		{
			return _instance;
		}

		/// <summary>
		/// The four listeners are set before initialize is called. Logging is turned on whatever
		/// isTestMode is.
		/// </summary>
		public void Initialize(string appKey, bool isTestMode)
		{
			Appodeal.setTesting(isTestMode);
			Appodeal.setLogging(true);
			Appodeal.setBannerCallbacks(this);
			Appodeal.setInterstitialCallbacks(this);
			Appodeal.setSkippableVideoCallbacks(this);
			Appodeal.setRewardedVideoCallbacks(this);
			Appodeal.disableLocationPermissionCheck();
            Appodeal.confirm(Appodeal.SKIPPABLE_VIDEO);
			// The ad types are combined with bitwise OR into one flag value.
			Appodeal.initialize(appKey,Appodeal.BANNER | Appodeal.INTERSTITIAL | Appodeal.SKIPPABLE_VIDEO | Appodeal.REWARDED_VIDEO);
		}

		public void PreloadBannderAd(BannerPosition bannerPosition)
		{
			switch (bannerPosition) {
			case BannerPosition.Top:
				Appodeal.cache (Appodeal.BANNER_TOP);
				break;
			case BannerPosition.Center:
				Appodeal.cache (Appodeal.BANNER_VIEW);
				break;
			case BannerPosition.Bottom:
				Appodeal.cache (Appodeal.BANNER_BOTTOM);
				break;
			// Any value outside the three named positions is ignored, here and in ShowBannderAd
			// and HideBanner.
			default:
				break;
			}
		}
		public void ShowBannderAd(BannerPosition bannerPosition)
		{
			switch (bannerPosition) {
			case BannerPosition.Top:
				Appodeal.show (Appodeal.BANNER_TOP);
				break;
			case BannerPosition.Center:
				Appodeal.show (Appodeal.BANNER_VIEW);
				break;
			case BannerPosition.Bottom:
				Appodeal.show (Appodeal.BANNER_BOTTOM);
				break;
			default:
				break;
			}
		}
		public void HideBanner(BannerPosition bannerPosition)
		{
			switch (bannerPosition) {
			case BannerPosition.Top:
				Appodeal.hide (Appodeal.BANNER_TOP);
				break;
			case BannerPosition.Center:
				Appodeal.hide (Appodeal.BANNER_VIEW);
				break;
			case BannerPosition.Bottom:
				Appodeal.hide (Appodeal.BANNER_BOTTOM);
				break;
			default:
				break;
			}
		}

		public void PreloadFullscreenAd ()
		{
			Appodeal.cache(Appodeal.INTERSTITIAL);
			Appodeal.cache(Appodeal.SKIPPABLE_VIDEO);
		}

		/// <summary>
		/// Tries a loaded skippable video, then a loaded interstitial, then a precached video, then
		/// a precached interstitial. For example, with an interstitial loaded and a video only
		/// precached, the interstitial is shown. If none match, nothing is shown and no event is
		/// raised.
		/// </summary>
		public void ShowFullscreenAd()
		{
			if (Appodeal.isLoaded (Appodeal.SKIPPABLE_VIDEO))
			{
				Appodeal.show(Appodeal.SKIPPABLE_VIDEO);
			}
			else if (Appodeal.isLoaded (Appodeal.INTERSTITIAL))
			{
				Appodeal.show(Appodeal.INTERSTITIAL);
			}
			else if (Appodeal.isPrecache (Appodeal.SKIPPABLE_VIDEO))
			{
				Appodeal.show(Appodeal.SKIPPABLE_VIDEO);
			}
			else if (Appodeal.isPrecache (Appodeal.INTERSTITIAL))
			{
				Appodeal.show(Appodeal.INTERSTITIAL);
			}
		}

		public bool IsFullscreenReady 
		{
			// Checks only isLoaded, so this can be false while ShowFullscreenAd would still show a
			// precached ad.
			get { return  Appodeal.isLoaded(Appodeal.SKIPPABLE_VIDEO) || Appodeal.isLoaded(Appodeal.INTERSTITIAL);}
		}

		public bool IsBannerAdsReady(BannerPosition bannerPosition)
		{
			switch (bannerPosition) {
			case BannerPosition.Top:
				return Appodeal.isLoaded (Appodeal.BANNER_TOP);
			case BannerPosition.Center:
				return Appodeal.isLoaded (Appodeal.BANNER_VIEW);
			case BannerPosition.Bottom:
				return Appodeal.isLoaded (Appodeal.BANNER_BOTTOM);
			default:
				return false;
			}
		}

		#region BannerCallBacks
		/// <summary>
		/// Each callback checks for null, so it does nothing when no handler is subscribed.
		/// </summary>
		public void onBannerLoaded() {
			print("Banner loaded");
			if (BannerLoaded != null)
				BannerLoaded();
		}

		public void onBannerFailedToLoad() {
			print("Banner failed");
			if (BannerFailedToLoad != null)
				BannerFailedToLoad();
		}

		public void onBannerShown() {
			print("Banner opened");
			if (BannerShown != null)
				BannerShown();
		}

		/// <summary>
		/// Clicks are logged but not passed on as an event.
		/// </summary>
		public void onBannerClicked() {
			print("banner clicked");
		}
		#endregion

		#region InterstitialCallbacks
		/// <summary>
		/// Interstitial and skippable video loads both raise FullscreenLoaded, so handlers cannot
		/// tell them apart, and after PreloadFullscreenAd the event may fire twice.
		/// </summary>
		public void onInterstitialLoaded() {
			print("Interstitial loaded");
			if (FullscreenLoaded != null)
				FullscreenLoaded();
		}

		public void onInterstitialFailedToLoad() {
			print("Interstitial failed");

			if (FullscreenFailedToLoad != null)
				FullscreenFailedToLoad();
		}

		public void onInterstitialShown() {
			print("Interstitial opened");

			if (FullscreenShown != null)
				FullscreenShown();
		}

		public void onInterstitialClosed() {
			print("Interstitial closed");

			if (FullscreenClosed != null)
				FullscreenClosed();
		}

		public void onInterstitialClicked() {
			print("Interstitial clicked");
		}
		#endregion

		#region RewardedVideo
		/// <summary>
		/// Rewarded video callbacks raise no events, so no reward reaches other code through this
		/// class.
		/// </summary>
		public void onRewardedVideoLoaded() {
			print("Rewarded Video loaded");
		}

		public void onRewardedVideoFailedToLoad() {
			print("Rewarded Video failed");
		}

		public void onRewardedVideoShown() {
			print("Rewarded Video opened");
		}

		public void onRewardedVideoClosed() {
			print("Rewarded Video closed");
		}

		public void onRewardedVideoFinished(int amount, string name) {
			// The amount and name are joined with no separator: 5 and "coins" prints "5coins".
			print("Rewarded Video finished: Reward: " + amount + name);
		}
		#endregion

		#region SkippableVideo
		public void onSkippableVideoLoaded() {
			print("Video loaded");
			if (FullscreenLoaded != null)
				FullscreenLoaded();
		}

		public void onSkippableVideoFailedToLoad() {
			print("Video failed");

			if (FullscreenFailedToLoad != null)
				FullscreenFailedToLoad();
		}

		public void onSkippableVideoShown() {
			print("Video opened");

			if (FullscreenShown != null)
				FullscreenShown();
		}

		/// <summary>
		/// Finishing raises nothing. FullscreenClosed comes only from onSkippableVideoClosed.
		/// </summary>
		public void onSkippableVideoFinished() {
			print("Video finished");
		}

		public void onSkippableVideoClosed() {
			print("Video closed");

			if (FullscreenClosed != null)
				FullscreenClosed();
		}
		#endregion
	}
}

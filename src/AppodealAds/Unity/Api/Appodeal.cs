/*
 * A static facade over one IAppodealAdsClient: every method passes its arguments straight to that
 * client and returns its result unchanged, so what happens depends wholly on the client the
 * factory returns. Ad types are bit flags combined with | into one int, as the Android client does
 * when it ORs the four banner flags into one mask. The Android client calls its listeners with no
 * null check, so set the listener for an ad type before caching or showing that type.
 */
using AppodealAds.Unity.Common;

namespace AppodealAds.Unity.Api
{
    /// <summary>
    /// The plugin's entry point: each call goes to the one client of the platform, made on first use.
    /// </summary>
    public static class Appodeal
    {
        /// <summary>
        /// Each constant is a distinct single bit, so flags combine with | and test with &amp;; for
        /// example BANNER | BANNER_TOP is 4 + 16 = 20.
        /// </summary>
        public const int INTERSTITIAL = 1;
        public const int SKIPPABLE_VIDEO = 2;
        public const int BANNER = 4;
        public const int BANNER_BOTTOM = 8;
        public const int BANNER_TOP = 16;
        public const int BANNER_VIEW = 64;
        public const int REWARDED_VIDEO = 128;

        /// <summary>
        /// Set by the type initializer before any member runs; if the factory throws, every later
        /// call fails with TypeInitializationException.
        /// </summary>
        private static readonly IAppodealAdsClient client = AppodealAdsClientFactory.GetAppodealAdsClient();

        public static void initialize(string appKey, int adTypes)
        {
            client.initialize(appKey, adTypes);
        }

        public static void cache(int adTypes)
        {
            client.cache(adTypes);
        }

        public static void show(int adTypes)
        {
            client.show(adTypes);
        }

        public static void hide(int adTypes)
        {
            client.hide(adTypes);
        }

        /// <summary>
        /// With the Android client this is true only for the exact int given to a successful cache,
        /// so caching BANNER_TOP does not make BANNER loaded.
        /// </summary>
        public static bool isLoaded(int adTypes)
        {
            return client.isLoaded(adTypes);
        }

        public static bool isPrecache(int adTypes)
        {
            return client.isPrecache(adTypes);
        }

        public static void confirm(int adTypes)
        {
            client.confirm(adTypes);
        }

        public static void setTesting(bool test)
        {
            client.setTesting(test);
        }

        public static void setLogging(bool logging)
        {
            client.setLogging(logging);
        }

        public static void disableLocationPermissionCheck()
        {
            client.disableLocationPermissionCheck();
        }

        public static void setBannerCallbacks(IBannerAdListener listener)
        {
            client.setBannerCallbacks(listener);
        }

        public static void setInterstitialCallbacks(IInterstitialAdListener listener)
        {
            client.setInterstitialCallbacks(listener);
        }

        public static void setSkippableVideoCallbacks(ISkippableVideoAdListener listener)
        {
            client.setSkippableVideoCallbacks(listener);
        }

        public static void setRewardedVideoCallbacks(IRewardedVideoAdListener listener)
        {
            client.setRewardedVideoCallbacks(listener);
        }
    }
}

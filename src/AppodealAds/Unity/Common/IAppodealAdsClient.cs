namespace AppodealAds.Unity.Common
{
    /// <summary>
    /// The platform's ad SDK, as the Appodeal facade drives it. adTypes are the Appodeal flags.
    /// </summary>
    public interface IAppodealAdsClient
    {
        void initialize(string appKey, int adTypes);

        void cache(int adTypes);

        void show(int adTypes);

        void hide(int adTypes);

        bool isLoaded(int adTypes);

        bool isPrecache(int adTypes);

        void confirm(int adTypes);

        void setTesting(bool test);

        void setLogging(bool logging);

        void disableLocationPermissionCheck();

        void setBannerCallbacks(IBannerAdListener listener);

        void setInterstitialCallbacks(IInterstitialAdListener listener);

        void setSkippableVideoCallbacks(ISkippableVideoAdListener listener);

        void setRewardedVideoCallbacks(IRewardedVideoAdListener listener);
    }
}

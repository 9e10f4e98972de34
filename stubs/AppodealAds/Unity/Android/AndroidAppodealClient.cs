// Stand-in for the ad network's Android SDK, which is not to be had here: no ad is fetched or drawn.
// It keeps the ad types given to initialize and the listeners, counts an ad of such a type as loaded
// once cached, and calls the listeners back as the SDK would. It has no precache ads.
using System.Collections.Generic;
using AppodealAds.Unity.Api;
using AppodealAds.Unity.Common;

namespace AppodealAds.Unity.Android
{
    public class AndroidAppodealClient : IAppodealAdsClient
    {
        private const int Banners = Appodeal.BANNER | Appodeal.BANNER_BOTTOM | Appodeal.BANNER_TOP | Appodeal.BANNER_VIEW;

        private readonly HashSet<int> _loadedTypes = new HashSet<int>();
        private int _initializedTypes;
        private IBannerAdListener _bannerListener;
        private IInterstitialAdListener _interstitialListener;
        private ISkippableVideoAdListener _skippableVideoListener;
        private IRewardedVideoAdListener _rewardedVideoListener;

        public void initialize(string appKey, int adTypes)
        {
            _initializedTypes = adTypes;
        }

        /// <summary>
        /// A banner style counts as BANNER for the types given to initialize.
        /// </summary>
        public void cache(int adTypes)
        {
            bool loaded = (_initializedTypes & (IsBanner(adTypes) ? Appodeal.BANNER : adTypes)) != 0;
            if (loaded)
                _loadedTypes.Add(adTypes);

            if (IsBanner(adTypes))
            {
                if (loaded) _bannerListener.onBannerLoaded(); else _bannerListener.onBannerFailedToLoad();
            }
            else if (adTypes == Appodeal.INTERSTITIAL)
            {
                if (loaded) _interstitialListener.onInterstitialLoaded(); else _interstitialListener.onInterstitialFailedToLoad();
            }
            else if (adTypes == Appodeal.SKIPPABLE_VIDEO)
            {
                if (loaded) _skippableVideoListener.onSkippableVideoLoaded(); else _skippableVideoListener.onSkippableVideoFailedToLoad();
            }
            else if (adTypes == Appodeal.REWARDED_VIDEO)
            {
                if (loaded) _rewardedVideoListener.onRewardedVideoLoaded(); else _rewardedVideoListener.onRewardedVideoFailedToLoad();
            }
        }

        /// <summary>
        /// A banner stays loaded once shown; any other ad is closed at once and must be cached again.
        /// </summary>
        public void show(int adTypes)
        {
            if (!_loadedTypes.Contains(adTypes))
                return;

            if (IsBanner(adTypes))
            {
                _bannerListener.onBannerShown();
                return;
            }

            _loadedTypes.Remove(adTypes);
            if (adTypes == Appodeal.INTERSTITIAL)
            {
                _interstitialListener.onInterstitialShown();
                _interstitialListener.onInterstitialClosed();
            }
            else if (adTypes == Appodeal.SKIPPABLE_VIDEO)
            {
                _skippableVideoListener.onSkippableVideoShown();
                _skippableVideoListener.onSkippableVideoClosed();
            }
            else if (adTypes == Appodeal.REWARDED_VIDEO)
            {
                _rewardedVideoListener.onRewardedVideoShown();
                _rewardedVideoListener.onRewardedVideoClosed();
            }
        }

        public void hide(int adTypes)
        {
        }

        public bool isLoaded(int adTypes)
        {
            return _loadedTypes.Contains(adTypes);
        }

        public bool isPrecache(int adTypes)
        {
            return false;
        }

        public void confirm(int adTypes)
        {
        }

        public void setTesting(bool test)
        {
        }

        public void setLogging(bool logging)
        {
        }

        public void disableLocationPermissionCheck()
        {
        }

        public void setBannerCallbacks(IBannerAdListener listener)
        {
            _bannerListener = listener;
        }

        public void setInterstitialCallbacks(IInterstitialAdListener listener)
        {
            _interstitialListener = listener;
        }

        public void setSkippableVideoCallbacks(ISkippableVideoAdListener listener)
        {
            _skippableVideoListener = listener;
        }

        public void setRewardedVideoCallbacks(IRewardedVideoAdListener listener)
        {
            _rewardedVideoListener = listener;
        }

        private static bool IsBanner(int adTypes)
        {
            return (adTypes & Banners) != 0;
        }
    }
}

namespace AppodealAds.Unity.Common
{
    public interface IInterstitialAdListener
    {
        /// <summary>
        /// Callbacks for the state of an interstitial ad.
        /// </summary>
        void onInterstitialLoaded();

        void onInterstitialFailedToLoad();

        void onInterstitialShown();

        void onInterstitialClosed();

        void onInterstitialClicked();
    }
}

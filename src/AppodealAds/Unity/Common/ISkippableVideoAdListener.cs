namespace AppodealAds.Unity.Common
{
    public interface ISkippableVideoAdListener
    {
        /// <summary>
        /// Callbacks for the state of a skippable video ad.
        /// </summary>
        void onSkippableVideoLoaded();

        void onSkippableVideoFailedToLoad();

        void onSkippableVideoShown();

        void onSkippableVideoFinished();

        void onSkippableVideoClosed();
    }
}

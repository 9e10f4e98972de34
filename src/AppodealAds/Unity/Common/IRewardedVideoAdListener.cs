namespace AppodealAds.Unity.Common
{
    public interface IRewardedVideoAdListener
    {
        /// <summary>
        /// Callbacks for the state of a rewarded video ad; Finished carries the reward.
        /// </summary>
        void onRewardedVideoLoaded();

        void onRewardedVideoFailedToLoad();

        void onRewardedVideoShown();

        void onRewardedVideoClosed();

        void onRewardedVideoFinished(int amount, string name);
    }
}

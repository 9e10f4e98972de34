/*
 * Tests drive AppodealAd and check which of its events fire, and in what order, by recording each
 * event's name into _events as it is raised. StartAd adds the component to a fresh GameObject,
 * whose AddComponent runs Awake, and checks that Instance returns that same component. It then
 * subscribes the recorders and initializes. The banner test checks preload, readiness and show at
 * one position, then an int cast to a position. The fullscreen test checks that one preload feeds
 * two shows and that a third shows nothing.
 */
using System.Collections.Generic;
using AppodealAds.Unity.Api;
using Planet.Ads;
using UnityEngine;
using Xunit;

namespace Planet.Tests
{
    /// <summary>
    /// The plugin keeps one client for the process, so these tests share it: each starts its own
    /// AppodealAd and leaves no fullscreen ad loaded.
    /// </summary>
    public class AppodealAdTests
    {
        /// <summary>
        /// xUnit makes a new test class instance for each test, so each test starts with an empty
        /// list.
        /// </summary>
        private readonly List<string> _events = new List<string>();

        private AppodealAd StartAd()
        {
            AppodealAd ad = new GameObject().AddComponent<AppodealAd>();
            // Instance must return the component that was just woken, not one left over from an
            // earlier test.
            Assert.Same(ad, AppodealAd.Instance());
            ad.BannerLoaded += () => _events.Add("BannerLoaded");
            ad.BannerShown += () => _events.Add("BannerShown");
            ad.FullscreenLoaded += () => _events.Add("FullscreenLoaded");
            ad.FullscreenShown += () => _events.Add("FullscreenShown");
            ad.FullscreenClosed += () => _events.Add("FullscreenClosed");
            ad.Initialize("test-app-key", true);
            return ad;
        }

        [Fact]
        public void BannerIsPreloadedShownAndReadyAtItsPosition()
        {
            AppodealAd ad = StartAd();

            ad.PreloadBannderAd(AppodealAd.BannerPosition.Top);
            Assert.True(ad.IsBannerAdsReady(AppodealAd.BannerPosition.Top));
            ad.ShowBannderAd(AppodealAd.BannerPosition.Top);
            Assert.Equal(new[] { "BannerLoaded", "BannerShown" }, _events);

            _events.Clear();
            // The list was cleared just before, so the Assert.Empty below shows that this preload
            // raised no recorded event.
            ad.PreloadBannderAd((AppodealAd.BannerPosition)7);
            Assert.Empty(_events);
            Assert.False(ad.IsBannerAdsReady((AppodealAd.BannerPosition)7));
        }

        [Fact]
        public void FullscreenShowsSkippableVideoFirstThenInterstitialThenNothing()
        {
            AppodealAd ad = StartAd();

            ad.PreloadFullscreenAd();
            // One preload is expected to raise FullscreenLoaded twice, and the two shows below
            // each use up one loaded ad.
            Assert.Equal(new[] { "FullscreenLoaded", "FullscreenLoaded" }, _events);

            _events.Clear();
            ad.ShowFullscreenAd();
            Assert.Equal(new[] { "FullscreenShown", "FullscreenClosed" }, _events);
            // The skippable video is no longer loaded, yet IsFullscreenReady is still true, so the
            // first show used the skippable video and an interstitial is still waiting.
            Assert.False(Appodeal.isLoaded(Appodeal.SKIPPABLE_VIDEO));
            Assert.True(ad.IsFullscreenReady);

            _events.Clear();
            ad.ShowFullscreenAd();
            Assert.Equal(new[] { "FullscreenShown", "FullscreenClosed" }, _events);
            Assert.False(ad.IsFullscreenReady);

            _events.Clear();
            ad.ShowFullscreenAd();
            // With no fullscreen ad loaded, this third show raises nothing at all.
            Assert.Empty(_events);
        }
    }
}

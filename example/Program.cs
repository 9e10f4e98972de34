// Does the engine's part and the server's: wakes AppodealAd on a GameObject and drives the ads, then
// hands the event service a failed and a succeeded rent reply and runs one frame.
using System;
using Planet.Ads;
using Planet.Service.Network;
using protocol;
using UnityEngine;

namespace Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // Uses the first argument as the app key, else a fixed test key.
            string appKey = args.Length > 0 ? args[0] : "test-app-key";
            // int.Parse throws FormatException if the second argument is not a whole number; with
            // no second argument the code is 1.
            int errorCode = args.Length > 1 ? int.Parse(args[1]) : 1;

            // The stub GameObject calls Awake on the new component inside AddComponent, so that
            // has run before Instance is read on the next line.
            new GameObject().AddComponent<AppodealAd>();
            AppodealAd ad = AppodealAd.Instance();
            // The handlers are attached before Initialize and the preloads because the tests show
            // these events being raised during the preload and show calls themselves.
            ad.BannerLoaded += () => Console.WriteLine("event: BannerLoaded");
            ad.BannerFailedToLoad += () => Console.WriteLine("event: BannerFailedToLoad");
            ad.BannerShown += () => Console.WriteLine("event: BannerShown");
            ad.FullscreenLoaded += () => Console.WriteLine("event: FullscreenLoaded");
            ad.FullscreenFailedToLoad += () => Console.WriteLine("event: FullscreenFailedToLoad");
            ad.FullscreenShown += () => Console.WriteLine("event: FullscreenShown");
            ad.FullscreenClosed += () => Console.WriteLine("event: FullscreenClosed");
            ad.Initialize(appKey, true);
            ad.PreloadBannderAd(AppodealAd.BannerPosition.Bottom);
            ad.ShowBannderAd(AppodealAd.BannerPosition.Bottom);
            ad.PreloadFullscreenAd();
            // Comes after PreloadFullscreenAd because, in the tests, a show with nothing loaded
            // raises no event.
            ad.ShowFullscreenAd();

            ProcessEventService service = new ProcessEventService();
            service.RentChunksFailed += code => Console.WriteLine("event: RentChunksFailed " + code);
            service.RentChunksSucceeded += () => Console.WriteLine("event: RentChunksSucceeded");
            // Receive only queues each reply; nothing is raised until Update.
            service.Receive(new pMessage
            {
                type = pMessage.Type.RENT_CHUNKS_FAILED_EVENT,
                rent_chunks_failed_event = new pRentChunksFailedEvent { error_code = errorCode }
            });
            service.Receive(new pMessage { type = pMessage.Type.RENT_CHUNKS_SUCCEEDED_EVENT });
            // Raises the queued events in the order they were received: RentChunksFailed with
            // errorCode first, then RentChunksSucceeded.
            service.Update();
        }
    }
}

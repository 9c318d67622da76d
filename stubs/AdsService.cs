// Stand-in for the ads service, a network ad SDK that cannot run here: each call prints its ad.
using System;

public static class AdsService
{
    public static void ShowBanner() => Console.WriteLine("Ads: banner shown");

    public static void HideBanner() => Console.WriteLine("Ads: banner hidden");

    public static void ShowInterstitial() => Console.WriteLine("Ads: interstitial shown");
}

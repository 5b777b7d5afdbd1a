// Stand-ins for the Heyzap and AdMob SDKs.
using System;

static class HeyzapAds
{
    public const int FLAG_NO_OPTIONS = 0;
    /// <summary>
    /// Prints only; Heyzap initializes here.
    /// </summary>
    public static void start(string publisherId, int flags) => Console.WriteLine("Heyzap start " + publisherId);
}
static class HZInterstitialAd
{
    public static void fetch(string tag) => Console.WriteLine("Heyzap fetch " + tag);
    public static void show(string tag) => Console.WriteLine("Heyzap show " + tag);
}
static class AdmobAdds
{
    public static void Load_Interstitial() => Console.WriteLine("AdMob load interstitial");
}

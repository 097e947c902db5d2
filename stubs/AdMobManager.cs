// Stand-in for the ad network's manager (AdMob): it prints which ad was asked for. No ad is
// shown and no reward is given.
using System;

public class AdMobManager
{
    public static AdMobManager _AdMobInstance = new AdMobManager();

    public void showInterstitial()
    {
        Console.WriteLine("ad: interstitial");
    }

    public void showRewardVideo()
    {
        Console.WriteLine("ad: reward video");
    }
}

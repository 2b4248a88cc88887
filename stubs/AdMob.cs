// Stand-in for the AdMob plugin and its ad service.
using System;
/// <summary>
/// Prints each call and keeps the requested interstitial unit id.
/// </summary>
public static class AdMob
{
    static string interstitial;
    public static void init(string appId, string iosAppId)
    {
        Console.WriteLine("AdMob init: " + appId);
    }
    public static void requestInterstital(string unitId, string iosUnitId)
    {
        interstitial = unitId;
    }
    public static bool isInterstitalReady()
    {
        return interstitial != null;
    }
    public static void displayInterstital()
    {
        Console.WriteLine("interstitial shown: " + interstitial);
    }
    public static void destroyBanner()
    {
        Console.WriteLine("banner destroyed");
    }
}

/*
 * Static store and ad helpers: InitializeAds chooses the Unity Ads game id by platform, while
 * RateUs and MoreApps open market links built from Application settings.
 */
using UnityEngine;

public class AdsTest
{
    public static string UnityAdsId;

    public static void InitializeAds()
    {
        // Placeholder game ids: the game's own are not known.
        UnityAdsId = Application.platform == RuntimePlatform.IPhonePlayer ? "0000002" : "0000001";
    }

    public static void RateUs()
    {
        Application.OpenURL("market://details?id=" + Application.identifier);
    }

    public static void MoreApps()
    {
        Application.OpenURL("market://search?q=pub:" + Application.companyName);
    }
}

/*
 * Starts advertising when the scene loads: AdsTest setup runs in Awake, then Unity Ads initializes
 * in Start.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Loadads : MonoBehaviour
{
 

    void Awake()
    {
        AdsTest.InitializeAds();
        
    }

    private void Start()
    {
        UnityEngine.Advertisements.Advertisement.Initialize(AdsTest.UnityAdsId, false);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

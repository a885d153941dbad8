/*
 * Handles UI button presses, each playing a click sound first: it toggles the no-ad and exit
 * panels, forwards rating and more-apps requests to AdsTest, quits the app, or shows a rewarded
 * video whose finished viewing adds gems.
 */
using UnityEngine;
using UnityEngine.UI;

using UnityEngine.Advertisements;

public class MyUI : MonoBehaviour
{
    public GameObject NoAdUI;

    public GameObject ExitUI;
  

    public void hideAdUI(){
        SoundController.Sound.Click();
        NoAdUI.SetActive(false);
    }

    public void RateUs(){
        SoundController.Sound.Click();
        AdsTest.RateUs();
    }

    public void MoreApps()
    {
        SoundController.Sound.Click();
        AdsTest.MoreApps();
    }


    public void exitYes(){
        SoundController.Sound.Click();
        
        // Application.Quit is ignored when running inside the Unity editor.
        Application.Quit();
    }
    public void showExit(){
        SoundController.Sound.Click();
        ExitUI.SetActive(true);

    }
    public void exitNO(){
        SoundController.Sound.Click();
        ExitUI.SetActive(false);
    }

    public void ShowRewardedAd()
    {
        SoundController.Sound.Click();
        // If the rewardedVideo placement is not ready, the NoAdUI panel opens instead; hideAdUI
        // closes it.
        if (Advertisement.IsReady("rewardedVideo"))
        {
            var options = new ShowOptions { resultCallback = HandleShowResult };
            Advertisement.Show("rewardedVideo", options);
          
        }
        else
        {
            Debug.Log("Internet Issue......");
            NoAdUI.SetActive(true);
        }
    }
    



    void HandleShowResult(ShowResult result)
    {
        Debug.Log("handle more Reward Ad Calling.......");
        // Only a finished view rewards; skipped or failed results leave Timer.gems unchanged, so
        // 10 gems become 13 only on Finished.
        switch (result)
        {
            case ShowResult.Finished:
                Timer.gems = Timer.gems + 3;
                Debug.Log("gems added");
                Debug.Log("gems after :" + Timer.gems);
                break;
            case ShowResult.Skipped:
                Debug.Log("The ad was skipped before reaching the end.");
                break;
            case ShowResult.Failed:
                break;
        }
    }
  
}

/*
 * xUnit tests load the stub menu, press its buttons, and check dialogs, quitting, gems and store
 * links through state and captured console output.
 */
using System.IO;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class MenuTests
{
    readonly StringWriter output = new();

    public MenuTests()
    {
        // Stub sounds and URLs are written to the console, so redirecting it lets the assertions
        // read them.
        System.Console.SetOut(output);
    }

    [Fact]
    public void ExitDialogOpensCancelsAndQuits()
    {
        var ui = Player.Load();
        ui.showExit();
        Assert.True(ui.ExitUI.activeSelf);
        ui.exitNO();
        Assert.False(ui.ExitUI.activeSelf);
        ui.exitYes();
        Assert.False(Application.isPlaying);
        // Splitting yields one more piece than there are matches, so this expects three Play
        // calls.
        Assert.Equal(3, output.ToString().Split("sound").Length - 1);
    }

    [Fact]
    public void RewardedVideoAddsThreeGemsElseOpensTheNotice()
    {
        var ui = Player.Load();
        // Gems is static and may carry over from other tests, so the expected value is relative.
        int gems = Timer.gems + 3;
        ui.ShowRewardedAd();
        Assert.Equal(gems, Timer.gems);
        // A null id makes the stub's IsReady return false for the next call.
        Advertisement.Initialize(null, false);
        ui.ShowRewardedAd();
        Assert.True(ui.NoAdUI.activeSelf);
        ui.hideAdUI();
        Assert.False(ui.NoAdUI.activeSelf);
        Assert.Equal(gems, Timer.gems);
    }

    [Fact]
    public void RateUsAndMoreAppsOpenTheStore()
    {
        var ui = Player.Load();
        ui.RateUs();
        ui.MoreApps();
        Assert.Contains("open market://details?id=com.example.menu", output.ToString());
        Assert.Contains("open market://search?q=pub:Example", output.ToString());
    }
}

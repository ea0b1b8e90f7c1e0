/*
 * Plays levels end to end through the host: a full win of chapter 1, a replayed win with its end
 * buttons, and a loss from a fatal hit.
 */
using System.Text.RegularExpressions;
using Xunit;

public class GamePlayTests
{
    [Fact]
    public void Chapter1IsPlayedThroughAndWon()
    {
        HostRun host = new HostRun().Upgraded().Save("cxdfd", 5);
        // s[1] is at 0.5 s, before the plane flies in; s[2] is at 1 s, after it arrives; s[3] is
        // 119 s later, at the level's end.
        string[] s = host.Shows(HostRun.Play() + "; wait 0.5; show; wait 0.5; show; wait 119; show");
        Assert.Contains("AudioSource.Play bgMusic_level_1", s[0]);
        Assert.DoesNotContain("Plane0(Clone)", s[1]);
        Assert.Contains("Plane0(Clone)", s[2]);
        Assert.Contains("PlaneBullet(Clone)", s[2] + s[3]);
        Assert.Contains("finalwave_warning animator=Final", s[3]);
        Assert.Contains("popup_win image", s[3]);
        Assert.Contains("InterstitialAd.Show", s[2]);
        // The menu's coin text on the next start must match this score text exactly.
        string coins = Regex.Match(s[3], "text_SCORE text=\"(\\d+)\"").Groups[1].Value;
        Assert.True(int.Parse(coins) > 2000);
        string menu = host.Run("wait 0.1; show");
        Assert.Contains("TEXT_Level text=\"Level 2\"", menu);
        Assert.Contains("TEXT_DIAMOND text=\"" + coins + "\"", menu);
    }

    [Fact]
    public void AReplayedLevelAdvancesNothingAndTheEndButtonsLeadOn()
    {
        // Mission(1) saves mission 1 as reached, so winning mission 0 again leaves the menu at
        // Level 2.
        HostRun host = new HostRun().Mission(1);
        string[] s = host.Shows(HostRun.Play() + "; click GamePlay Win; wait 5; click GamePlay OnClickReplay; wait 0.1; show; click GamePlay Win; wait 5; click GamePlay OnClickContinue; wait 0.1; show; click GamePlay OnClickUpgrade; wait 0.1; show");
        Assert.Contains("GamePlay", s[1]);
        Assert.Equal(2, HostRun.Count(s[0] + s[1], "AudioSource.Play bgMusic_level_1"));
        // Each win shows an interstitial: a new one is loaded after the first is closed.
        Assert.Equal(2, HostRun.Count(s[0] + s[1], "InterstitialAd.Show"));
        Assert.Contains("TWSelectLevel(Clone)", s[2]);
        Assert.Contains("UpgradePlane", s[3]);
        Assert.Contains("TEXT_Level text=\"Level 2\"", host.Run("wait 0.1; show"));
    }

    [Fact]
    public void ThePlaneDyingWithNoLifeLeftLoses()
    {
        // The fail text comes right after the hit, before the first show, and the lose popup is up
        // 4 s later.
        string[] s = new HostRun().Shows(HostRun.Play() + "; wait 6; click Plane0 Hited 1000; wait 4; show");
        Assert.Contains("MISSION FAIL1", s[0]);
        Assert.Contains("popup_lose image", s[1]);
        Assert.DoesNotContain("Plane0(Clone)", s[1]);
    }
}

/*
 * Plays the upgrade screen's video and free-gem buttons through the host and checks the coin
 * count, the ad calls and the links opened. It also checks that a free-gem slot already used stays
 * used after a restart on the same prefs file.
 */
using Xunit;

public class AdsTests
{
    [Fact]
    public void TheUpgradeScreensVideoAndFreeGemButtonsPayAndShowTheCoinsThenBackLeadsToTheMenu()
    {
        // s[1] holds the first show, the coins after the video, plus the two slot clicks; s[2]
        // holds the second show plus the repeated click on slot 3.
        string[] s = new HostRun().Shows("wait 0.1; click MainMenu ClickUpgrade; wait 0.1; click UpgradePlane OnClickVideo; wait 0.1; show; click UpgradePlane OnClickFreeGem; wait 0.1; click TWFreeGem Click0; click TWFreeGem Click3; wait 0.1; show; click TWFreeGem Click3; wait 0.1; show; click UpgradePlane OnClickBack; wait 0.1; show");
        Assert.Contains("RewardBasedVideoAd.Show", s[0]);
        Assert.Equal(3, HostRun.Count(s[0], "RewardBasedVideoAd.LoadAd"));
        Assert.Contains("TEXT_DIAMOND text=\"4000\"", s[1]);
        Assert.Contains("OpenURL " + TI.URL_RATE, s[1]);
        Assert.Contains("OpenURL " + TI.URL_OBVENEX, s[1]);
        Assert.Contains("TEXT_DIAMOND text=\"4500\"", s[2]);
        Assert.Contains("content text=\"you had used this one\"", s[3]);
        Assert.Contains("TEXT_DIAMOND text=\"4500\"", s[3]);
        Assert.DoesNotContain("OpenURL", s[2]);
        Assert.Contains("text_name", s[4]);
        Assert.Contains("TEXT_DIAMOND text=\"4500\"", s[4]);
    }

    [Fact]
    public void PaidCoinsAndSlotsStayAfterARestartAndEscapeLeavesTheUpgradeScreen()
    {
        HostRun host = new HostRun();
        // Both runs share this HostRun's prefs file, so the second run is a restart that keeps the
        // slot used here.
        host.Run("wait 0.1; click MainMenu ClickUpgrade; wait 0.1; click UpgradePlane OnClickVideo; click UpgradePlane OnClickFreeGem; wait 0.1; click TWFreeGem Click3");
        string[] s = host.Shows("wait 0.1; click MainMenu ClickUpgrade; wait 0.1; click UpgradePlane OnClickFreeGem; wait 0.1; click TWFreeGem Click3; wait 0.1; show; key Escape; wait 0.1; show");
        Assert.DoesNotContain("OpenURL", s[0]);
        Assert.Contains("content text=\"you had used this one\"", s[1]);
        // 4400 is the fresh 2000, plus 2000 from the video, plus 400 from slot 3; next to the
        // first test's 4500, that puts slot 0 at 100.
        Assert.Contains("TEXT_DIAMOND text=\"4400\"", s[1]);
        Assert.Contains("text_name", s[2]);
    }
}

using Xunit;

public class AdsTests
{
    [Fact]
    public void TheRewardedVideoAdds2000CoinsThatStayAfterARestart()
    {
        HostRun host = new HostRun();
        string[] s = host.Shows("wait 0.1; click MainMenu ClickUpgrade; wait 0.1; click UpgradePlane showRewardVideoAds; show");
        Assert.Contains("RewardBasedVideoAd.Show", s[0]);
        Assert.Contains("TEXT_DIAMOND text=\"4000\"", s[1]);
        Assert.Equal(3, HostRun.Count(s[0], "RewardBasedVideoAd.LoadAd"));
        Assert.Contains("TEXT_DIAMOND text=\"4000\"", host.Run("wait 0.1; show"));
    }

    [Fact]
    public void EachFreeGemSlotPaysOnceAndStaysPaid()
    {
        HostRun host = new HostRun();
        string[] s = host.Shows("wait 0.1; load UpgradePlane; click TW AddTWStatic TWFreeGem; wait 0.1; click TWFreeGem Click0; click TWFreeGem Click3; wait 0.1; show");
        Assert.Contains("OpenURL " + TI.URL_RATE, s[0]);
        Assert.Contains("OpenURL " + TI.URL_OBVENEX, s[0]);
        s = host.Shows("wait 0.1; load UpgradePlane; click TW AddTWStatic TWFreeGem; wait 0.1; click TWFreeGem Click3; wait 0.1; show");
        Assert.DoesNotContain("OpenURL", s[0]);
        Assert.Contains("content text=\"you had used this one\"", s[1]);
        Assert.Contains("TEXT_DIAMOND text=\"2500\"", host.Run("load UpgradePlane; wait 0.1; show"));
    }
}

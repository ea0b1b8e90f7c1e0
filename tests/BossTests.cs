using Xunit;

public class BossTests
{
    [Fact]
    public void TheFirstBossFiresItsPatternsTurnsAtHalfHealthAndItsDeathEndsTheLevel()
    {
        // Chapter 5 ends with boss wave 100; with five lives the plane reaches it at about 54 s.
        string[] s = new HostRun().Mission(4).Save("cxdfd", 5).Shows("wait 0.1; click MainMenu OnClickPlay; wait 0.2; mouse down 90 840; mouse up 90 840; load GamePlay; wait 58; show; click Boss StopBan2; click Boss Ban1; wait 0.1; click Boss Ban1; wait 1.4; show; click Boss StopBan1; wait 2; show; wait 20; show; wait 40; show");
        Assert.Contains("    Boss sprite", s[1]);
        Assert.DoesNotContain("VAN=1", s[1]);
        Assert.Contains("Chicken sprite", s[1]);
        Assert.Contains("stop 2", s[1]);
        Assert.Equal(2, HostRun.Count(s[1], "start 1"));
        // Two volleys of four, the second restarting the pattern, not a third from a doubled one.
        Assert.Equal(8, HostRun.Count(s[2], "  Egg(Clone)"));
        Assert.Equal(8, HostRun.Count(s[3], "  Egg(Clone)"));
        Assert.Contains("VAN=1", s[4]);
        Assert.DoesNotContain("    Boss sprite", s[5]);
        Assert.Contains("popup_win", s[5]);
    }
}

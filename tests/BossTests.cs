using System.Linq;
using Xunit;

public class BossTests
{
    [Fact]
    public void TheFirstBossFiresItsPatternsTurnsAtHalfHealthAndItsDeathEndsTheLevel()
    {
        // Chapter 5 ends with boss wave 100; an upgraded plane with five lives reaches it at about
        // 89 s, brings it to half health at about 149 s and down at about 209 s. The plane steps
        // aside from pattern 1's eggs while they are counted, and back under the boss after.
        string[] s = new HostRun().Mission(4).Upgraded().Save("cxdfd", 5).Shows(HostRun.Play(4) + "; wait 92; show; mouse down 360 640; mouse move 490 640; mouse up 490 640; click Boss StopBan2; click Boss Ban1; wait 0.1; click Boss Ban1; wait 1.4; show; click Boss StopBan1; wait 2; show; mouse down 490 640; mouse move 360 640; mouse up 360 640; wait 60; show; wait 70; show; wait 30");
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
        // No sub-wave comes after the boss wave.
        Assert.DoesNotContain("explosion", s[5].Substring(s[5].IndexOf("> wait")));
    }

    [Fact]
    public void AFullTurnPatternFiresItsEggsInDistinctDirections()
    {
        // Chapter 10 ends with boss wave 200 (NPC_Boss2), reached at about 144 s. Ban3 spans a full turn.
        string[] s = new HostRun().Mission(9).Upgraded().Save("cxdfd", 5).Shows(HostRun.Play(9) + "; wait 146; click Boss Ban3; wait 0.5; show");
        string[] eggs = s[1].Split('\n').Where(l => l.Contains("  Egg(Clone)")).ToArray();
        Assert.Equal(4, eggs.Length);
        Assert.Equal(4, eggs.Distinct().Count());
    }
}

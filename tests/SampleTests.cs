/*
 * Runs the joystick, localisation and web request sample scenes by name. In play, it checks that
 * PlaneCopy follows the plane and that each picker gives its prefab its sprite and colour.
 */
using Xunit;

public class SampleTests
{
    [Fact]
    public void TheJoystickSampleShowsTheDragDirection()
    {
        // A drag of 60 right and 60 up sits exactly on the diagonal, which the 4-way reading
        // resolves to UP; releasing sets NORMAL and a zero vector.
        string[] s = new HostRun().Shows("load JoyStick_sample; wait 0.1; mouse down 200 200; mouse move 260 260; wait 0.1; show; mouse up 260 260; wait 0.1; show");
        Assert.Contains("t1 text=\"4 WAY : UP\"", s[1]);
        Assert.Contains("t2 text=\"8 WAY : UP_RIGHT\"", s[1]);
        Assert.Contains("t2 text=\"8 WAY : NORMAL\"", s[2]);
        Assert.Contains("t0 text=\"Vector: (0.0, 0.0)\"", s[2]);
    }

    [Fact]
    public void TheLocalisationSampleOpensTheLeaderboardAndPrintsInVietnamese()
    {
        // s[0] is the output before any show, so the Vietnamese text is already printed when the
        // scene loads.
        string[] s = new HostRun().Shows("load TW_Test; wait 0.1; show");
        Assert.Contains("Chơi", s[0]);
        Assert.Contains("BXH(Clone)", s[1]);
    }

    [Fact]
    public void TheWebRequestSampleRunsToItsEnd()
    {
        Assert.DoesNotContain("ERROR", new HostRun().Run("load t; wait 0.2; show"));
    }

    [Fact]
    public void PlaneCopyFollowsThePlaneAndClearsOnlyItsChildren()
    {
        // Clearing removes only the Fire_plane child; PlaneCopy itself stays at the plane's place.
        string[] s = new HostRun().Shows(HostRun.Play() + "; wait 2; show; click PlaneCopy ForceClearAll; wait 0.1; show");
        Assert.Contains("PlaneCopy at (0.0, -1.4, 0.0)\n  Fire_plane", s[1]);
        Assert.Contains("PlaneCopy at (0.0, -1.4, 0.0)", s[2]);
        Assert.DoesNotContain("Fire_plane", s[2]);
    }

    [Fact]
    public void PickersGiveEachPrefabItsSpriteAndColour()
    {
        // The boss of chapter 5 falls at about 209 s and drops the shield item, whose picker is set to 3.
        string[] s = new HostRun().Mission(4).Upgraded().Save("cxdfd", 4).Shows(HostRun.Play(4) + "; wait 4.3; show; wait 86.7; click Boss Ban1; wait 0.2; show; wait 119.8; show");
        // s[1] is at 4.3 s, s[2] at about 91.2 s, right after Ban1's eggs, and s[3] at about 211
        // s, after the boss falls.
        Assert.Contains("Plane0(Clone) sprite=Planes_0", s[1]);
        Assert.Contains("Chicken sprite=CI", s[1]);
        Assert.Contains("Egg(Clone) sprite=Eggs_0", s[2]);
        Assert.Contains("I4(Clone)", s[3]);
        Assert.Contains("sprite1 sprite color=RGBA(1.000, 1.000, 0.000, 1.000)", s[3]);
        Assert.Contains("sprite2 sprite color=RGBA(1.000, 1.000, 0.500, 1.000)", s[3]);
    }
}

using Xunit;

public class PlaneTests
{
    [Fact]
    public void ADragMovesThePlaneOneAndAHalfTimesTheFingerAndStopsAtTheEdge()
    {
        string[] s = new HostRun().Shows("wait 0.1; load GamePlay; wait 2; mouse down 360 640; mouse move 460 640; wait 1; show; mouse move 2000 -500; wait 1; show");
        // 100 pixels of a 1280-pixel screen 10 units high, times 1.5.
        Assert.Contains("Plane0(Clone) sprite=Planes_0 color=RGBA(1.000, 1.000, 1.000, 1.000) at (1.2, -1.4, 0.0)", s[1]);
        Assert.Contains("Plane0(Clone) sprite=Planes_0 color=RGBA(1.000, 1.000, 1.000, 1.000) at (2.8, -5.0, 0.0)", s[2]);
    }

    [Fact]
    public void TheRespawnShieldBlocksHitsUntilItRunsOut()
    {
        string[] s = new HostRun().Shows("wait 0.1; load GamePlay; wait 2; click Plane0 Hited 50; show; wait 5; click Plane0 Hited 50; show");
        Assert.Contains("Shield(Clone)", s[1]);
        Assert.Contains("HEARTH_IMAGE image fill=1.00", s[1]);
        Assert.DoesNotContain("Shield(Clone)", s[2]);
        Assert.Contains("HEARTH_IMAGE image fill=0.50", s[2]);
    }

    [Fact]
    public void ABossDropsABombAShieldAndALifeThatThePlanePicksUp()
    {
        string[] s = new HostRun().Mission(4).Save("cxdfd", 4).Shows("wait 0.1; click MainMenu OnClickPlay; wait 0.2; mouse down 90 840; mouse up 90 840; load GamePlay; wait 0.1; show; wait 115; show");
        Assert.DoesNotContain("ButtonBoom", s[1]);
        Assert.Contains("text_BOOM text=\"1\"", s[2]);
        Assert.Contains("text_SHIELD text=\"1\"", s[2]);
        Assert.DoesNotContain("text_LIFE_ text=\"0\"", s[2]);
        Assert.Contains("ButtonBoom", s[2]);
        Assert.Contains("ButtonShield", s[2]);
    }

    [Fact]
    public void TheBombAndShieldButtonsSpendOneEachAndGoOffAtNone()
    {
        string[] s = new HostRun().Save("dfdfg", 1).Save("cxdvdffd", 1).Shows("wait 0.1; load GamePlay; wait 7; show; click BulletManagerBig OnClickBoom; click BulletManagerBig OnClickBoom; click BulletManagerBig OnClickShield; wait 0.1; click Plane0 Hited 50; show");
        Assert.Contains("ButtonBoom", s[1]);
        Assert.Contains("ButtonShield", s[1]);
        Assert.Equal(1, HostRun.Count(s[1], "PlayOneShot shield1"));
        Assert.Contains("text_BOOM text=\"0\"", s[2]);
        Assert.Contains("text_SHIELD text=\"0\"", s[2]);
        Assert.DoesNotContain("ButtonBoom", s[2]);
        Assert.DoesNotContain("ButtonShield", s[2]);
        Assert.Contains("Shield(Clone)", s[2]);
        Assert.Contains("HEARTH_IMAGE image fill=1.00", s[2]);
    }

    [Fact]
    public void ALostLifeRespawnsThePlaneAndTheLastOneLoses()
    {
        string[] s = new HostRun().Save("cxdfd", 1).Shows("wait 0.1; load GamePlay; wait 6; click Plane0 Hited 1000; wait 0.1; show; wait 6; click Plane0 Hited 1000; wait 0.1; show");
        Assert.DoesNotContain("MISSION FAIL", s[0]);
        Assert.Contains("Shield(Clone)", s[1]);
        Assert.Contains("HEARTH_IMAGE image fill=1.00", s[1]);
        Assert.Contains("MISSION FAIL1", s[1]);
        Assert.Contains("popup_lose", s[2]);
    }

    [Fact]
    public void PauseResumeRestartMainMenuAndTheQuitPrompt()
    {
        string[] s = new HostRun().Shows("wait 0.1; load GamePlay; wait 6; click GamePlay OnCLickPause; wait 0.5; show; wait 1; show; click GamePlay OnCLickResume; wait 0.5; show; key Escape; wait 0.1; show; click TWWarningYN ClickYES; wait 0.1; show; load GamePlay; click GamePlay OnCLickPause; wait 0.5; click GamePlay OnCLickRestart; wait 1; show; click GamePlay OnCLickPause; wait 0.5; click GamePlay OnCLickMainMenu; wait 0.1; show");
        Assert.Contains("popup_Pause_panel at (0.0, 0.0, 0.0)", s[1]);
        string items = s[1].Substring(s[1].IndexOf("ItemManager"), 400);
        Assert.StartsWith(items, s[2].Substring(s[2].IndexOf("ItemManager")));
        Assert.DoesNotContain("popup_Pause", s[3]);
        Assert.DoesNotContain(items, s[3]);
        Assert.Contains("content text=\"Do you want to quit this game?\"", s[4]);
        Assert.Contains("text_name", s[5]);
        Assert.Contains("Plane0(Clone)", s[6]);
        Assert.Contains("text_name", s[7]);
    }

    [Fact]
    public void UpgradedWingmenFlyBesideThePlaneAndFire()
    {
        string[] s = new HostRun().Save("u0_3", 1).Shows("wait 0.1; load GamePlay; wait 3; show");
        Assert.Contains("Wingplane0(Clone) at (0.2, -1.6, 0.0)", s[1]);
        Assert.Contains("Wingplane0(Clone) at (-0.2, -1.6, 0.0)", s[1]);
        Assert.Contains("PlaneBullet(Clone) sprite color=RGBA(1.000, 1.000, 1.000, 1.000) at (0.2", s[1]);
    }

    [Fact]
    public void TheTopGunLevelRunsOutOnATimer()
    {
        string[] s = new HostRun().Shows("wait 0.1; load GamePlay; wait 2; click Plane0 GetGun 5; wait 2; show; wait 5; show");
        Assert.Contains("last_bullet_object", s[1]);
        Assert.DoesNotContain("last_bullet_image image fill=1.00", s[1]);
        Assert.DoesNotContain("last_bullet_object", s[2]);
    }
}

/*
 * Flies the plane through the host and checks its drag, shield, lives, pickups, bomb and shield
 * buttons, and the pause and menu flow. It also covers wingmen, gun levels, plane choice and the
 * top gun level's timer, mostly through the positions and texts each show prints.
 */
using System.Linq;
using Xunit;

public class PlaneTests
{
    [Fact]
    public void ADragMovesThePlaneOneAndAHalfTimesTheFingerAndStopsAtTheEdge()
    {
        // The first drag starts before the plane arrives, so it moves nothing; the second, 100
        // pixels right, moves it 100 × 10 / 1280 × 1.5 ≈ 1.17 units, printed as 1.2.
        string o = new HostRun().Run(HostRun.Play() + "; mouse down 360 640; mouse move 360 700; wait 2; show; mouse up 360 700; mouse down 360 640; mouse move 460 640; wait 1; show; mouse move 2000 -500; wait 1; show");
        string[] s = o.Split("> show\n");
        // A press before the plane arrives moves nothing.
        Assert.Contains("Plane0(Clone) sprite=Planes_0 color=RGBA(1.000, 1.000, 1.000, 1.000) at (0.0, -1.4, 0.0)", s[1]);
        // 100 pixels of a 1280-pixel screen 10 units high, times 1.5.
        Assert.Contains("Plane0(Clone) sprite=Planes_0 color=RGBA(1.000, 1.000, 1.000, 1.000) at (1.2, -1.4, 0.0)", s[2]);
        // A finger far off screen at 2000, -500 leaves the plane stopped at x 2.8 and y -5.0.
        Assert.Contains("Plane0(Clone) sprite=Planes_0 color=RGBA(1.000, 1.000, 1.000, 1.000) at (2.8, -5.0, 0.0)", s[3]);
        Assert.DoesNotContain("ERROR", o);
    }

    [Fact]
    public void TheRespawnShieldBlocksHitsUntilItRunsOut()
    {
        // The first hit lands while the respawn shield is up, so health stays full; the second, 5
        // s later, takes 50 and halves the fill, so full health here is 100.
        string[] s = new HostRun().Shows(HostRun.Play() + "; wait 2; click Plane0 Hited 50; show; wait 5; click Plane0 Hited 50; show");
        Assert.Contains("Shield(Clone)", s[1]);
        Assert.Contains("HEARTH_IMAGE image fill=1.00", s[1]);
        Assert.DoesNotContain("Shield(Clone)", s[2]);
        Assert.Contains("HEARTH_IMAGE image fill=0.50", s[2]);
    }

    [Fact]
    public void ABossDropsABombAShieldAndALifeThatThePlanePicksUp()
    {
        // Chapter 5's boss falls at about 209 s.
        string[] s = new HostRun().Mission(4).Upgraded().Save("cxdfd", 4).Shows(HostRun.Play(4) + "; wait 0.1; show; wait 205; show; wait 10; show");
        // s[1], at 0.1 s, has no bomb button because no bombs are saved; s[2], at about 205 s, is
        // before the boss's drops are picked up, and s[3], 10 s later, is after.
        Assert.DoesNotContain("ButtonBoom", s[1]);
        Assert.Contains("text_LIFE_ text=\"3\"", s[2]);
        Assert.Contains("text_BOOM text=\"1\"", s[3]);
        Assert.Contains("text_SHIELD text=\"1\"", s[3]);
        Assert.Contains("text_LIFE_ text=\"4\"", s[3]);
        Assert.Contains("ButtonBoom", s[3]);
        Assert.Contains("ButtonShield", s[3]);
    }

    [Fact]
    public void TheBombAndShieldButtonsSpendOneEachAndGoOffAtNone()
    {
        // The two saved keys give one bomb and one shield, so the second bomb click finds none and
        // the count stays at 0.
        string[] s = new HostRun().Save("dfdfg", 1).Save("cxdvdffd", 1).Shows(HostRun.Play() + "; wait 7; show; click BulletManagerBig OnClickBoom; click BulletManagerBig OnClickBoom; click BulletManagerBig OnClickShield; wait 0.1; click Plane0 Hited 50; show");
        Assert.Contains("ButtonBoom", s[1]);
        Assert.Contains("ButtonShield", s[1]);
        // s[1] runs on through the three clicks, so its one shield1 sound comes from the shield
        // button.
        Assert.Equal(1, HostRun.Count(s[1], "PlayOneShot shield1"));
        Assert.Contains("text_BOOM text=\"0\"", s[2]);
        Assert.Contains("text_SHIELD text=\"0\"", s[2]);
        Assert.DoesNotContain("ButtonBoom", s[2]);
        Assert.DoesNotContain("ButtonShield", s[2]);
        Assert.Contains("Shield(Clone)", s[2]);
        Assert.Contains("HEARTH_IMAGE image fill=1.00", s[2]);
    }

    [Fact]
    public void ALostLifeRespawnsThePlaneTheCounterFollowsAndTheLastOneLoses()
    {
        // With 2 lives saved, the plane gets gun 3 at 3.5 s and s[1] is at 6 s. After a fatal hit,
        // s[2] shows the respawn shield and s[3] the starting gun 2.5 s on. Two more fatal hits, 6
        // s apart, then end the run.
        string[] s = new HostRun().Save("cxdfd", 2).Shows(HostRun.Play() + "; wait 3.5; click Plane0 GetGun 3; wait 2.5; show; click Plane0 Hited 1000; wait 0.1; show; wait 2.5; show; wait 3.5; click Plane0 Hited 1000; wait 6; click Plane0 Hited 1000; wait 0.1; show");
        Assert.Contains("text_LIFE_ text=\"2\"", s[1]);
        Assert.DoesNotContain("MISSION FAIL", s[1]);
        Assert.Contains("Shield(Clone)", s[2]);
        Assert.Contains("HEARTH_IMAGE image fill=1.00", s[2]);
        Assert.Contains("text_LIFE_ text=\"1\"", s[2]);
        // Gun level 3 fires two bullets at a time; the respawned plane fires its starting gun's one.
        string[] before = s[1].Split('\n').Where(l => l.Contains("PlaneBullet")).ToArray(), after = s[3].Split('\n').Where(l => l.Contains("PlaneBullet")).ToArray();
        // Two bullets printed at one place give repeated lines, so fewer distinct lines than lines
        // means the gun fires in pairs.
        Assert.NotEqual(before.Length, before.Distinct().Count());
        Assert.Equal(after.Length, after.Distinct().Count());
        Assert.Contains("MISSION FAIL1", s[3]);
        Assert.Contains("popup_lose", s[4]);
    }

    [Fact]
    public void PauseResumeRestartMainMenuAndTheQuitPrompt()
    {
        // While paused, s[1] and s[2] are 1 s apart; s[3] is after resume, s[4] after Escape while
        // paused, s[5] after Yes. A second level then gives s[6] at 1 s, s[7] after Restart and
        // s[8] after Main Menu.
        string[] s = new HostRun().Shows(HostRun.Play() + "; wait 6; click GamePlay OnCLickPause; wait 0.5; show; wait 1; show; click GamePlay OnCLickResume; wait 0.5; show; click GamePlay OnCLickPause; wait 0.5; key Escape; wait 0.1; show; click TWWarningYN ClickYES; wait 0.1; show; " + HostRun.Play() + "; wait 1; show; click GamePlay OnCLickPause; wait 0.5; click GamePlay OnCLickRestart; wait 1; show; click GamePlay OnCLickPause; wait 0.5; click GamePlay OnCLickMainMenu; wait 0.1; show");
        Assert.Contains("popup_Pause_panel at (0.0, 0.0, 0.0)", s[1]);
        string items = s[1].Substring(s[1].IndexOf("ItemManager"), 400);
        // The paused item section 1 s later must begin with the same 400 characters, so nothing
        // under ItemManager moved; after resume those characters are gone.
        Assert.StartsWith(items, s[2].Substring(s[2].IndexOf("ItemManager")));
        Assert.DoesNotContain("popup_Pause", s[3]);
        Assert.DoesNotContain(items, s[3]);
        Assert.Contains("content text=\"Do you want to quit this game?\"", s[4]);
        Assert.Contains("text_name", s[5]);
        // Leaving through the quit prompt while paused unfreezes time: the next level's plane arrives.
        Assert.Contains("Plane0(Clone)", s[6]);
        Assert.Contains("Plane0(Clone)", s[7]);
        Assert.Contains("text_name", s[8]);
    }

    [Fact]
    public void UpgradedWingmenFlyBesideThePlaneAndFire()
    {
        // u0_3 at 1 brings two wingmen 0.2 either side of the plane and 0.2 below its y of -1.4.
        string[] s = new HostRun().Save("u0_3", 1).Shows(HostRun.Play() + "; wait 3; show");
        Assert.Contains("Wingplane0(Clone) at (0.2, -1.6, 0.0)", s[1]);
        Assert.Contains("Wingplane0(Clone) at (-0.2, -1.6, 0.0)", s[1]);
        Assert.Contains("PlaneBullet(Clone) sprite color=RGBA(1.000, 1.000, 1.000, 1.000) particles color=RGBA(1.000, 0.000, 0.000, 1.000) at (0.2", s[1]);
    }

    [Fact]
    public void AGunLevelPickupNeverFiresFewerBullets()
    {
        // On the plane-select preview, with no chickens: each level's bullets, 2.5 s after reaching it.
        string script = HostRun.ToPlaneSelect() + "; wait 2.5; show";
        // s[1] is the starting gun level and s[k + 1] the level after k pickups; each is compared
        // with the one before it.
        for (int level = 1; level <= 5; level++) script += "; click Plane0 GetGun_NextLevel; wait 2.5; show";
        string[] s = new HostRun().Shows(script);
        for (int level = 1; level <= 5; level++)
            Assert.True(HostRun.Count(s[level + 1], "PlaneBullet(Clone)") >= HostRun.Count(s[level], "PlaneBullet(Clone)"), "level " + level);
    }

    [Fact]
    public void ABoughtPlaneIsChosenAndFlownAndOneNotBoughtIsRefused()
    {
        // i3 at 1 lets plane 3 be chosen, while plane 2 is refused and the preview keeps Plane0.
        HostRun host = new HostRun().Save("i3", 1);
        string[] s = host.Shows(HostRun.ToPlaneSelect() + "; wait 0.1; click SelectPlane OnClickPlane 2; wait 0.1; show; click SelectPlane OnClickPlane 3; wait 0.1; show; click SelectPlane OnClickPlay; wait 2; show");
        Assert.Contains("content text=\"You have not bought this plane!\"", s[1]);
        Assert.Contains("Plane0(Clone) sprite=Planes_0", s[1]);
        Assert.Contains("Plane3(Clone) sprite=Planes_3", s[2]);
        Assert.DoesNotContain("Plane0(Clone)", s[2]);
        Assert.Contains("AudioSource.Play bgMusic_level_1", s[2]);
        Assert.Contains("Plane3(Clone) sprite=Planes_3", s[3]);
        Assert.Equal("3", host.Saved()["plsel"]);
    }

    [Fact]
    public void TheTopGunLevelRunsOutOnATimer()
    {
        // GetGun 5 is the top level: 2 s in, its bar has drained below full and the effect runs; 5
        // s on, the bar is gone and the effect is off.
        string[] s = new HostRun().Shows(HostRun.Play() + "; wait 2; click Plane0 GetGun 5; wait 2; show; wait 5; show");
        Assert.Contains("last_bullet_object", s[1]);
        Assert.DoesNotContain("last_bullet_image image fill=1.00", s[1]);
        Assert.Contains("LastBulletEffect animator=Run", s[1]);
        Assert.DoesNotContain("last_bullet_object", s[2]);
        Assert.Contains("LastBulletEffect animator=None", s[2]);
    }
}

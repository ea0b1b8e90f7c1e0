/*
 * Checks the main menu on a fresh prefs file: the greeting, coins and level, the quit prompt, the
 * leaderboard's name prompt, the link buttons and the loading board shown before the upgrade
 * screen.
 */
using Xunit;

public class MainMenuTests
{
    [Fact]
    public void FreshSaveGreetsNonameWith2000CoinsAtLevel1()
    {
        string o = new HostRun().Run("wait 1; show");
        Assert.Contains("text_name text=\"Hello! noname\"", o);
        Assert.Contains("TEXT_DIAMOND text=\"2000\"", o);
        Assert.Contains("TEXT_Level text=\"Level 1\"", o);
    }

    [Fact]
    public void EscapeAsksToQuitNoClosesYesQuits()
    {
        string o = new HostRun().Run("wait 1; key Escape; wait 0.1; show; click TWWarningYN ClickNO; wait 0.1; show; key Escape; click TWWarningYN ClickYES; show");
        Assert.Contains("content text=\"Do you want to quit?\"", o);
        // The slice between No and the next Escape covers the show after No, where the prompt must
        // be gone.
        string afterNo = o.Split("> click TWWarningYN ClickNO")[1].Split("> key Escape")[0];
        Assert.DoesNotContain("TWWarningYN", afterNo);
        Assert.Contains("Application.Quit", o);
        // No show is echoed after the quit, so the run ends there.
        Assert.DoesNotContain("> show", o.Split("Application.Quit")[1]);
    }

    [Fact]
    public void LeaderboardAsksForANameFirstRefusesAnEmptyOneThenOpens()
    {
        HostRun host = new HostRun();
        // An empty name keeps the prompt open and writes no "xc" key.
        string[] e = host.Shows("wait 1; click MainMenu OnClickBXH; click TWWarningInput ClickYES; wait 0.1; show");
        Assert.Contains("TWWarningInput", e[1]);
        Assert.False(host.Saved().ContainsKey("xc"));
        // Runs on the same HostRun share one prefs file, so each Run is a restart that keeps what
        // the last one saved.
        string o = host.Run("wait 1; click MainMenu OnClickBXH; type input Ann; click TWWarningInput ClickYES; wait 0.1; show");
        Assert.DoesNotContain("BXH(Clone)", o);
        Assert.DoesNotContain("TWWarningInput", o.Split("ClickYES")[1]);
        // With the name saved, the third start greets Ann and opens the leaderboard with no
        // prompt; its back button leads to TLevelManager.
        string[] s = host.Shows("wait 0.1; show; click MainMenu OnClickBXH; show; click BXH OnClickBack; wait 0.1; show");
        Assert.Contains("text_name text=\"Hello! Ann\"", s[1]);
        Assert.Contains("BXH(Clone)", s[2]);
        Assert.DoesNotContain("TWWarningInput", s[2]);
        Assert.Contains("TLevelManager", s[3]);
        Assert.DoesNotContain("BXH(Clone)", s[3]);
    }

    [Fact]
    public void LinksOpenTheirAddresses()
    {
        string o = new HostRun().Run("click MainMenu OnClickRate; click MainMenu OnClickFace; click MainMenu OnClickALNELIN; click MainMenu ClickMore");
        Assert.Contains("OpenURL " + TI.URL_RATE, o);
        Assert.Contains("OpenURL " + TI.URL_FACE, o);
        // OnClickALNELIN and ClickMore each open the same address, so it must appear exactly
        // twice.
        Assert.Equal(2, o.Split("OpenURL http://alnelin.vn").Length - 1);
    }

    [Fact]
    public void UpgradeShowsTheLoadingBoardThenTheCoins()
    {
        string o = new HostRun().Run("wait 0.1; click MainMenu ClickUpgrade; wait 0.1; show; wait 10; show");
        string first = o.Split("> wait 10")[0], second = o.Split("> wait 10")[1];
        Assert.Contains("TWLoading(Clone)", first);
        Assert.DoesNotContain("TWLoading", second);
        Assert.Contains("UpgradePlane", second);
        Assert.Contains("TEXT_DIAMOND text=\"2000\"", second);
        Assert.DoesNotContain("ERROR", o);
    }
}

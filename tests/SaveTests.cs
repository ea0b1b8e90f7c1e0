/*
 * Drives the game through HostRun command scripts, then checks in a later Run on the same host
 * which saved values the shown screen still reflects.
 */
using System.IO;
using Xunit;

public class SaveTests
{
    [Fact]
    public void CoinsMissionAndNameSurviveARestart()
    {
        HostRun host = new HostRun();
        host.Run("wait 0.1; click MainMenu OnClickBXH; type input Bo; click TWWarningInput ClickYES; click MainMenu ClickUpgrade; wait 0.1; click UpgradePlane OnClickVideo; click UpgradePlane OnClickBack; " + HostRun.Play() + "; click GamePlay Win; wait 1");
        string o = host.Run("wait 0.1; show");
        Assert.Contains("text_name text=\"Hello! Bo\"", o);
        Assert.Contains("TEXT_DIAMOND text=\"4000\"", o);
        Assert.Contains("TEXT_Level text=\"Level 2\"", o);
        Assert.Equal("1", host.Saved()["i0"]);
    }

    [Fact]
    public void AMissionThatDoesNotDecryptReadsAsTheDefault()
    {
        HostRun host = new HostRun().Mission(7);
        // Mission 7 shows as Level 8, one above the stored value.
        Assert.Contains("TEXT_Level text=\"Level 8\"", host.Run("wait 0.1; show"));
        // Inserting a 1 after every bar corrupts the prefs file, after which the level reads as
        // Level 1.
        File.WriteAllText(host.Prefs, File.ReadAllText(host.Prefs).Replace("|", "|1"));
        Assert.Contains("TEXT_Level text=\"Level 1\"", host.Run("wait 0.1; show"));
    }
}

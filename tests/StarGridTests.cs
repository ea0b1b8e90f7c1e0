/*
 * Tests the level grid's stars, locking and paging, reading results from the text that a HostRun
 * show command prints and from TLevelManager's static state.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class StarGridTests
{
    /// <summary>The stars that level n's button shows, or -1 where it shows none; null when it is locked.</summary>
    static int? Stars(string show, int level)
    {
        // Finds the first label for the level, then walks back to the nearest levelbutton(Clone)
        // line before it, so only that button's lines are searched for stars; e.g. three star
        // lines, two with star_on, give 2.
        string[] lines = show.Split('\n');
        int i = System.Array.FindIndex(lines, l => l.Contains("LABEL text=\"" + level + "\""));
        if (i < 0) return null;
        int top = System.Array.FindLastIndex(lines, i, l => l.Contains("levelbutton(Clone)"));
        string[] stars = lines.Skip(top).Take(i - top).Where(l => l.Contains("star")).ToArray();
        return stars.Length == 0 ? -1 : stars.Count(l => l.Contains("sprite=star_on"));
    }

    [Fact]
    public void TheSampleShowsThreeTwoAndOneStarsAndKeepsThemAfterARestart()
    {
        HostRun host = new HostRun();
        // The same script runs twice on one host, so the second pass checks the stars read back
        // from what the first pass saved.
        foreach (string o in new[] { host.Run("load Tlevelmanagexaple; wait 0.2; show"), host.Run("load Tlevelmanagexaple; wait 0.2; show") })
        {
            Assert.Equal(3, Stars(o, 0));
            Assert.Equal(2, Stars(o, 1));
            Assert.Equal(1, Stars(o, 2));
            Assert.Equal(-1, Stars(o, 3));
            Assert.Null(Stars(o, 4));
        }
    }

    [Fact]
    public void SetStarsRefusesALockedLevelAndNeverLowersStars()
    {
        // PlayerPrefs.FilePath and Debug.Out are static, so the lock keeps this test from
        // interleaving with other code locking on the same type.
        lock (typeof(HostRun))
        {
            PlayerPrefs.FilePath = Path.Combine(Path.GetTempPath(), "prefs-" + Path.GetRandomFileName() + ".json");
            StringWriter log = new StringWriter();
            Debug.Out = log;
            // Level 1 is still locked here, so the call only logs a refusal.
            TLevelManager.SetStars(1, 1, 3);
            Assert.Contains("You cannot set stars for locked level", log.ToString());
            TLevelManager.SetStars(1, 0, 2);
            TLevelManager.SetStars(1, 0, 1);
            // Level 0 keeps 2 after the lower 1, and level 1 now accepts 3, so the string starts
            // 2, 3, 0.
            TLevelManager.SetStars(1, 1, 3);
            Assert.StartsWith("230", TLevelManager.STARS[1].STR);
            Assert.Equal(2, TLevelManager.AVAILABEL_INDEX[1].Get());
        }
    }

    [Fact]
    public void OpenLevelsTakeClicksAndTheGridPagesAndStopsAtItsEnds()
    {
        // A flick is a move within 0.06 s of the press: the frame after it, at the host's 1/30 s.
        string[] s = new HostRun().Steps("load Level; wait 0.2; click levelbutton(Clone):15 OnClick; click levelbutton(Clone):0 OnClick; click TLevelManager OnClickPrevous; wait 1; show; mouse down 600 600; mouse move 500 600; mouse up 500 600; wait 1; show; mouse down 600 600; wait 0.2; mouse move 100 600; mouse up 100 600; wait 1; show; click TLevelManager OnClickNext; click TLevelManager OnClickNext; wait 0.6; click TLevelManager OnClickNext; wait 0.6; click TLevelManager OnClickNext; wait 1; show");
        Assert.Contains("onclick 0", s[3]);
        Assert.Contains("onclick -1", s[4]);
        // Each page is 720 units wide, so the grid's x position is minus 720 times the page index.
        Assert.Contains("TLevelManager at (0.0, 0.0, 0.0)", s[7]);
        Assert.Contains("TLevelManager at (-720.0, 0.0, 0.0)", s[12]);
        Assert.Contains("TLevelManager at (-1440.0, 0.0, 0.0)", s[18]);
        Assert.Contains("TLevelManager at (-2880.0, 0.0, 0.0)", s[26]);
    }
}

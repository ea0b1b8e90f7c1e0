/*
 * Drives the level board through clicks, swipes and taps. Page turns stop at chapters 1 and 5, a
 * locked mission warns, and an open one starts its level. A saved mission sets the page and the
 * arrow, and the Level screen's buttons lead where they should.
 */
using Xunit;

/// <summary>
/// The level board: three pages of 20 buttons on a screen-space canvas, 4 across and 5 down; the
/// page on screen (buttons 20 to 39) starts at pixel 90, 1040, with steps of 180 across and 200 down.
/// </summary>
public class LevelBoardTests
{
    [Fact]
    public void PlayOpensChapter1AndPagesTurnButNeverPastEitherEnd()
    {
        // Dragging 300 pixels left turns to the next page and dragging right turns to the previous
        // one, the same as ClickNextPage and CkickPrevousPage.
        const string left = "mouse down 500 600; mouse move 200 600; mouse up 200 600; wait 1", right = "mouse down 200 600; mouse move 500 600; mouse up 500 600; wait 1", next = "click NewUIPage2 ClickNextPage; wait 1";
        // The pages go 1, then next to 2, a left swipe to 3, back and a right swipe to 1, and
        // another right swipe stays at 1. Then four nexts and a left swipe, five steps that would
        // reach 6, stop at 5.
        string o = new HostRun().Run("wait 0.1; click MainMenu OnClickPlay; wait 0.2; show; " + next + "; show; " + left + "; show; click NewUIPage2 CkickPrevousPage; wait 1; " + right + "; show; " + right + "; show; " + next + "; " + next + "; " + next + "; " + next + "; " + left + "; show");
        string[] s = o.Split("> show\n");
        Assert.Contains("TEXT_CHAPTER text=\"Chapter 1\"", s[1]);
        Assert.Contains("mission20 at (90.0, 1040.0, 0.0)\n            g_arrow_active", s[1]);
        Assert.Contains("mission21 at (270.0, 1040.0, 0.0)\n            g_lock", s[1]);
        Assert.DoesNotContain("ButtonLeft", s[1]);
        Assert.Contains("TEXT_CHAPTER text=\"Chapter 2\"", s[2]);
        Assert.Contains("ButtonLeft", s[2]);
        Assert.Contains("TEXT_CHAPTER text=\"Chapter 3\"", s[3]);
        Assert.Contains("TEXT_CHAPTER text=\"Chapter 1\"", s[4]);
        Assert.Contains("TEXT_CHAPTER text=\"Chapter 1\"", s[5]);
        Assert.Contains("TEXT_CHAPTER text=\"Chapter 5\"", s[6]);
        Assert.DoesNotContain("ButtonRight", s[6]);
        Assert.DoesNotContain("ERROR", o);
    }

    [Fact]
    public void ALockedMissionWarnsAndAnOpenOneStartsItsChapter()
    {
        // After the tap, the finger's next place (right of it) holds no page back on its way.
        string[] s = new HostRun().Steps("wait 0.1; click MainMenu OnClickPlay; wait 0.2; mouse down 270 1040; mouse up 270 1040; wait 0.1; show; mouse move 600 1040; click NewUIPage2 ClickNextPage; wait 1; click NewUIPage2 CkickPrevousPage; wait 1; show; mouse down 90 1040; mouse up 90 1040; wait 0.1; show; click SelectPlane OnClickPlay; wait 1");
        // Steps puts the k-th command at s[k]: s[7] is the show after the tap on the locked
        // mission21, s[13] the show after the page went forth and back, s[17] the show after
        // mission20's tap, and s[19] the last wait.
        Assert.Contains("content text=\"You cannot play the locked mission!\"", s[7]);
        Assert.Contains("TEXT_CHAPTER text=\"Chapter 1\"", s[13]);
        Assert.Contains("TWLoading(Clone)", s[17]);
        Assert.Contains("SelectPlane", s[17]);
        Assert.Contains("AudioSource.Play bgMusic_level_1", s[19]);
    }

    [Fact]
    public void ASavedMission25OpensChapter2WithMission26Arrowed()
    {
        // Mission objects are named from zero and labelled one higher; the tap at 90, 840 hits the
        // second row's first button, mission24, whose level music is 25.
        string[] s = new HostRun().Mission(25).Steps("wait 0.1; click MainMenu OnClickPlay; wait 0.2; show; mouse down 90 840; mouse up 90 840; click SelectPlane OnClickPlay; wait 1");
        Assert.Contains("TEXT_CHAPTER text=\"Chapter 2\"", s[4]);
        Assert.Contains("mission25 at (270.0, 840.0, 0.0)\n            g_arrow_active", s[4]);
        Assert.Contains("mission24 at (90.0, 840.0, 0.0)\n            TEXT text=\"25\"", s[4]);
        Assert.Contains("mission20 at (90.0, 1040.0, 0.0)\n            TEXT text=\"21\"", s[4]);
        Assert.Contains("mission26 at (450.0, 840.0, 0.0)\n            g_lock", s[4]);
        Assert.Contains("24", s[6]);
        Assert.Contains("AudioSource.Play bgMusic_level_25", s[8]);
    }

    [Fact]
    public void TheLevelScreenButtonsAndItsPlayBeforeAnyChapterWasChosen()
    {
        // The Level screen is reached through the leaderboard's back button, on a fresh start.
        HostRun host = new HostRun();
        const string level = "click MainMenu OnClickBXH; click BXH OnClickBack; wait 0.1";
        // The leaderboard needs a name first, so Ann is entered once; each later pass through it
        // and its back button reaches the Level screen.
        string o = host.Run("wait 0.1; click MainMenu OnClickBXH; type input Ann; click TWWarningInput ClickYES; " + level + "; click TLevel ONClickRate; click TLevel OnClickBack; wait 0.1; show; " + level + "; click TLevel OnClick; wait 0.1; show; click SelectPlane OnClickPlay; wait 1; click GamePlay OnCLickMainMenu; wait 0.1; " + level + "; key Escape; show");
        string[] s = o.Split("> show\n");
        Assert.Contains("OpenURL " + TI.URL_RATE, s[0]);
        Assert.Equal("1", host.Saved()["dfcxz"]);
        Assert.Contains("MainMenu", s[1]);
        Assert.Contains("TWLoading(Clone)", s[2]);
        Assert.Contains("SelectPlane", s[2]);
        Assert.Contains("AudioSource.Play bgMusic_level_1", s[2]);
        // Escape on the Level screen returns to the main menu, whose greeting is text_name.
        Assert.Contains("text_name", s[3]);
        Assert.DoesNotContain("ERROR", o);
    }
}

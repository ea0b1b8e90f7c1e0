// The prefabs, registered at the Resources paths that the game loads, each with the components
// and fields its code uses. Sounds and sprites with no art load as blank placeholders.
using UnityEngine;
using UnityEngine.UI;
using static Make;

static class Prefabs
{
    public static void Register()
    {
        Resources.RegisterBlank("fx/", p => new AudioClip { name = p.Substring(3) });
        Resources.Register("TW/TWWarning", () => Board<TWWarning>("TWWarning", true, false).gameObject);
        Resources.Register("TW/TWWarningYN", () => Board<TWWarningYN>("TWWarningYN", true, true).gameObject);
        Resources.Register("TW/TWWarningInput", () =>
        {
            TWWarningInput b = Board<TWWarningInput>("TWWarningInput", true, false);
            b.input = Add<InputField>(UI("input", b.gameObject));
            return b.gameObject;
        });
        Resources.Register("TW/TWLoading", () =>
        {
            TWLoading b = Board<TWLoading>("TWLoading", false, false);
            b.image = Picture("image", b.gameObject, 0);
            return b.gameObject;
        });
        Resources.Register("TW/BXH", () => Add<BXH>(UI("BXH")).gameObject);
    }

    /// <summary>A board with its title and text, and its yes and no buttons where it has them.</summary>
    static T Board<T>(string name, bool yes, bool no) where T : TWBoard
    {
        GameObject g = UI(name);
        T b = Add<T>(g);
        b.TEXT_TITLE = Label("title", g);
        b.TEXT_CONTENT = Label("content", g);
        if (yes) UI("ButtonYES", g);
        if (no) UI("ButtonNO", g);
        return b;
    }
}

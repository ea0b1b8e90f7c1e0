// The host: does Unity's part for the game's scripts. It builds the scenes and prefabs (Scenes.cs,
// Prefabs.cs), starts at MainMenu, then reads commands, one a line, from standard input or the
// file named as its argument, runs frames and prints what the game logs and a screen would show.
// Settings (environment): GAME_PREFS (PlayerPrefs file), GAME_SEED (Random seed), GAME_STEP (frame
// step in seconds, 1/30 by default).
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

static class Program
{
    /// <summary>
    /// The seconds that one frame advances; Frames divides wait times by it.
    /// </summary>
    static float step = 1 / 30f;

    static int Main(string[] args)
    {
        // With the invariant culture, numbers print and parse with a point whatever the machine's
        // locale, so show output such as fill=0.50 stays the same.
        CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        PlayerPrefs.FilePath = Environment.GetEnvironmentVariable("GAME_PREFS") ?? "playerprefs.json";
        // Seed 0 by default, so runs repeat unless GAME_SEED is set.
        UnityEngine.Random.InitState(int.Parse(Environment.GetEnvironmentVariable("GAME_SEED") ?? "0"));
        string s = Environment.GetEnvironmentVariable("GAME_STEP");
        if (s != null) step = float.Parse(s, CultureInfo.InvariantCulture);

        Prefabs.Register();
        // The builder is set before the first LoadLevel, so the scene that call names can be built
        // by Scenes.Build.
        Engine.SceneBuilder = Scenes.Build;
        Engine.Do(() => Application.LoadLevel("MainMenu"));

        // The first argument, when given, is a command file; otherwise the commands come from
        // standard input.
        TextReader input = args.Length > 0 ? new StreamReader(args[0]) : Console.In;
        string line;
        // Reading stops at the end of input or once the game has asked to quit.
        while (!Engine.QuitRequested && (line = input.ReadLine()) != null)
        {
            line = line.Trim();
            if (line.Length == 0 || line.StartsWith("#")) continue;
            Console.WriteLine("> " + line);
            // Splitting into at most four parts leaves the rest of the line in the last one:
            // "click Board OnText hello world" gives click, Board, OnText and "hello world".
            // RemoveEmptyEntries drops the empty parts that repeated spaces would make.
            Run(line.Split(' ', 4, StringSplitOptions.RemoveEmptyEntries));
        }
        return 0;
    }

    static void Frames(float seconds)
    {
        // Seconds become whole frames, at least one: wait 1 at a 1/30 step runs 30 frames, and
        // wait 0 still runs 1.
        int n = Math.Max(1, (int)Math.Round(seconds / step));
        for (int i = 0; i < n && !Engine.QuitRequested; i++) Engine.Frame(step);
    }

    static void Run(string[] c)
    {
        switch (c[0])
        {
            case "load": Engine.Do(() => Application.LoadLevel(c[1])); break;
            case "wait": Frames(float.Parse(c[1], CultureInfo.InvariantCulture)); break;
            case "click": Click(c[1], c[2], c.Length > 3 ? c[3] : null); break;
            // One frame runs after the press so scripts reading Input see it.
            case "key": Input.PressKey((KeyCode)Enum.Parse(typeof(KeyCode), c[1])); Frames(step); break;
            case "mouse":
                Input.Mouse(c[1], float.Parse(c[2], CultureInfo.InvariantCulture), float.Parse(c[3], CultureInfo.InvariantCulture));
                // The pointer handling waits in PendingInput and takes the kind (down, move or
                // up).
                Engine.PendingInput = () => Scenes.Pointer(c[1]);
                Frames(step);
                break;
            case "type":
                GameObject g = Find(c[1]);
                InputField f = g == null ? null : g.GetComponent<InputField>();
                // Everything from the third word on becomes the text, so "type input my name" sets
                // "my name".
                if (f == null) Console.WriteLine("no InputField on " + c[1]); else f.text = c.Length > 2 ? string.Join(" ", c.Skip(2)) : "";
                break;
            case "show": Show(); break;
            default: Console.WriteLine("unknown command " + c[0]); break;
        }
    }

    /// <summary>
    /// The newest active object of that name (a clone answers to its prefab's name too); NAME:N is
    /// the Nth (from 0) of them in the order they were made.
    /// </summary>
    static GameObject Find(string name)
    {
        int n = -1, colon = name.LastIndexOf(':');
        // colon > 0 keeps a name that starts with a colon whole; "TEXT:2" is the third active
        // TEXT, and an index past the end gives null.
        if (colon > 0) { n = int.Parse(name.Substring(colon + 1)); name = name.Substring(0, colon); }
        GameObject[] all = Engine.SceneObjects.Where(g => g.activeInHierarchy && (g.name == name || g.name == name + "(Clone)")).ToArray();
        return all.Length == 0 ? null : n < 0 ? all[all.Length - 1] : n < all.Length ? all[n] : null;
    }

    static void Click(string objectName, string method, string arg)
    {
        GameObject g = Find(objectName);
        if (g == null) { Console.WriteLine("no active object " + objectName); return; }
        foreach (MonoBehaviour mb in g.GetComponents<MonoBehaviour>())
        {
            // Each class level from the component's own type up to, but not including,
            // MonoBehaviour is searched with DeclaredOnly, so every level is looked at once.
            for (Type t = mb.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == method && x.GetParameters().Length == (arg == null ? 0 : 1));
                if (m == null) continue;
                // The text argument is converted to the parameter's type, so "3" becomes 3 for an
                // int parameter.
                object[] a = arg == null ? null : new object[] { Convert.ChangeType(arg, m.GetParameters()[0].ParameterType, CultureInfo.InvariantCulture) };
                Engine.Do(() =>
                {
                    // Reflection wraps an exception thrown inside the method, so the inner one is
                    // logged in its place.
                    try { m.Invoke(m.IsStatic ? null : mb, a); }
                    catch (TargetInvocationException e) { Debug.LogError(e.InnerException.GetType().Name + ": " + e.InnerException.Message + "\n" + e.InnerException.StackTrace); }
                });
                // Only the first matching method on the first component that has it is called.
                return;
            }
        }
        Console.WriteLine("no method " + method + " on " + objectName);
    }

    static void Show()
    {
        // Only root objects start a walk; their children are printed by the recursion.
        foreach (GameObject g in Engine.SceneObjects)
            if (g.transform.parent == null) Show(g, 0);
    }

    static void Show(GameObject g, int depth)
    {
        // An inactive object is skipped together with all of its subtree.
        if (!g.activeInHierarchy) return;
        string state = "";
        foreach (Text t in g.GetComponents<Text>()) state += " text=\"" + t.text + "\"";
        foreach (Image i in g.GetComponents<Image>())
            state += " image fill=" + i.fillAmount.ToString("0.00") + (i.sprite != null ? " sprite=" + i.sprite.name : "") + " color=" + i.color;
        foreach (InputField f in g.GetComponents<InputField>()) state += " input=\"" + f.text + "\"";
        foreach (SpriteRenderer r in g.GetComponents<SpriteRenderer>()) state += " sprite" + (r.sprite != null ? "=" + r.sprite.name : "") + " color=" + r.color;
        foreach (ParticleSystem p in g.GetComponents<ParticleSystem>()) state += " particles color=" + p.startColor;
        foreach (Animator a in g.GetComponents<Animator>()) state += " animator=" + a.state + (a.GetInteger("VAN") != 0 ? " VAN=" + a.GetInteger("VAN") : "");
        state += " at " + g.transform.position;
        Console.WriteLine(new string(' ', depth * 2) + g.name + state);
        // Children are indented two spaces per level below the root.
        for (int i = 0; i < g.transform.childCount; i++) Show(g.transform.GetChild(i).gameObject, depth + 1);
    }
}

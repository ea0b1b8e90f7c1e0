using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text.Json;
using UnityEngine;

/// <summary>Runs the host as its own process on a script, with its own PlayerPrefs file.</summary>
class HostRun
{
    public string Prefs = Path.Combine(Path.GetTempPath(), "prefs-" + Path.GetRandomFileName() + ".json");

    /// <summary>The script's commands are separated by "; ". The output, a part a command.</summary>
    public string[] Steps(string script)
    {
        return ("\n" + Run(script)).Split("\n> ");
    }

    /// <summary>The output cut at each show: [k] starts with what the k-th show printed.</summary>
    public string[] Shows(string script)
    {
        return Run(script).Split("> show\n");
    }

    public string Run(string script)
    {
        ProcessStartInfo p = new ProcessStartInfo("dotnet", Path.Combine(System.AppContext.BaseDirectory, "host.dll"))
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            UseShellExecute = false,
        };
        p.Environment["GAME_PREFS"] = Prefs;
        using Process proc = Process.Start(p);
        proc.StandardInput.Write(script.Replace("; ", "\n") + "\n");
        proc.StandardInput.Close();
        string output = proc.StandardOutput.ReadToEnd();
        proc.WaitForExit();
        return output;
    }

    /// <summary>A saved value, as the game's own classes store it, before the host starts.</summary>
    public HostRun Save(string key, int value)
    {
        lock (typeof(HostRun))
        {
            PlayerPrefs.FilePath = Prefs;
            new SuperInt(0, key).SetAndSave(value);
        }
        return this;
    }

    /// <summary>The saved mission (zero-based), stored encrypted as UserInfo.MISSION keeps it.</summary>
    public HostRun Mission(int value)
    {
        lock (typeof(HostRun))
        {
            PlayerPrefs.FilePath = Prefs;
            new SuperIntEncryption(0, "saddff").PlusAndSave(value);
        }
        return this;
    }

    public Dictionary<string, string> Saved()
    {
        return JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(Prefs));
    }

    /// <summary>
    /// From the menu through the level board's tap on the mission (zero-based, on the first page)
    /// to the plane-select screen.
    /// </summary>
    public static string ToPlaneSelect(int mission = 0)
    {
        string at = (90 + 180 * (mission % 4)) + " " + (1040 - 200 * (mission / 4));
        return "wait 0.1; click MainMenu OnClickPlay; wait 0.2; mouse down " + at + "; mouse up " + at;
    }

    /// <summary>On through the plane-select play button, into the level.</summary>
    public static string Play(int mission = 0)
    {
        return ToPlaneSelect(mission) + "; click SelectPlane OnClickPlay";
    }

    /// <summary>Plane 0's armour, damage and starting gun upgraded to the top, as a player earns them.</summary>
    public HostRun Upgraded()
    {
        return Save("u0_0", 5).Save("u0_1", 5).Save("u0_5", 5);
    }

    public static int Count(string text, string part)
    {
        return text.Split(part).Length - 1;
    }
}

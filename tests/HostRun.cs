using System.Diagnostics;
using System.IO;

/// <summary>Runs the host as its own process on a script, with its own PlayerPrefs file.</summary>
class HostRun
{
    public string Prefs = Path.Combine(Path.GetTempPath(), "prefs-" + Path.GetRandomFileName() + ".json");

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
}

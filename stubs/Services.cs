// Stand-in for Unity's static services: Time, Input, Screen, Camera, Application, PlayerPrefs,
// Resources, Debug and Random. Plain holders that the host feeds; not Unity's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public enum KeyCode { None = 0, Escape = 27 }

    public static class Time
    {
        public static float time, deltaTime, unscaledDeltaTime, realtimeSinceStartup;
        public static float timeScale = 1;
        public static int frameCount;
    }

    public static class Input
    {
        public static Vector3 mousePosition;
        static HashSet<KeyCode> down = new HashSet<KeyCode>();
        static bool mouseDown, mouseUp, mouseHeld;

        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
        public static bool GetMouseButtonDown(int button) { return button == 0 && mouseDown; }
        public static bool GetMouseButtonUp(int button) { return button == 0 && mouseUp; }
        public static bool GetMouseButton(int button) { return button == 0 && mouseHeld; }

        /// <summary>Host: the key is down for the next frame.</summary>
        public static void PressKey(KeyCode key) { down.Add(key); }
        /// <summary>Host: the finger goes down, moves or goes up at a screen pixel.</summary>
        public static void Mouse(string what, float x, float y)
        {
            mousePosition = new Vector3(x, y, 0);
            if (what == "down") { mouseDown = true; mouseHeld = true; }
            if (what == "up") { mouseUp = true; mouseHeld = false; }
        }
        internal static void EndFrame() { down.Clear(); mouseDown = false; mouseUp = false; }
    }

    public static class Screen
    {
        public static int width = 720, height = 1280;
    }

    public class Camera : Behaviour
    {
        public float orthographicSize = 5;
        public static Camera main
        {
            get
            {
                foreach (GameObject g in Engine.SceneObjects)
                    if (g.activeInHierarchy && g.GetComponent<Camera>() is Camera c) return c;
                return null;
            }
        }
    }

    public static class Application
    {
        public static string loadedLevelName = "";
        public static void LoadLevel(string name) { Engine.LoadLevel(name); }
        public static void Quit() { Debug.Log("Application.Quit"); Engine.QuitRequested = true; }
        public static void OpenURL(string url) { Debug.Log("OpenURL " + url); }
    }

    /// <summary>Kept in a JSON file whose path is a setting, so values survive a restart.</summary>
    public static class PlayerPrefs
    {
        static string filePath = "playerprefs.json";
        static Dictionary<string, string> values;

        /// <summary>The file the values are kept in; setting it reads them from the new file.</summary>
        public static string FilePath { get { return filePath; } set { filePath = value; values = null; } }

        static Dictionary<string, string> Values
        {
            get
            {
                if (values == null)
                    values = File.Exists(FilePath) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath)) : new Dictionary<string, string>();
                return values;
            }
        }
        static void Set(string key, string v) { Values[key] = v; Save(); }
        public static void Save() { File.WriteAllText(FilePath, JsonSerializer.Serialize(Values)); }
        public static bool HasKey(string key) { return Values.ContainsKey(key); }
        public static void DeleteKey(string key) { Values.Remove(key); Save(); }
        public static void SetInt(string key, int v) { Set(key, v.ToString()); }
        public static void SetFloat(string key, float v) { Set(key, v.ToString("R", System.Globalization.CultureInfo.InvariantCulture)); }
        public static void SetString(string key, string v) { Set(key, v); }
        public static int GetInt(string key, int d = 0) { return Values.TryGetValue(key, out string s) && int.TryParse(s, out int v) ? v : d; }
        public static float GetFloat(string key, float d = 0) { return Values.TryGetValue(key, out string s) && float.TryParse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float v) ? v : d; }
        public static string GetString(string key, string d = "") { return Values.TryGetValue(key, out string s) ? s : d; }
    }

    /// <summary>A registry that the host fills with the project's prefabs; art with no file is a blank placeholder.</summary>
    public static class Resources
    {
        static Dictionary<string, Func<Object>> makers = new Dictionary<string, Func<Object>>();
        static Dictionary<string, Object> made = new Dictionary<string, Object>();
        static Dictionary<string, Object[]> sheets = new Dictionary<string, Object[]>();
        static List<KeyValuePair<string, Func<string, Object>>> blanks = new List<KeyValuePair<string, Func<string, Object>>>();

        /// <summary>Host: the asset at this path, made on first load.</summary>
        public static void Register(string path, Func<Object> maker) { makers[path] = maker; made.Remove(path); }
        /// <summary>Host: the sprites of a sheet, for LoadAll.</summary>
        public static void RegisterSheet(string path, Object[] items) { sheets[path] = items; }
        /// <summary>Host: paths under this prefix with no asset load as a blank placeholder.</summary>
        public static void RegisterBlank(string prefix, Func<string, Object> blank) { blanks.Add(new KeyValuePair<string, Func<string, Object>>(prefix, blank)); }

        public static Object Load(string path)
        {
            if (made.TryGetValue(path, out Object o)) return o;
            if (makers.TryGetValue(path, out Func<Object> m))
            {
                using (Engine.Assets()) o = m();
                made[path] = o;
                return o;
            }
            foreach (var b in blanks) if (path.StartsWith(b.Key)) return made[path] = b.Value(path);
            return null;
        }
        public static T Load<T>(string path) where T : Object
        {
            return Load(path) as T;
        }
        public static T[] LoadAll<T>(string path) where T : Object
        {
            List<T> l = new List<T>();
            if (sheets.TryGetValue(path, out Object[] items)) foreach (Object o in items) if (o is T t) l.Add(t);
            return l.ToArray();
        }
        public static ResourceRequest LoadAsync(string path) { return new ResourceRequest { asset = Load(path) }; }
        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation(); }
    }

    public static class Debug
    {
        /// <summary>Where the log goes: the host prints it.</summary>
        public static TextWriter Out = Console.Out;
        public static void Log(object message) { Out.WriteLine(message); }
        public static void LogWarning(object message) { Out.WriteLine("WARNING: " + message); }
        public static void LogError(object message) { Out.WriteLine("ERROR: " + message); }
    }

    public static class Random
    {
        static System.Random rng = new System.Random(0);
        public static void InitState(int seed) { rng = new System.Random(seed); }
        public static float value { get { return (float)rng.NextDouble(); } }
        public static int Range(int min, int max) { return max <= min ? min : rng.Next(min, max); }
        public static float Range(float min, float max) { return min + (float)rng.NextDouble() * (max - min); }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public int order;
        public HeaderAttribute(string header) { }
    }
}

namespace UnityEngine
{
    /// <summary>A web request that can be yielded; it is done the next frame. No network.</summary>
    public class WWW : AsyncOperation
    {
        public string url;
        public WWW(string url) { this.url = url; }
    }
}

// Stand-in for Unity's player loop: the frame step that the host drives (Awake, Start, Update,
// coroutines, 2D triggers, end-of-frame destruction, scene loading) and prefab cloning.
// Written for this project from how the game's scripts use Unity; not Unity's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal static List<GameObject> objects = new List<GameObject>();
        internal static List<Object> destroyQueue = new List<Object>();
        static List<Coroutine> coroutines = new List<Coroutine>();
        static List<KeyValuePair<Object, float>> delayed = new List<KeyValuePair<Object, float>>();
        static HashSet<long> touching = new HashSet<long>();
        internal static bool creatingAssets;
        static string pendingLevel;
        static bool inFrame;

        /// <summary>The host's scene builder: makes the objects of the named scene.</summary>
        public static Action<string> SceneBuilder;
        /// <summary>The host's input events for the next frame, run after Time moves on and before the Updates, as Unity's EventSystem does.</summary>
        public static Action PendingInput;
        public static bool QuitRequested;

        /// <summary>Objects made inside this scope are assets (prefabs): outside the scene, never woken.</summary>
        public static IDisposable Assets() { creatingAssets = true; return new Scope(); }
        class Scope : IDisposable { public void Dispose() { creatingAssets = false; } }

        public static IEnumerable<GameObject> SceneObjects { get { return objects.ToArray(); } }

        internal static MethodInfo FindMethod(Type t, string name)
        {
            for (; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name) return m;
            }
            return null;
        }
        internal static void Call(Component c, MethodInfo m, object[] args)
        {
            try
            {
                object r = m.Invoke(c, args);
                if (r is IEnumerator e && c is MonoBehaviour mb) StartCoroutine(mb, e);
            }
            catch (TargetInvocationException ex) { Debug.LogError(ex.InnerException.ToString()); }
        }
        static void Call(Component c, string name, object[] args = null)
        {
            MethodInfo m = FindMethod(c.GetType(), name);
            if (m != null) Call(c, m, args);
        }

        internal static void CallAwake(Component c)
        {
            if (c is MonoBehaviour mb && !mb.awoken) { mb.awoken = true; Call(mb, "Awake"); }
        }
        internal static void AwakeHierarchy(GameObject g)
        {
            foreach (Component c in g.components.ToArray()) if (g.activeInHierarchy) CallAwake(c);
            foreach (Transform t in g.transform.children.ToArray()) if (t.gameObject.activeSelf) AwakeHierarchy(t.gameObject);
        }

        static bool Live(MonoBehaviour mb)
        {
            return !mb.destroyed && mb.enabled && mb.gameObject.activeInHierarchy;
        }

        /// <summary>One frame of dt seconds of real time.</summary>
        public static void Frame(float dt)
        {
            inFrame = true;
            Time.frameCount++;
            Time.unscaledDeltaTime = dt;
            Time.deltaTime = dt * Time.timeScale;
            Time.time += Time.deltaTime;
            Time.realtimeSinceStartup += dt;

            List<MonoBehaviour> all = StartPending();
            Action input = PendingInput;
            PendingInput = null;
            input?.Invoke();
            // This stub drives only Awake, Start, Update, OnTriggerEnter2D and coroutines; Unity's
            // OnEnable, OnDisable, LateUpdate, FixedUpdate and OnDestroy are never called here.
            foreach (MonoBehaviour mb in all)
                if (Live(mb)) Call(mb, "Update");

            foreach (Coroutine co in coroutines.ToArray())
            {
                if (co.done) continue;
                if (co.owner.destroyed || !co.owner.gameObject.activeInHierarchy) { co.done = true; continue; }
                if (Ready(co)) Step(co);
            }
            coroutines.RemoveAll(c => c.done);

            for (int i = delayed.Count - 1; i >= 0; i--)
                if (Time.time >= delayed[i].Value) { destroyQueue.Add(delayed[i].Key); delayed.RemoveAt(i); }

            StartPending();
            Triggers();
            Input.EndFrame();
            EndOfFrame();
            inFrame = false;
            if (pendingLevel != null) { string l = pendingLevel; pendingLevel = null; LoadLevelNow(l); }
        }

        /// <summary>Start, for the live scripts that have not had it, before their first Update or trigger.</summary>
        static List<MonoBehaviour> StartPending()
        {
            List<MonoBehaviour> all = new List<MonoBehaviour>();
            foreach (GameObject g in objects.ToArray())
                foreach (Component c in g.components.ToArray())
                    if (c is MonoBehaviour mb && mb.awoken && Live(mb)) all.Add(mb);
            foreach (MonoBehaviour mb in all)
                if (!mb.started && Live(mb)) { mb.started = true; Call(mb, "Start"); }
            return all;
        }

        static void EndOfFrame()
        {
            while (destroyQueue.Count > 0)
            {
                Object[] q = destroyQueue.ToArray();
                destroyQueue.Clear();
                foreach (Object o in q) DestroyNow(o);
            }
        }
        internal static void DestroyLater(Object o, float t) { delayed.Add(new KeyValuePair<Object, float>(o, Time.time + t)); }

        static void DestroyNow(Object o)
        {
            if (o.destroyed) return;
            if (o is GameObject g)
            {
                foreach (Transform t in g.transform.children.ToArray()) DestroyNow(t.gameObject);
                foreach (Component c in g.components) c.destroyed = true;
                g.destroyed = true;
                if (g.transform.parentT != null) g.transform.parentT.children.Remove(g.transform);
                objects.Remove(g);
            }
            else if (o is Transform tr) DestroyNow(tr.gameObject);
            else if (o is Component c) { c.destroyed = true; c.gameObject.components.Remove(c); }
            else o.destroyed = true;
        }

        /// <summary>Host: runs what a button or an event does, as inside a frame.</summary>
        public static void Do(Action action)
        {
            inFrame = true;
            try { action(); }
            catch (Exception ex) { Debug.LogError(ex.GetType().Name + ": " + ex.Message + "\n" + ex.StackTrace); }
            inFrame = false;
            EndOfFrame();
            if (pendingLevel != null) { string l = pendingLevel; pendingLevel = null; LoadLevelNow(l); }
        }

        public static void LoadLevel(string name)
        {
            if (inFrame) pendingLevel = name; else LoadLevelNow(name);
        }
        static void LoadLevelNow(string name)
        {
            foreach (GameObject g in objects.ToArray())
                if (g.transform.parentT == null && !g.keep) DestroyNow(g);
            Application.loadedLevelName = name;
            SceneBuilder?.Invoke(name);
            EndOfFrame();
        }

        // ---- coroutines ----
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine co = new Coroutine { owner = owner, root = routine };
            co.stack.Push(routine);
            coroutines.Add(co);
            Step(co);
            return co;
        }
        internal static void StopCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (Coroutine co in coroutines)
                if (co.owner == (object)owner && (routine == null || co.root == routine)) co.done = true;
        }
        static bool Ready(Coroutine co)
        {
            if (co.waitFor != null) return co.waitFor.done;
            return Time.frameCount >= co.readyFrame && Time.time >= co.resumeAt;
        }
        static void Step(Coroutine co)
        {
            co.waitFor = null;
            while (!co.done)
            {
                IEnumerator e = co.stack.Peek();
                bool more;
                try { more = e.MoveNext(); }
                catch (Exception ex) { Debug.LogError(ex.GetType().Name + ": " + ex.Message + "\n" + ex.StackTrace); co.done = true; return; }
                if (co.done) return;
                if (!more)
                {
                    co.stack.Pop();
                    if (co.stack.Count == 0) { co.done = true; return; }
                    continue;
                }
                object y = e.Current;
                co.readyFrame = Time.frameCount + 1;
                co.resumeAt = 0;
                if (y is WaitForSeconds w) co.resumeAt = Time.time + w.seconds;
                else if (y is Coroutine c) co.waitFor = c;
                else if (y is IEnumerator inner) { co.stack.Push(inner); continue; }
                return;
            }
        }

        // ---- 2D triggers ----
        static void Triggers()
        {
            List<Collider2D> cols = new List<Collider2D>();
            foreach (GameObject g in objects.ToArray())
                if (g.activeInHierarchy)
                    foreach (Component c in g.components) if (c is Collider2D col && col.enabled && !col.destroyed) cols.Add(col);
            HashSet<long> now = new HashSet<long>();
            for (int i = 0; i < cols.Count; i++)
                for (int j = i + 1; j < cols.Count; j++)
                {
                    Collider2D a = cols[i], b = cols[j];
                    if (a.gameObject == b.gameObject) continue;
                    Vector3 d = a.transform.position - b.transform.position;
                    float r = a.radius * Mathf.Abs(a.transform.lossyScale.x) + b.radius * Mathf.Abs(b.transform.lossyScale.x);
                    // Overlap is tested as two circles, each radius times the absolute x scale,
                    // with no check for a trigger flag or a Rigidbody2D, which Unity requires
                    // before it sends trigger messages; only enter is sent, never OnTriggerStay2D
                    // or OnTriggerExit2D.
                    if (d.x * d.x + d.y * d.y > r * r) continue;
                    long key = ((long)Math.Min(a.id, b.id) << 32) | (uint)Math.Max(a.id, b.id);
                    now.Add(key);
                    if (touching.Contains(key)) continue;
                    Send(a, b);
                    Send(b, a);
                }
            touching = now;
        }
        static void Send(Collider2D to, Collider2D other)
        {
            if (to.destroyed || other.destroyed || to.gameObject.destroyed || other.gameObject.destroyed) return;
            foreach (Component c in to.gameObject.components.ToArray())
                if (c is MonoBehaviour mb && Live(mb)) Call(mb, "OnTriggerEnter2D", new object[] { other });
        }
    }

    /// <summary>Instantiate: clones a hierarchy and points references inside it at the clone.</summary>
    static class Cloner
    {
        internal static Component CloneComponentOwner(Component c)
        {
            GameObject g = Clone(c.gameObject);
            int i = c.gameObject.components.IndexOf(c);
            return g.components[i];
        }

        internal static GameObject Clone(GameObject src)
        {
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            bool was = Engine.creatingAssets;
            Engine.creatingAssets = false;
            GameObject g = Copy(src, null, map);
            Engine.creatingAssets = was;
            g.name = src.name + "(Clone)";
            foreach (var kv in map)
                if (kv.Key is Component from) CopyFields(from, (Component)kv.Value, map);
            if (g.activeInHierarchy) Engine.AwakeHierarchy(g);
            return g;
        }

        static GameObject Copy(GameObject src, Transform parent, Dictionary<Object, Object> map)
        {
            GameObject g = new GameObject(src.name);
            g.tag = src.tag;
            g.activeSelf = src.activeSelf;
            g.components.Clear();
            map[src] = g;
            foreach (Component c in src.components)
            {
                if (c.destroyed) continue;
                Component n = c == src.transform ? (Component)(c is RectTransform ? new RectTransform() : new Transform()) : (Component)Activator.CreateInstance(c.GetType());
                g.Attach(n);
                if (c == src.transform) g.transform = (Transform)n;
                map[c] = n;
            }
            Transform t = g.transform;
            t.localPosition = src.transform.localPosition;
            t.localScale = src.transform.localScale;
            t.localEulerAngles = src.transform.localEulerAngles;
            if (parent != null) { t.parentT = parent; parent.children.Add(t); }
            foreach (Transform ch in src.transform.children) Copy(ch.gameObject, t, map);
            return g;
        }

        static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(Transform); t = t.BaseType)
            {
                // Only public fields are copied, unlike Unity's Instantiate. Private fields marked
                // SerializeField keep the values a fresh instance gets. Public fields marked
                // NonSerialized are copied here, though Unity leaves them at their defaults.
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    f.SetValue(to, Map(f.GetValue(from), map));
            }
            if (from is Behaviour b) ((Behaviour)to).enabled = b.enabled;
        }

        static object Map(object v, Dictionary<Object, Object> map)
        {
            if (v is Object o) return o != null && map.TryGetValue(o, out Object n) ? n : v;
            if (v is Array a)
            {
                Array copy = Array.CreateInstance(a.GetType().GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) copy.SetValue(Map(a.GetValue(i), map), i);
                return copy;
            }
            if (v is IList l && v.GetType().IsGenericType)
            {
                IList copy = (IList)Activator.CreateInstance(v.GetType());
                foreach (object x in l) copy.Add(Map(x, map));
                return copy;
            }
            // Any other reference, such as an instance of a serializable class, is shared by the
            // original and the clone. Unity's Instantiate would give the clone its own copy of
            // such an object.
            return v;
        }
    }
}

// Stand-in for the Unity engine (UnityEngine): Object, GameObject, Component, Behaviour and
// MonoBehaviour, plainly, so that the game's scripts run outside Unity. Not Unity's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

    public class Object
    {
        public string name;
        internal bool destroyed;

        public static bool operator ==(Object a, Object b)
        {
            bool an = ReferenceEquals(a, null) || a.destroyed, bn = ReferenceEquals(b, null) || b.destroyed;
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return o != null; }
        public override bool Equals(object o) { return ReferenceEquals(this, o); }
        public override int GetHashCode() { return base.GetHashCode(); }
        public override string ToString() { return name + " (" + GetType().Name + ")"; }

        public static Object Instantiate(Object original)
        {
            if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
            if (original is GameObject g) return Cloner.Clone(g);
            if (original is Component c) return Cloner.CloneComponentOwner(c);
            // Any other Object comes back as the same instance, not a copy; Unity clones it.
            return original;
        }
        public static T Instantiate<T>(T original) where T : Object { return (T)Instantiate((Object)original); }

        public static void Destroy(Object obj, float t = 0)
        {
            if (obj == null) return;
            if (t > 0) { Engine.DestroyLater(obj, t); return; }
            Engine.destroyQueue.Add(obj);
        }
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject g = target as GameObject ?? (target as Component)?.gameObject;
            // Marks the root of the hierarchy the target sits in; Unity accepts only root objects
            // here and warns for a child.
            if (g != null) g.transform.root.gameObject.keep = true;
        }
    }

    public class GameObject : Object
    {
        public string tag = "Untagged";
        public Transform transform;
        internal List<Component> components = new List<Component>();
        internal bool activeSelf = true;
        internal bool isAsset;
        internal bool keep;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name)
        {
            this.name = name;
            isAsset = Engine.creatingAssets;
            transform = new Transform();
            Attach(transform);
            if (!isAsset) Engine.objects.Add(this);
        }
        internal void Attach(Component c)
        {
            c.gameObject = this;
            // The name is copied once, so renaming the GameObject later leaves its components'
            // names as they were; in Unity a component's name is always its GameObject's.
            c.name = name;
            components.Add(c);
        }
        public GameObject gameObject { get { return this; } }
        public bool activeInHierarchy
        {
            get { return activeSelf && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }
        public void SetActive(bool value)
        {
            if (activeSelf == value) return;
            activeSelf = value;
            if (value && activeInHierarchy) Engine.AwakeHierarchy(this);
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
        public Component AddComponent(Type type)
        {
            if (type == typeof(RectTransform))
            {
                if (transform is RectTransform) return transform;
                RectTransform rt = new RectTransform();
                rt.CopyFrom(transform);
                components[components.IndexOf(transform)] = rt;
                rt.gameObject = this; rt.name = name;
                transform = rt;
                return rt;
            }
            Component c = (Component)Activator.CreateInstance(type);
            Attach(c);
            if (activeInHierarchy) Engine.CallAwake(c);
            return c;
        }
        public T GetComponent<T>() where T : class { return GetComponent(typeof(T)) as T; }
        public Component GetComponent(Type type)
        {
            foreach (Component c in components) if (!c.destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public T[] GetComponents<T>() where T : class
        {
            List<T> l = new List<T>();
            foreach (Component c in components) if (!c.destroyed && c is T t) l.Add(t);
            return l.ToArray();
        }
        public T GetComponentInChildren<T>() where T : class
        {
            T[] all = GetComponentsInChildren<T>();
            return all.Length > 0 ? all[0] : null;
        }
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : class
        {
            List<T> l = new List<T>();
            Collect(l, includeInactive);
            return l.ToArray();
        }
        void Collect<T>(List<T> l, bool includeInactive) where T : class
        {
            if (destroyed || (!includeInactive && !activeSelf)) return;
            foreach (Component c in components) if (!c.destroyed && c is T t) l.Add(t);
            foreach (Transform ch in transform.children.ToArray()) ch.gameObject.Collect(l, includeInactive);
        }
        public static GameObject Find(string name)
        {
            // Compares the whole name only; Unity also reads a '/' path through the hierarchy,
            // which here matches only an object whose name holds that text.
            foreach (GameObject g in Engine.objects.ToArray()) if (g.name == name && g.activeInHierarchy) return g;
            return null;
        }
        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            bool found = false;
            foreach (Component c in components.ToArray())
            {
                if (!(c is MonoBehaviour) || c.destroyed) continue;
                MethodInfo m = Engine.FindMethod(c.GetType(), methodName);
                if (m == null) continue;
                found = true;
                ParameterInfo[] ps = m.GetParameters();
                object[] args = ps.Length == 0 ? null : new object[] { ps[0].ParameterType == typeof(object) || value == null ? value : Convert.ChangeType(value, ps[0].ParameterType) };
                Engine.Call(c, m, args);
            }
            if (!found && options == SendMessageOptions.RequireReceiver) Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }
        public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }
    }

    public class Component : Object
    {
        public GameObject gameObject;
        public Transform transform { get { return gameObject.transform; } }
        public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }
        public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
        public T[] GetComponents<T>() where T : class { return gameObject.GetComponents<T>(); }
        public T GetComponentInChildren<T>() where T : class { return gameObject.GetComponentInChildren<T>(); }
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) where T : class { return gameObject.GetComponentsInChildren<T>(includeInactive); }
        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver) { gameObject.SendMessage(methodName, value, options); }
        public void SendMessage(string methodName, SendMessageOptions options) { gameObject.SendMessage(methodName, null, options); }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        public Coroutine StartCoroutine(IEnumerator routine) { return Engine.StartCoroutine(this, routine); }
        public void StopCoroutine(IEnumerator routine) { Engine.StopCoroutine(this, routine); }
        public void StopAllCoroutines() { Engine.StopCoroutine(this, null); }
        public static void print(object message) { Debug.Log(message); }
    }

    public class Coroutine
    {
        internal MonoBehaviour owner;
        internal Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal IEnumerator root;
        internal bool done;
        internal float resumeAt;
        internal int readyFrame;
        internal Coroutine waitFor;
    }

    public class YieldInstruction { }
    public class WaitForSeconds : YieldInstruction
    {
        internal float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }
    public class AsyncOperation : YieldInstruction
    {
        /// <summary>
        /// Reports done from the frame after this object was made; Unity's operation reports done
        /// when its loading or unloading finishes.
        /// </summary>
        public bool isDone { get { return Time.frameCount > frame; } }
        internal int frame = Time.frameCount;
    }
    public class ResourceRequest : AsyncOperation
    {
        public Object asset;
    }
}

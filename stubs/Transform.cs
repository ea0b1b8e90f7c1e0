// Stand-in for Unity's Transform and RectTransform: position, scale and z rotation composed
// through the parents. Plain 2D maths, not Unity's code.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum Space { World, Self }

    public class Transform : Component
    {
        internal Transform parentT;
        internal List<Transform> children = new List<Transform>();
        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;
        public Vector3 localEulerAngles;

        internal void CopyFrom(Transform t)
        {
            localPosition = t.localPosition; localScale = t.localScale; localEulerAngles = t.localEulerAngles;
            parentT = t.parentT; children = t.children;
            if (parentT != null) parentT.children[parentT.children.IndexOf(t)] = this;
            foreach (Transform c in children) c.parentT = this;
        }

        public Transform parent
        {
            get { return parentT; }
            set { SetParent(value, true); }
        }
        public void SetParent(Transform p) { SetParent(p, true); }
        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 world = position;
            float rot = WorldRotation();
            Vector3 scale = lossyScale;
            if (parentT != null) parentT.children.Remove(this);
            parentT = p;
            if (p != null) p.children.Add(this);
            if (worldPositionStays)
            {
                Vector3 ps = p == null ? Vector3.one : p.lossyScale;
                localScale = new Vector3(Div(scale.x, ps.x), Div(scale.y, ps.y), Div(scale.z, ps.z));
                localEulerAngles.z = rot - (p == null ? 0 : p.WorldRotation());
                position = world;
            }
        }
        static float Div(float a, float b) { return b == 0 ? a : a / b; }

        public Transform root { get { return parentT == null ? this : parentT.root; } }
        public int childCount { get { return children.Count; } }
        public Transform GetChild(int i) { return children[i]; }
        /// <summary>
        /// Looks only among direct children by name; Unity also follows a '/' path into deeper
        /// children.
        /// </summary>
        public Transform Find(string n)
        {
            foreach (Transform c in children) if (c.name == n || c.gameObject.name == n) return c;
            return null;
        }

        internal float WorldRotation() { return localEulerAngles.z + (parentT == null ? 0 : parentT.WorldRotation()); }
        public Vector3 eulerAngles
        {
            get { return new Vector3(0, 0, WorldRotation()); }
            // Keeps only value.z: x and y are dropped, where Unity applies all three angles.
            set { localEulerAngles = new Vector3(0, 0, value.z - (parentT == null ? 0 : parentT.WorldRotation())); }
        }
        public Vector3 lossyScale
        {
            get
            {
                Vector3 p = parentT == null ? Vector3.one : parentT.lossyScale;
                return new Vector3(localScale.x * p.x, localScale.y * p.y, localScale.z * p.z);
            }
        }

        static Vector3 Rotate(Vector3 v, float deg)
        {
            float r = deg * Mathf.Deg2Rad, c = Mathf.Cos(r), s = Mathf.Sin(r);
            return new Vector3(v.x * c - v.y * s, v.x * s + v.y * c, v.z);
        }
        public Vector3 TransformPoint(Vector3 local)
        {
            Vector3 s = lossyScale;
            return position + Rotate(new Vector3(local.x * s.x, local.y * s.y, local.z * s.z), WorldRotation());
        }
        public Vector3 InverseTransformPoint(Vector3 world)
        {
            Vector3 s = lossyScale;
            Vector3 v = Rotate(world - position, -WorldRotation());
            return new Vector3(Div(v.x, s.x), Div(v.y, s.y), Div(v.z, s.z));
        }
        public Vector3 TransformDirection(Vector3 d) { return Rotate(d, WorldRotation()); }

        public Vector3 position
        {
            get { return parentT == null ? localPosition : parentT.TransformPoint(localPosition); }
            set { localPosition = parentT == null ? value : parentT.InverseTransformPoint(value); }
        }

        public void Translate(Vector3 translation) { Translate(translation, Space.Self); }
        public void Translate(Vector3 translation, Space relativeTo)
        {
            position = position + (relativeTo == Space.Self ? TransformDirection(translation) : translation);
        }
        public void Translate(float x, float y, float z) { Translate(new Vector3(x, y, z)); }
    }

    /// <summary>
    /// Only sizeDelta is held; Unity's anchors and pivot don't exist here, so position works as on
    /// a plain Transform.
    /// </summary>
    public class RectTransform : Transform
    {
        public Vector2 sizeDelta;
    }
}

// Stand-in for Unity's UI (UnityEngine.UI): plain holders of the text, fill, colour and sprite
// that the game sets, which the host's `show` prints. Not Unity's code.
namespace UnityEngine
{
    public class Canvas : Behaviour { }
    public class CanvasRenderer : Component { }
}

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
        public Color color = Color.white;
        public RectTransform rectTransform { get { return transform as RectTransform; } }
    }
    public class Text : Graphic
    {
        public string text = "";
    }
    public class Image : Graphic
    {
        public Sprite sprite;
        public float fillAmount = 1;
    }
    public class InputField : Behaviour
    {
        public string text = "";
    }
    /// <summary>A horizontal drag moves content with the finger, on the host's pointer events.</summary>
    public class ScrollRect : MonoBehaviour
    {
        public Vector2 velocity;
        public RectTransform content;
        bool dragging;
        Vector3 last;

        public void Drag()
        {
            if (Input.GetMouseButtonDown(0)) { dragging = true; last = Input.mousePosition; }
            if (Input.GetMouseButtonUp(0)) dragging = false;
            if (!dragging || content == null) return;
            content.localPosition += new Vector3(Input.mousePosition.x - last.x, 0, 0);
            last = Input.mousePosition;
        }
    }
    public class GridLayoutGroup : Behaviour
    {
        public Vector2 spacing, cellSize;
    }
    public class CanvasScaler : Behaviour
    {
        public Vector2 referenceResolution = new Vector2(800, 600);
    }
}

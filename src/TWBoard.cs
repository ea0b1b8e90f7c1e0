using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Base of the boards that TW opens: shows its title and text, and calls onyes or onno before it
/// closes. TW hands every board callbacks that can be called.
/// </summary>
public class TWBoard : MonoBehaviour {
    public Text TEXT_TITLE;
    public Text TEXT_CONTENT;
    public string title;
    public string content;
    public System.Action onyes;
    public System.Action onno;

	// Use this for initialization
	protected void Start () {
        InitTWBoard();
	}

    public void InitTWBoard()
    {
        if (TEXT_TITLE != null)
        {
            TEXT_TITLE.text = title;
        }
        if (TEXT_CONTENT != null)
        {
            TEXT_CONTENT.text = content;
        }
    }

    public virtual void ClickYES()
    {
        onyes.Invoke();
        DeleteMe();
    }

    public void ClickNO()
    {
        onno.Invoke();
        DeleteMe();
    }

    public void DeleteMe()
    {
        Destroy(gameObject);
    }
}

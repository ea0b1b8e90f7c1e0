using UnityEngine;

/// <summary>
/// Board manager, kept across scenes: opens the boards (prefabs under TW/) in the scene on
/// screen. The loading board is its child, so it stays while the next scene loads.
/// </summary>
public class TW : MonoBehaviour {
    public static TW I;

    void Awake()
    {
        // The first TW lives on; a later scene's copy removes itself.
        if (I != null && I != this)
        {
            Destroy(gameObject);
            return;
        }
        I = this;
        DontDestroyOnLoad(gameObject);
    }

    public TWBoard AddBoard(string name, string title, string content, System.Action onyes, System.Action onno)
    {
        GameObject g = Instantiate(Resources.Load("TW/" + name)) as GameObject;
        TWBoard board = g.GetComponent<TWBoard>();
        if (board != null)
        {
            board.title = title;
            board.content = content;
            board.onyes = onyes ?? delegate { };
            board.onno = onno ?? delegate { };
        }
        return board;
    }

    public static TWBoard AddTWStatic(string name)
    {
        return I.AddBoard(name, string.Empty, string.Empty, null, null);
    }

    public static void AddLoading(System.Action onyes, int n)
    {
        I.AddBoard("TWLoading", string.Empty, string.Empty, onyes, null).transform.SetParent(I.transform, false);
    }

    public void AddWarning(string title, string content, System.Action onyes)
    {
        AddBoard("TWWarning", title, content, onyes, null);
    }

    public void AddWarningYN(string title, string content, System.Action onyes, System.Action onno)
    {
        AddBoard("TWWarningYN", title, content, onyes, onno);
    }

    public void AddLeaderBoad(int n)
    {
        AddBoard("BXH", string.Empty, string.Empty, null, null);
    }
}

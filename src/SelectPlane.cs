using UnityEngine;

/// <summary>
/// The plane-select scene's script: the plane chosen for the next level, plane 0 by default. It
/// shows the chosen plane firing; only a bought plane can be chosen. Play goes on to the level.
/// </summary>
public class SelectPlane : MonoBehaviour
{
    public static SuperInt PLANE_SELECTING_INDEX = new SuperInt(0, "plsel");
    Plane plane;

    void Start()
    {
        ShowPlane();
    }

    /// <summary>
    /// The chosen plane's prefab, with the guns and upgrades that GamePlay will give it.
    /// </summary>
    void ShowPlane()
    {
        if (plane != null)
        {
            plane.DeleteSetSATELLITES();
            Destroy(plane.gameObject);
        }
        GamePlay.PLANE_ID = PLANE_SELECTING_INDEX.Get();
        GamePlay.MY_PLANE = st_lifeTable.getst_lifeByID(GamePlay.PLANE_ID);
        GameObject g = Instantiate(Resources.Load("Prefab/Planes/" + GamePlay.MY_PLANE.prefap)) as GameObject;
        plane = g.GetComponent<Plane>();
    }

    public void OnClickPlane(int index)
    {
        if (PlayerInfo.BOUGHT_PLANES.Get(index) != 1)
        {
            TW.I.AddWarning(string.Empty, "You have not bought this plane!", null);
            return;
        }
        PLANE_SELECTING_INDEX.SetAndSave(index);
        ShowPlane();
    }

    public void OnClickPlay()
    {
        TW.AddLoading(null, 0);
        Application.LoadLevel("GamePlay");
    }
}

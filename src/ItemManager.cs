/*
 * Spawns pickup items by table id, as children of this manager object.
 */
using UnityEngine;

public class ItemManager : MonoBehaviour {
	public static ItemManager I;
	void Awake()
	{
		I = this;
	}
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
	public void AddItem(int id, Vector3 pos, bool is_local = true)
	{
		// Unknown ids are ignored. Spawning is also skipped if this object is named "null".
		st_item ST_ITEM = st_itemTable.getst_itemByID (id);
		if (ST_ITEM == null)
			return;
		if (this.name == "null")
			return;
		GameObject g = GameObject.Instantiate (Resources.Load("Item/" + ST_ITEM.prefap)) as GameObject;
		g.transform.parent = transform;
		// Scale is reset after parenting, and is_local decides whether pos is read relative to the
		// manager or in world space. Init runs right after creation, so the item's data is set
		// before its first Update.
		g.transform.localScale = Vector3.one;
		if (is_local) {
			g.transform.localPosition = pos;
		}
		else
		{
			g.transform.position = pos;
		}
		Item item = g.GetComponent<Item>();
		item.Init (ST_ITEM);
	}
}

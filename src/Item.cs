/*
 * Moves a pickup toward the player's plane every frame and destroys it after its data's time_out
 * has elapsed.
 */
using UnityEngine;
using System.Collections;

public class Item : MonoBehaviour {
	
	public st_item ST_ITEM ;
	Vector3 v2;
	public ItemType ItemTYPE;
	public int VALUE;
	// Use this for initialization
	void Start()
	{
	}

	private static Vector3 v = Vector3.down/150;

	// Update is called once per frame
	void Update () {
		v2 = Plane.I.transform.position - transform.position;
		v2.Normalize ();
		// Normalising first makes the step speed units per second regardless of distance. This
		// needs both Plane.I and ST_ITEM to be set.
		v2 *= ST_ITEM.speed * Time.deltaTime;
		transform.Translate (v2);
	}
	
	public void Init(st_item ST_ITEM_)
	{
		ST_ITEM = ST_ITEM_;
		StartCoroutine (auto_destroy ());
		v2 = v * ST_ITEM.speed;
	}
	IEnumerator auto_destroy()
	{
		yield return new WaitForSeconds (ST_ITEM.time_out) ;
		Destroy(gameObject);
	}
}

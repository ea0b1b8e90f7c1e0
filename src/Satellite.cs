/*
 * Makes an object follow the player plane at a fixed offset and fire bullet volleys on a timer.
 * Init stores the offset and bullet data, places the object and starts autoshot; Update then
 * steers it toward the plane each frame.
 */
using UnityEngine;
using System.Collections;
using System;

public class Satellite : MonoBehaviour
{
	public st_satellite ST_SATELLITE;
	public Vector3 TARGET_LOCAL;
	public Vector3 TARGET;
	public Vector3 NEW_POS;
	public Vector3 V;
	float NHAN;
	BulletLoadedInfos MY_BULLET_INFO;
	void Start (){
		
	}

	// Update is called once per frame
	void Update (){
		TARGET = Plane.I.transform.position + TARGET_LOCAL;
		// Manhattan distance over x and y only; within 0.1 it stops, so it does not jitter around
		// the target.
		if(Mathf.Abs(transform.position.x-TARGET.x)+Mathf.Abs(transform.position.y-TARGET.y)>0.1f)
		{
		V = TARGET - transform.position;
		V.Normalize();
		// The step is a fixed length per frame, not scaled by frame time.
		V *= NHAN;
		transform.Translate(V);
		}
	}

	public void Init (st_satellite ST_SATELLITE_,Vector3 target_local)
	{
		TARGET_LOCAL = target_local;
		ST_SATELLITE =ST_SATELLITE_;
		// Each satellite gets its own speed, between 0.02 and 0.04 units per frame.
		NHAN= UnityEngine.Random.Range(0.02f,0.04f);
		transform.position  = new Vector3(0f,-3f,0);
		MY_BULLET_INFO = new BulletLoadedInfos(ST_SATELLITE.bullet,false);
		 StartCoroutine(autoshot(MY_BULLET_INFO));
	}


	
	IEnumerator autoshot (BulletLoadedInfos bulletinfo)
	{
		// A random first delay, up to one interval, staggers satellites created together.
		yield return new WaitForSeconds(bulletinfo.MY_BULET.interval* UnityEngine.Random.Range(0f,1f));
		
		while(true)
		{
			// Shot runs as its own coroutine, so its delays do not push back the next volley.
			StartCoroutine(Shot(bulletinfo));
			yield return new WaitForSeconds(bulletinfo.MY_BULET.interval);
			
		}
	}
	IEnumerator Shot (BulletLoadedInfos bulletinfo)
	{
		GameSoundEffect.I.PlayEffect(bulletinfo.MY_BULET.fx_shoot, 0f);
		for(int j = 0;j< bulletinfo.BULLETLOADED.Count;j++)
		{
			BulletLoadedInfo currentbulletloaded = bulletinfo.BULLETLOADED[j];
			yield return new WaitForSeconds(currentbulletloaded.delay);
			for(int k = 0;k<currentbulletloaded.MY_BULET.num_bullet;k++)
			{
				BulletManager.I.AddBullet( transform.localPosition, Vector3.up, currentbulletloaded.goc[k],currentbulletloaded.distance_y[k],true,
					currentbulletloaded.MY_BULET,null, currentbulletloaded.my_bullet_object,true, 1f);
			}
		}
		yield return  null;
		
		
		
	}
	
}

/*
 * Holds lazily created static progress values, the star array summed by getnumstars and MAXLEVE,
 * and handles a scene whose Escape returns to MainMenu. OnClick calls TW.AddLoading, frees unused
 * assets, preloads the prefab of each wave in GamePlay.ST_CHAPTER and loads the SeletPlane scene.
 */
using UnityEngine;

public class TLevel : MonoBehaviour {
	static SuperIntEncryption MAXLEVE_;
	public static int getnumstars(){
		SuperArrayInt ar = num_stars;
		int a = 0;
		// Sums the first N entries of the star array.
		for (int i =0 ; i < ar.N ; i++){
			a+= ar.NUM[i];
		}
		return a;
	}
	static SuperArrayInt num_stars_;
	static int playinglevel;

	static SuperArrayInt num_stars{
		get{
			if (num_stars_ == null){
				num_stars_ = new SuperArrayInt(256,0,"kbmn");
			}
			return num_stars_;
		}
	}

	public static SuperIntEncryption MAXLEVE{
		get{
			if (MAXLEVE_ == null) {
				MAXLEVE_ = new SuperIntEncryption(0,"sddff");
			}
			return MAXLEVE_;
		}
	}
	// Use this for initialization
	void Start () {
		SoundTheme.SetPlay ();
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			OnClickBack();
		}
	}

	public void OnClick(){

		TW.AddLoading (null, 0);
		// Unloading runs first; after preloading, UnloadUnusedAssets could release the loaded
		// prefabs, as no reference to them is kept.
		UnloadResources ();
		PreLoadResources ();
		Application.LoadLevel ("SeletPlane");
	}

	public void PreLoadResources(){
		// With no chapter chosen there is nothing to preload.
		if (GamePlay.ST_CHAPTER == null){
			return;
		}
		Waves waves = new Waves (GamePlay.ST_CHAPTER);
		for (int i =0 ; i <  waves.WAVES.Count ; i ++){
			st_waveinfo wi = st_waveinfoTable.getst_waveinfoByID(waves.WAVES[i].id);
			Resources.Load(wi.prefap.ToString());
		}

	}


	public void UnloadResources(){
		
		Resources.UnloadUnusedAssets ();
		if (GamePlay.ST_CHAPTER != null){
			Waves waves = new Waves (GamePlay.ST_CHAPTER);
			for (int i =0 ; i < waves.WAVES.Count ; i ++){
				Resources.UnloadUnusedAssets();
			}
		}

	}

	
	public void ONClickRate(){
		PlayerInfo.IS_RATE.SetAndSave (1);
		TI.ClickRate ();
	}

	
	public void ONClickFAce(){
		PlayerInfo.IS_FACE.SetAndSave (1);
		TI.ClickFace ();
	}
	
	public void OnClickBack(){
		Application.LoadLevel("MainMenu");
	}

}

/*
 * Runs one gameplay scene. Awake reads the selected plane id, looks up that plane's data and
 * spawns its prefab 0.8 seconds later; if no chapter was set, it falls back to chapter 1. Start
 * fills the HUD texts from saved counters and plays the chapter music on the second AudioSource of
 * GameSoundEffect, which relies on that object's Awake having already run. Win and Lose share the
 * is_endgame flag, so only the first of them to be called shows its popup. Pause freezes
 * Time.timeScale, and the resume, restart and main-menu handlers set it back to 1 before
 * continuing.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
public class GamePlay : MonoBehaviour {
		public static GamePlay I;
		public static st_chapter ST_CHAPTER;
		public Image popup_win;
		public Image popup_lose;
		public Image popup_Pause;
		public  RectTransform popup_win_panel;
		public RectTransform popup_lose_panel;
		public RectTransform popup_Pause_panel;
		bool is_endgame ;
		public static int PLANE_ID = 0;
		public static st_life MY_PLANE = st_lifeTable.getst_lifeByID(1);
		public UnityEngine.UI.Image HEARTH_IMAGE;

	void Awake()
		{
			PLANE_ID = SelectPlane.PLANE_SELECTING_INDEX.Get();
			MY_PLANE = st_lifeTable.getst_lifeByID(PLANE_ID);
			LoadPlanePrefap ();
			is_endgame =false;
			I = this;
			if (ST_CHAPTER == null)
			{
				ST_CHAPTER = st_chapterTable.getst_chapterByID(1);
			}
		}
		public void LoadPlanePrefap()
		{
			StartCoroutine (LoadPlanePrefapf());
		}
		/// <summary>
		/// The spawned plane is placed at Plane.pos_init and handed the HUD heart image, so the
		/// plane can update that image itself.
		/// </summary>
		IEnumerator LoadPlanePrefapf()
		{
			yield return new WaitForSeconds(0.8f);
			GameObject g = GameObject.Instantiate (Resources.Load("Prefab/Planes/" + MY_PLANE.prefap)) as GameObject;
			g.transform.position = Plane.pos_init;
			Plane plane = g.GetComponent<Plane>();
			plane.HEARTH_IMAGE =  HEARTH_IMAGE;
		}

		void Start()
		{

			ResetData ();
			SoundTheme.SetValum (0.3f);
			GameSoundEffect.I.audio2.clip = GameSoundEffect.I.get(ST_CHAPTER.music,-1);
			GameSoundEffect.I.audio2.Play ();
		}

		void Update()
		{
			
			// Escape opens a yes/no prompt. Answering yes goes through onclickyes to
			// OnClickEndGameOK, which unfreezes time before loading MainMenu.
			if (Input.GetKeyDown(KeyCode.Escape)) {
				TW.I.AddWarningYN(string.Empty, "Do you want to quit this game?", onclickyes, null);
			}
		}
		public void onclickyes()
		{
			OnClickEndGameOK ();
		}
		public void OnClickEndGameOK()
		{
			Time.timeScale = 1;
			Application.LoadLevel ("MainMenu");
		}

		public void Win()
		{
			// The guard makes repeated or mixed Win/Lose calls harmless. Once either one has run,
			// the flag stays set until the scene reloads.
			if (is_endgame) {
				return ;
			}
			is_endgame = true;
			StartCoroutine (Win_func());
			// Progress only advances when the level just won is the player's current highest
			// mission. For example, with MISSION at 5, winning level 5 raises it to 6, while
			// winning level 3 leaves it at 5.
			if (TWSelectLevel.CURRENT_ID == UserInfo.MISSION.Get()) {
				UserInfo.MISSION.PlusAndSave (1);
			}
			PlayerInfo.COIN.Save (); 
		}
		public void Lose()
		{
			if (is_endgame) {
				return ;
			}
			is_endgame = true;
			Debug.Log ("MISSION FAIL" + ST_CHAPTER.id);
			// The player's plane is hidden before the lose popup, so it cannot keep acting behind
			// the popup.
			Plane.I.gameObject.SetActive(false);
			StartCoroutine (Lose_func());
			PlayerInfo.COIN.Save (); 
		}
		IEnumerator Pause_func()
		{
			popup_Pause.gameObject.SetActive (true);
			Color c = popup_win.color;
			iTween.MoveTo(popup_Pause_panel.gameObject,  iTween.Hash("position", Vector3.zero, "time",0.1f , "islocal", true));

			// The wait is slightly longer than the 0.1 second slide, so the panel has settled
			// before time is frozen. The timeScale is set after the wait because WaitForSeconds
			// uses scaled time and would never finish once timeScale is 0.
			yield return new WaitForSeconds (0.11f);
			Time.timeScale = 0;
		}
		IEnumerator Win_func()
		{
			GameSoundEffect.I.PlayEffect(st_infoTable.getst_infoByID (0).fx_win, 0);
			popup_win.gameObject.SetActive (true);
			Color c = popup_win.color;
			iTween.MoveTo(popup_win_panel.gameObject,  iTween.Hash("position", Vector3.zero, "time",0.1f , "islocal", true));
			// Alpha rises by 0.01 every 0.05 seconds and stops once it passes 0.7. Starting from
			// 0, that takes 71 steps, about 3.5 seconds.
			while (true) {
				yield return new WaitForSeconds(0.05f);
				c.a += 0.01f;
				if (c.a > 0.7f) break; 
				popup_win.color = c;
			}
			PlayerInfo.COIN.Save (); 
			yield return new WaitForSeconds(0.1f);
			AdmobAds.showAdmobFull();
		}
		IEnumerator Lose_func()
		{
			GameSoundEffect.I.PlayEffect(st_infoTable.getst_infoByID (0).fx_lose,0);
			popup_lose.gameObject.SetActive (true);
			Color c = popup_lose.color;
			// Unlike the 0.1 second win slide, the lose panel slides in over 2 seconds.
			iTween.MoveTo(popup_lose_panel.gameObject,  iTween.Hash("position", Vector3.zero, "time",2f , "islocal", true));
			PlayerInfo.COIN.Save (); 
			while (true) {
				yield return new WaitForSeconds(0.05f);
				c.a += 0.01f;
				if (c.a > 0.7f) break; 
				popup_lose.color = c;
			}
			PlayerInfo.COIN.Save (); 
			yield return new WaitForSeconds(0.1f);
			AdmobAds.showAdmobFull();
		}
		public void ResetData()
		{
			text_LIFE_.text = PLayerLifeManager.MANG.Get().ToString();
			text_BOOM.text = PLayerLifeManager.BOOM.Get().ToString();
			text_SCORE.text = PlayerInfo.COIN.Get().ToString();
			text_SHIELD.text = PLayerLifeManager.SHIELD.Get().ToString();
			image_PERCENT.fillAmount = 1;
		}
		public void SetTextGunLevel(int l)
		{

		}
		public void AddDuoiGa(int value)
		{
	
		}
		/// <summary>
		/// One bomb is spent only when at least one is left. The method returns true so the caller
		/// can fire, and refreshes the bomb text through the static instance.
		/// </summary>
		public bool OnUserBigGun()
		{
			if (PLayerLifeManager.BOOM.Get() > 0) {
				GameSoundEffect.I.PlayEffect("shield1", 0);
				PLayerLifeManager.BOOM.PlusAndSave(-1);
				I.text_BOOM.text =  PLayerLifeManager.BOOM.Get().ToString();
				return true;
			}
			return false;

		}
		public void AddPoint(int value)
		{
		
		}

		public Text text_BOOM;
		public Text text_LIFE_;
		public Text text_SCORE;
		public Text text_SHIELD;
		public int SCORE;
		public Image image_PERCENT;
		public  void SetGun(int value)
		{
			
		}
		public void OnClickContinue()
		{
			TW.AddTWStatic("TWSelectLevel");
		}
		public void OnClickUpgrade()
		{
			Application.LoadLevel("UpgradePlane");
		}
		public void OnClickReplay()
		{
			Application.LoadLevel("GamePlay");
		}
		public void OnCLickPause()
		{
			StartCoroutine(  Pause_func());
		}
		public void OnCLickResume()
		{
			Time.timeScale = 1;
			popup_Pause.gameObject.SetActive(false);
		}
		public void OnCLickRestart()
		{
			Time.timeScale = 1;
			Application.LoadLevel("GamePlay");
		}
		public void OnCLickMainMenu()
		{
			Time.timeScale = 1;
			Application.LoadLevel("MainMenu");
		}


		public RectTransform finalwave_warning;
		public UnityEngine.Animator finalwave_warning_naim;
		public GameObject last_bullet_object;
		public UnityEngine.UI.Image last_bullet_image;

	/// <summary>
	/// This is a coroutine, so a caller has to start it with StartCoroutine. After a 0.1 second
	/// delay it plays the "Final" warning animation if an Animator is present, then switches the
	/// music to the chapter's final-wave track.
	/// </summary>
	public	IEnumerator SetFinalWave()
		{
			yield return new WaitForSeconds(0.1f);
			finalwave_warning_naim = finalwave_warning.GetComponent<UnityEngine.Animator>();
			if (finalwave_warning_naim != null) {
				finalwave_warning_naim.Play("Final");
			}

			GameSoundEffect.I.audio2.clip = GameSoundEffect.I.get(ST_CHAPTER.music_final,-1);
			GameSoundEffect.I.audio2.Play ();
		}
}

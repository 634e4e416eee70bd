/*
 * Shows a game-over panel once collision_detect's delayed flag gameOverKontrol2 turns true. While
 * it is up, every GUI pass stops the timer and holds wheelAngle, direksiyon and gaz at zero. All
 * sizes derive from the screen size. The main button loads main_menu and the restart button
 * reloads the current level. A roll made at Start decides whether startapp is activated.
 */
using UnityEngine;

[System.Serializable]
public class gameOver : MonoBehaviour {
	private collision_detect col_det;
	public GUIStyle main;
	public GUIStyle level;
	public GUIStyle restart;
	public GUIStyle nextLevel;
	public GUIStyle yazi;
	public GUIStyle v;
	private multiTouch multi;
	private timer timer;
	private EndStateControl endstate;
	private carScript carScript;
	private level_select level_select;
	private int oran= 0;
	private int sayi= 0;
	public GameObject startapp;
	public GUIStyle gameArka;
	private int rastgeleSayi= 0;
	
	public gameOver() {
	}
	
	public virtual void  Start () {
		collision_detect.gameOverKontrol2 = false;
		// Integer division sets the text size to a sixteenth of the width, e.g. 80 on a
		// 1280-pixel-wide screen.
		oran = Screen.width / 16;
		yazi.fontSize = oran;
		// The int overload excludes its upper bound, so the result is 0, 1 or 2, and startapp
		// shows in about a third of game overs.
		rastgeleSayi = Random.Range(0, 3);
	}
	
	public virtual void  OnGUI () {
		if (collision_detect.gameOverKontrol2 == true) {
			timer.zamanDevam = false;
			multiTouch.wheelAngle	 =  0;
			carScript.direksiyon	 =  0;
			carScript.gaz    =  0;
			GUI.Box(new Rect(Screen.width / 2 - Screen.width / 3.6f, Screen.height / 2 - Screen.height / 3f, Screen.width / 1.8f, Screen.height / 1.5f), string.Empty, gameArka);
			GUI.Button(new Rect(Screen.width / 2 - Screen.width / 7f, Screen.height / 2 - Screen.width / 6f, Screen.width / 3.5f, Screen.width / 6f), string.Empty, v);
			if (GUI.Button(new Rect(Screen.width / 2 - Screen.width / 18 - Screen.width / 7, Screen.height / 2 + Screen.height / 11, Screen.width / 9, Screen.width / 9), string.Empty, main))
				Application.LoadLevel("main_menu");
			if (GUI.Button(new Rect(Screen.width / 2 - Screen.width / 18, Screen.height / 2 + Screen.height / 11, Screen.width / 9, Screen.width / 9), string.Empty, restart)) {
				multiTouch.wheelAngle	 =  0;
				Application.LoadLevel(Application.loadedLevel);
			}
			GUI.Button(new Rect(Screen.width / 2 - Screen.width / 18 + Screen.width / 7, Screen.height / 2 + Screen.height / 11, Screen.width / 9, Screen.width / 9), string.Empty, nextLevel);
			if (rastgeleSayi == 1)
				startapp.SetActive(true);
		}
	}
	
	public virtual void  Main () {
	}
}

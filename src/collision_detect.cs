/*
 * Turns a collision with one of three named obstacles, or with an object tagged araba, into a
 * two-step game-over signal held in static flags. On contact, wheelAngle and gaz drop to zero and
 * gameOverKontrol is set at once. gameOverKontrol2 follows half a second later, and gameOver waits
 * on it to show its panel.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class collision_detect : MonoBehaviour {
	[System.NonSerialized]
	public static bool gameOverKontrol= false;
	[System.NonSerialized]
	public static bool gameOverKontrol2= false;
	private multiTouch multi;
	private carScript carScript;
	
	public collision_detect() {
	}
	
	static collision_detect() {
		gameOverKontrol = false;
		gameOverKontrol2 = false;
	}
	
	/// <summary>
	/// Resets both flags whenever the scene loads, because static values outlive a reloaded level.
	/// </summary>
	public virtual void  Start () {
		gameOverKontrol = false;
		gameOverKontrol2 = false;
	}
	
	public virtual IEnumerator  OnCollisionEnter ( Collision col  ) {
		if (col.gameObject.name == "Road_Barrier" || col.gameObject.name == "engel" || col.gameObject.name == "Signboard5") {
			multiTouch.wheelAngle	 =  0;
			gameOverKontrol = true;
			carScript.gaz    =  0;
			yield return new WaitForSeconds(0.5f);
			gameOverKontrol2 = true;
		}
		if (col.gameObject.tag == "araba") {
			Debug.Log("oldu");
			multiTouch.wheelAngle	 =  0;
			gameOverKontrol = true;
			carScript.gaz    =  0;
			yield return new WaitForSeconds(0.5f);
			gameOverKontrol2 = true;
		}
	}
	
	public virtual void  Main () {
	}
}

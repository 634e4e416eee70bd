/*
 * Each frame, opens a fixed web page if a click or touch begun this frame hits this object's
 * collider along a main-camera ray.
 */
using UnityEngine;

[System.Serializable]
public class facebook : MonoBehaviour {
	public RaycastHit hit;
	private string moreGames;
	
	public facebook() {
		moreGames = "https://www.facebook.com/ExampleGameStudio";
	}
	
	public virtual void  Start () {
	}
	
	public virtual void  Update () {
		if (Input.GetMouseButtonDown(0) && collider.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out hit, float.PositiveInfinity))
			Application.OpenURL(moreGames);
		
	}
	
	public virtual void  Main () {
	}
}

/*
 * On a left mouse press, casts a ray from the main camera and opens a web page if it hits this
 * object's own collider.
 */
using UnityEngine;

public class tac2 : MonoBehaviour 
{
	public RaycastHit hit;
	string moreGames = "https://play.google.com/store/apps/developer?id=Example+Studio";

	void Start () 
	{
	}
	
	void Update () 
	{
		if (Input.GetMouseButtonDown(0)) 
		{
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			// Collider.Raycast tests only this collider, so other objects in front don't block the
			// click.
			if( collider.Raycast (ray, out hit, Mathf.Infinity)) 
			{
				Application.OpenURL(moreGames);
			}
		}
	}
}

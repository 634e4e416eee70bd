/*
 * On a left mouse press, opens a social media profile page if a ray from the main camera hits this
 * object's collider.
 */
using UnityEngine;

public class twitter : MonoBehaviour 
{
	public RaycastHit hit;
	string moreGames = "https://twitter.com/ExampleStudio";

	void Start () 
	{
	}
	
	void Update () 
	{
		if (Input.GetMouseButtonDown(0)) 
		{
			Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
			// Only this collider is tested, so objects in front don't block the click.
			if( collider.Raycast (ray, out hit, Mathf.Infinity)) 
			{
				Application.OpenURL(moreGames);
			}
		}
	}
}

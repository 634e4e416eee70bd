/*
 * Draws a menu of three stacked buttons that load the level_select scene, open a store page
 * through a market URL, or quit the application. The font size and all positions are derived from
 * the screen size.
 */
using UnityEngine;

public class play_ui : MonoBehaviour 
{
	string url = "market://details?id=com.examplestudio.cartooncitycarparking";
	public GUIStyle stil;
	int oran;
	level_select level_select;
	void Start () 
	{
		// The font scales with width, for example 1280 / 16 = 80.
		oran = Screen.width/16;
		stil.fontSize = oran;
	}
	
	void OnGUI ()
	{
		// The y expression reduces to Screen.width/32 + Screen.height/6. Rate sits width/8 lower
		// and Quit twice that, and each button is width/9 tall, which leaves a gap of width/72.
		if (GUI.Button (new Rect((Screen.width - (Screen.width/1.333f))+(Screen.width/20)+(Screen.width/128)+(Screen.width/3), (Screen.height -(Screen.height -Screen.width/8 - Screen.width/32) + (Screen.height/6)) -(Screen.width/8)  ,Screen.width/3, Screen.width/9), "Play", stil)) 
		{
			Application.LoadLevel("level_select");
			
		}
		if(GUI.Button (new Rect((Screen.width - (Screen.width/1.333f))+(Screen.width/20)+(Screen.width/128)+(Screen.width/3), (Screen.height -(Screen.height -Screen.width/8 - Screen.width/32) + (Screen.height/6)) ,Screen.width/3, Screen.width/9), "Rate", stil))
		{
			Application.OpenURL(url);
		}
		if (GUI.Button (new Rect((Screen.width - (Screen.width/1.333f))+(Screen.width/20)+(Screen.width/128)+(Screen.width/3), (Screen.height -(Screen.height -Screen.width/8 - Screen.width/32) + (Screen.height/6)) +(Screen.width/8),Screen.width/3, Screen.width/9), "Quit", stil)) 
		{
			Application.Quit();
		}

	}
}

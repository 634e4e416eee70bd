/*
 * Runs a countdown for each level. Start takes the seconds from whichever level_select flag is
 * set, Update subtracts frame time and copies the result into timerStatic, and once time reaches
 * zero both collision_detect game over flags are set. OnGUI shows the remaining whole seconds on a
 * button that does nothing.
 */
using UnityEngine;

public class timer : MonoBehaviour {
	
	/// <summary>
	/// Seconds left; the value can go below zero, because counting continues as long as zamanDevam
	/// stays true.
	/// </summary>
	public float aa;
	/// <summary>
	/// Static, so it keeps its value across scenes; Start sets it true only when a level flag
	/// matches.
	/// </summary>
	public static bool zamanDevam;
	collision_detect col_det;
	public GUIStyle timerArka;
	level_select level_select;
	int oran;
	public static float timerStatic;
	
	void Start () 
	{
		// The font scales with width, for example 1080 / 27 = 40.
		oran = (Screen.width)/27;
		timerArka.fontSize = oran;
		// Every check runs, so if several flags were true the last one would win. With none true,
		// aa keeps its Inspector value and zamanDevam is left as it was. The values range from 30
		// to 50 seconds.
		if(level_select.level1==true)
		{
			aa=30;
			zamanDevam=true;
		}
		if(level_select.level2==true)
		{
			aa=35;
			zamanDevam=true;
		}
		if(level_select.level3==true)
		{
			aa=35;
			zamanDevam=true;
		}
		if(level_select.level4==true)
		{
			aa=35;
			zamanDevam=true;
		}
		if(level_select.level5==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level6==true)
		{
			aa=30;
			zamanDevam=true;
		}
		if(level_select.level7==true)
		{
			aa=35;
			zamanDevam=true;
		}
		if(level_select.level8==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level9==true)
		{
			aa=35;
			zamanDevam=true;
		}
		if(level_select.level10==true)
		{
			aa=35;
			zamanDevam=true;
		}
		if(level_select.level11==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level12==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level13==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level14==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level15==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level16==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level17==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level18==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level19==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level20==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level21==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level22==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level23==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level24==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level25==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level26==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level27==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level28==true)
		{
			aa=35;
			zamanDevam=true;
		}
		if(level_select.level29==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level30==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level31==true)
		{
			aa=50;
			zamanDevam=true;
		}
		if(level_select.level32==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level33==true)
		{
			aa=50;
			zamanDevam=true;
		}
		if(level_select.level34==true)
		{
			aa=50;
			zamanDevam=true;
		}
		if(level_select.level35==true)
		{
			aa=50;
			zamanDevam=true;
		}
		if(level_select.level36==true)
		{
			aa=50;
			zamanDevam=true;
		}
		if(level_select.level37==true)
		{
			aa=50;
			zamanDevam=true;
		}
		if(level_select.level38==true)
		{
			aa=50;
			zamanDevam=true;
		}
		if(level_select.level39==true)
		{
			aa=50;
			zamanDevam=true;
		}
		if(level_select.level40==true)
		{
			aa=50;
			zamanDevam=true;
		}
		if(level_select.level41==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level42==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level43==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level44==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level45==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level46==true)
		{
			aa=50;
			zamanDevam=true;
		}
		if(level_select.level47==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level48==true)
		{
			aa=45;
			zamanDevam=true;
		}
		if(level_select.level49==true)
		{
			aa=40;
			zamanDevam=true;
		}
		if(level_select.level50==true)
		{
			aa=45;
			zamanDevam=true;
		}
	}
	
	void Update () 
	{
		if(zamanDevam==true)
		{
			aa -= Time.deltaTime;
			timerStatic=aa;
		}
		// Checked every frame whatever zamanDevam is, so once time is out both flags are set again
		// on each frame.
		if( aa <= 0)
		{
			collision_detect.gameOverKontrol2 = true;
			collision_detect.gameOverKontrol = true;
		}
	}
	void OnGUI () 
	{
		// F0 rounds to whole seconds, so 12.6 shows as 13. The rect starts at width/1.125, about
		// 89% of the way across, and the button is drawn with the timerArka style.
		if (GUI.Button (new Rect(Screen.width/(1.125f),Screen.height/28f, Screen.width/10f, Screen.width/10f), ""+aa.ToString("F0"), timerArka)) 
		{
		}
	}
	
}

/*
 * Each frame, this watches for the end of a level and writes a PlayerPrefs integer for the level
 * after the one currently flagged. Update runs 49 near-identical blocks. When the flag levelN read
 * through level_select is true, EndStateControl.EndGameState is true, the engineRpm rigidbody
 * moves slower than 0.1 and collision_detect.gameOverKontrol is false, it stores 5 under the key
 * "level" plus N+1. The end and game-over flags are read through the type names EndStateControl
 * and collision_detect, not through this component's own fields. Last, while neither of those
 * flags is set, it sets zamanDevam on timer to true.
 */
using UnityEngine;

[System.Serializable]
public partial class levelFinished : MonoBehaviour {
	
	
	/// <summary>
	/// These public GUIStyle fields are set in the Inspector. Update does not read them, so
	/// changing them has no effect on the values written to PlayerPrefs.
	/// </summary>
	public GUIStyle level;
	public GUIStyle main;
	public GUIStyle restart;
	public GUIStyle nextLevel;
	public GUIStyle yildiz3;
	public GUIStyle yildiz2;
	public GUIStyle yildiz1;
	public GUIStyle levelArka;
	/// <summary>
	/// This Rigidbody's speed is what decides whether a finished level counts. It is only
	/// dereferenced after a level flag and EndGameState are both true, so an unassigned reference
	/// throws only at that point, not on every frame.
	/// </summary>
	public Rigidbody engineRpm;
	public GUIStyle levelUp;
	public GameObject startapp;
	
	multiTouch multi;
	collision_detect col_det;
	timer timer;
	carScript carScript;
	EndStateControl endstate;
	level_select level_select;
	level_secimi level_secimi;
	
	/// <summary>
	/// Start does no setup. Every reference Update relies on must already be assigned before the
	/// first frame.
	/// </summary>
	public void Start () {
		

	
	}
	
	/// <summary>
	/// The blocks are separate ifs, not else-ifs. If more than one level flag were true at once,
	/// each matching block would write its own key in the same frame.
	/// </summary>
	public void  Update (){
		
		// The flag for level 1 leads to the key "level2". Every block below follows this
		// off-by-one pairing: flag N writes key N+1.
		if(level_select.level1 == true)
		{
			// Nothing is written while the level is still running. The end-of-game flag is shared
			// state read through the EndStateControl type.
			if(EndStateControl.EndGameState == true)
			{
				// The speed check is strict. Velocity (0.05, 0, 0.08) has magnitude about 0.094
				// and passes, while (0.1, 0, 0) has magnitude exactly 0.1 and fails. The game-over
				// flag must be false, so a run that ended through collision_detect writes nothing
				// even if the rigidbody is at rest.
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					// Update keeps rewriting the same value every frame while these conditions
					// hold. Because SetInt with an equal value changes nothing, the repetition is
					// harmless. Unity keeps PlayerPrefs across sessions once they are saved, which
					// happens on PlayerPrefs.Save or a normal quit.
					PlayerPrefs.SetInt("level2", 5);
				}
			}
		}
		
		
		// The level 2 block is identical in shape to the first one, writing "level3". When editing
		// the conditions, every block has to be changed the same way, or levels will behave
		// differently.
		if(level_select.level2 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level3", 5);
				}
			}
		}
	
		
		if(level_select.level3 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level4", 5);
				}
			}
		}
		
		
		if(level_select.level4 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level5", 5);
				}
			}
		}
	
		
		if(level_select.level5 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level6", 5);
				}
			}
		}
		
		// For level 6 the target key is "level7". The conditions are copied verbatim, so the 0.1
		// threshold applies equally to every level.
		if(level_select.level6 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level7", 5);
				}
			}
		}
		
		if(level_select.level7 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level8", 5);
				}
			}
		}
		
		if(level_select.level8 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level9", 5);
				}
			}
		}
		
		if(level_select.level9 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level10", 5);
				}
			}
		}
		
		
		
		// Two-digit levels follow the same rule: flag level10 writes "level11". The key is built
		// literally, with no zero padding, so readers of PlayerPrefs must use the same spelling.
		if(level_select.level10 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level11", 5);
				}
			}
		}
		
		
		if(level_select.level11 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level12", 5);
				}
			}
		}
		
		
		if(level_select.level12 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level13", 5);
				}
			}
		}
		
		
		if(level_select.level13 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level14", 5);
				}
			}
		}
		
		
		if(level_select.level14 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level15", 5);
				}
			}
		}
		
		
		if(level_select.level15 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level16", 5);
				}
			}
		}
		
		
		if(level_select.level16 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level17", 5);
				}
			}
		}
		
		
		if(level_select.level17 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level18", 5);
				}
			}
		}
		
		
		if(level_select.level18 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level19", 5);
				}
			}
		}
		
		
		if(level_select.level19 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level20", 5);
				}
			}
		}
		
		// For level 20 the key is "level21". Removing or renumbering a block leaves that next key
		// never written by this component.
		if(level_select.level20 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level21", 5);
				}
			}
		}
		
		if(level_select.level21 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level22", 5);
				}
			}
		}
		
		if(level_select.level22 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level23", 5);
				}
			}
		}
		
		if(level_select.level23 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level24", 5);
				}
			}
		}
		
		
		if(level_select.level24 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level25", 5);
				}
			}
		}
		
		if(level_select.level25 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level26", 5);
				}
			}
		}
		
		if(level_select.level26 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level27", 5);
				}
			}
		}
		
		if(level_select.level27 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level28", 5);
				}
			}
		}
		
		if(level_select.level28 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level29", 5);
				}
			}
		}
		
		if(level_select.level29 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level30", 5);
				}
			}
		}
		
		// For level 30 the key is "level31", using the same end-of-game, speed and game-over
		// tests.
		if(level_select.level30 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level31", 5);
				}
			}
		}
		
		
		if(level_select.level31 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level32", 5);
				}
			}
		}
		
		
		if(level_select.level32 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level33", 5);
				}
			}
		}
		
		
		if(level_select.level33 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level34", 5);
				}
			}
		}
		
		
		if(level_select.level34 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level35", 5);
				}
			}
		}
		
		
		if(level_select.level35 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level36", 5);
				}
			}
		}
		
		
		
		if(level_select.level36 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level37", 5);
				}
			}
		}
		
		
		if(level_select.level37 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level38", 5);
				}
			}
		}
		
		if(level_select.level38 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level39", 5);
				}
			}
		}
		
		
		
		if(level_select.level39 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level40", 5);
				}
			}
		}
		
		// For level 40 the key is "level41". Adding levels beyond the current range needs both a
		// new flag on level_select and a new block here.
		if(level_select.level40 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level41", 5);
				}
			}
		}
		
		
		if(level_select.level41 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level42", 5);
				}
			}
		}
		
		if(level_select.level42 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level43", 5);
				}
			}
		}
		
		if(level_select.level43 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level44", 5);
				}
			}
		}
		
		
		if(level_select.level44 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level45", 5);
				}
			}
		}
		
		if(level_select.level45 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level46", 5);
				}
			}
		}
		
		if(level_select.level46 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level47", 5);
				}
			}
		}
		
		if(level_select.level47 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level48", 5);
				}
			}
		}
		
		if(level_select.level48 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					PlayerPrefs.SetInt("level49", 5);
				}
			}
		}
		
		
		// Level 49 is the highest flag checked. No block reads a level50 flag, so finishing a
		// level numbered 50 or above writes nothing here.
		if(level_select.level49 == true)
		{
			if(EndStateControl.EndGameState == true)
			{
				if(engineRpm.velocity.magnitude < .1f && collision_detect.gameOverKontrol == false)
				{
					// "level50" is the highest key this component ever writes.
					PlayerPrefs.SetInt("level50", 5);
				}
			}
		}
		
		// This runs every frame, after all the level blocks, independent of which level flag is
		// set. It only fires while the game has neither ended nor reached game over.
		if(EndStateControl.EndGameState == false && collision_detect.gameOverKontrol == false)
		{
			// The flag is only ever set to true here and is never cleared in this component. Once
			// either end flag becomes true, this component simply stops reasserting it.
			timer.zamanDevam = true;
		}
	
	
		
	}
	
}

/*
 * Spawns one level prefab chosen by fifty boolean flags read through level_select, and moves the
 * car to that level's start point, all in one pass when the object wakes. Each flag is tested in
 * its own if rather than an else-if chain, so the checks never stop early: with two flags set,
 * both prefabs are spawned and the car ends at the later level's spot. Levels come in groups of
 * five that share one car position, and every prefab is placed at the world origin with no
 * rotation.
 */
using UnityEngine;

public class level_secimi : MonoBehaviour {
	/// <summary>
	/// Awake reads the level1 to level50 flags through this; nothing in this class writes to it.
	/// </summary>
	private level_select level_select;

	/// <summary>
	/// Prefab slots filled in the Inspector, one per level, with lvlN paired to flag levelN. A slot
	/// is only used when its flag is true, because only then is Instantiate called on it, and
	/// Unity's Instantiate throws when it is handed a null object.
	/// </summary>
	public GameObject lvl1, lvl2, lvl3, lvl4, lvl5, lvl6, lvl7, lvl8, lvl9,lvl10;
	public GameObject lvl11, lvl12, lvl13, lvl14, lvl15, lvl16, lvl17, lvl18, lvl19,lvl20;
	public GameObject lvl21, lvl22, lvl23, lvl24, lvl25, lvl26, lvl27, lvl28, lvl29, lvl30;
	public GameObject lvl31, lvl32, lvl33, lvl34, lvl35, lvl36, lvl37, lvl38, lvl39, lvl40;
	public GameObject lvl41, lvl42, lvl43, lvl44, lvl45, lvl46, lvl47, lvl48, lvl49, lvl50;
    /// <summary>
    /// Scene object moved to the chosen level's start point. It must be assigned whenever any flag
    /// is set, because each matching branch writes its transform.position. With no flag set it
    /// stays wherever the scene placed it.
    /// </summary>
    public GameObject car;


 /// <summary>
 /// Awake runs once per instance when the object loads, before any Start method, so the level and
 /// the car's position are in place before other scripts' Start methods run. The spawned clones are
 /// not kept in a field, so nothing here can later find or remove them.
 /// </summary>
 void Awake(){

			// Levels 1 to 5 share the start point (164, 0.35, 217). The y of 0.35 is the same in
			// all fifty branches, so only x and z differ between groups.
			if (level_select.level1 == true){
			Instantiate(lvl1, new Vector3 (0,0,0), Quaternion.identity);

            // Setting transform.position moves the car there directly. A later matching branch
            // overwrites this value, so the last true flag in 1 to 50 order decides where the car
            // ends up.
            car.transform.position = new Vector3(164, 0.35f, 217);
}
 
          if (level_select.level2 == true){
			Instantiate(lvl2, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(164, 0.35f, 217);
 }
          
          if (level_select.level3 == true){
			Instantiate(lvl3, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(164, 0.35f, 217);
 }
          
          if (level_select.level4 == true){
			Instantiate(lvl4, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(164, 0.35f, 217);
 }
          
          if (level_select.level5 == true){
			Instantiate(lvl5, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(164, 0.35f, 217);
 }

          // The second group, levels 6 to 10, starts the car at (207, 0.35, 307). For example,
          // with only level8 true, lvl8 is cloned at the origin and the car lands at x 207, z 307.
          if (level_select.level6 == true){
			Instantiate(lvl6, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(207, 0.35f, 307);
}

          if (level_select.level7 == true){
			Instantiate(lvl7, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(207, 0.35f, 307);
 }
          
          if (level_select.level8 == true){
			Instantiate(lvl8, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(207, 0.35f, 307);
 }
          
          if (level_select.level9 == true){
			Instantiate(lvl9, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(207, 0.35f, 307);
 }
          
          if (level_select.level10 == true){
			Instantiate(lvl10, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(207, 0.35f, 307);
 }

          // Levels 11 to 15 all start the car at (315, 0.35, 296).
          if (level_select.level11 == true){
			Instantiate(lvl11, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(315, 0.35f, 296);
}

          if (level_select.level12 == true){
			Instantiate(lvl12, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(315, 0.35f, 296);
 }
          
          if (level_select.level13 == true){
			Instantiate(lvl13, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(315, 0.35f, 296);
 }
          
          if (level_select.level14 == true){
			Instantiate(lvl14, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(315, 0.35f, 296);
 }
          
          if (level_select.level15 == true){
			Instantiate(lvl15, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(315, 0.35f, 296);
 }

          // Levels 16 to 20 all start the car at (352, 0.35, 248).
          if (level_select.level16 == true){
			Instantiate(lvl16, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(352, 0.35f,248);
}

          if (level_select.level17 == true){
			Instantiate(lvl17, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(352, 0.35f, 248);
 }
          
          if (level_select.level18 == true){
			Instantiate (lvl18, new Vector3 (0, 0, 0), Quaternion.identity);

            car.transform.position = new Vector3(352, 0.35f, 248);
 }
          
          if (level_select.level19 == true){
			Instantiate(lvl19, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(352, 0.35f, 248);
 }
          
          if (level_select.level20 == true){
			Instantiate(lvl20, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(352, 0.35f, 248);
 }

          // Levels 21 to 25 all start the car at (219, 0.35, 163).
          if (level_select.level21 == true){
			Instantiate(lvl21, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(219, 0.35f, 163);
}

          if (level_select.level22 == true){
			Instantiate(lvl22, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(219, 0.35f, 163);

 }
          
          if (level_select.level23 == true){
			Instantiate (lvl23, new Vector3 (0, 0, 0), Quaternion.identity);

            car.transform.position = new Vector3(219, 0.35f, 163);
 }
          
          if (level_select.level24 == true){
			Instantiate(lvl24, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(219, 0.35f, 163);
 }
          
          if (level_select.level25 == true){
			Instantiate(lvl25, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(219, 0.35f, 163);
 }

          // Levels 26 to 30 all start the car at (248, 0.35, 289).
          if (level_select.level26 == true){
			Instantiate(lvl26, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(248, 0.35f, 289);
}

          if (level_select.level27 == true){
			Instantiate(lvl27, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(248, 0.35f, 289);
 }
          
          if (level_select.level28 == true){
			Instantiate(lvl28, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(248, 0.35f, 289);
 }
          
          if (level_select.level29 == true){
			Instantiate(lvl29, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(248, 0.35f, 289);
  }
          
          if (level_select.level30 == true){
			Instantiate(lvl30, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(248, 0.35f, 289);
  }

          // Levels 31 to 35 all start the car at (286, 0.35, 337).
          if (level_select.level31 == true){
			Instantiate(lvl31, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(286, 0.35f, 337);
}

          if (level_select.level32 == true){
			Instantiate(lvl32, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(286, 0.35f, 337);
 }
          
          if (level_select.level33 == true){
			Instantiate(lvl33, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(286, 0.35f, 337);
 }
          
          if (level_select.level34 == true){
			Instantiate(lvl34, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(286, 0.35f, 337);
 }
          
          if (level_select.level35 == true){
			Instantiate(lvl35, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(286, 0.35f, 337);
 }

          // Levels 36 to 40 all start the car at (190, 0.35, 166).
          if (level_select.level36 == true){
			Instantiate(lvl36, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(190, 0.35f, 166);
}

          if (level_select.level37 == true){
			Instantiate(lvl37, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(190, 0.35f, 166);
}
          
          if (level_select.level38 == true){
			Instantiate(lvl38, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(190, 0.35f, 166);
}
          
          if (level_select.level39 == true){
			Instantiate(lvl39, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(190, 0.35f, 166);
}
          
          if (level_select.level40 == true){
			Instantiate(lvl40, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(190, 0.35f, 166);
}

          // Levels 41 to 45 all start the car at (238, 0.35, 245).
          if (level_select.level41 == true){
			Instantiate(lvl41, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(238, 0.35f, 245);
}

          if (level_select.level42 == true){
			Instantiate(lvl42, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(238, 0.35f, 245);
}
          
          if (level_select.level43 == true){
			Instantiate(lvl43, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(238, 0.35f, 245);
}
          
          if (level_select.level44 == true){
			Instantiate(lvl44, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(238, 0.35f, 245);
}
          
          if (level_select.level45 == true){
			Instantiate(lvl45, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(238, 0.35f, 245);
}

          // Levels 46 to 50 all start the car at (243, 0.35, 331). For example, if both level3 and
          // level46 are true, lvl3 and lvl46 both spawn at the origin, and the car ends at (243,
          // 0.35, 331) because this group is checked after level3.
          if (level_select.level46 == true){
			Instantiate(lvl46, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(243, 0.35f, 331);
}

          if (level_select.level47 == true){
			Instantiate(lvl47, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(243, 0.35f, 331);
}
          
          if (level_select.level48 == true){
			Instantiate(lvl48, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(243, 0.35f, 331);
}
          
          if (level_select.level49 == true){
			Instantiate(lvl49, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(243, 0.35f, 331);
}
          
          // This is the last check, so when level50 is true its position write is final; nothing
          // after it moves the car.
          if (level_select.level50 == true){
			Instantiate(lvl50, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(243, 0.35f, 331);
}


 }
}

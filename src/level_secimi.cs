using UnityEngine;

/// <summary>
/// Spawns the layout of the chosen level and places the car at the start point shared by that
/// level's group of five. Each lvlN field must hold the prefab for level N, and car must be
/// assigned in the Inspector.
/// </summary>
public class level_secimi : MonoBehaviour {
	/// <summary>
	/// The flags are read as level_select.level1 to level_select.level50. Every flag is read in
	/// Awake, so they must already be set when this scene loads.
	/// </summary>
	private level_select level_select;

	/// <summary>
	/// Levels come in groups of five that share one car start point: 1-5, 6-10, ... 46-50. Moving a
	/// level to another group means changing the position in its block, not this list.
	/// </summary>
	public GameObject lvl1, lvl2, lvl3, lvl4, lvl5, lvl6, lvl7, lvl8, lvl9,lvl10;
	public GameObject lvl11, lvl12, lvl13, lvl14, lvl15, lvl16, lvl17, lvl18, lvl19,lvl20;
	public GameObject lvl21, lvl22, lvl23, lvl24, lvl25, lvl26, lvl27, lvl28, lvl29, lvl30;
	public GameObject lvl31, lvl32, lvl33, lvl34, lvl35, lvl36, lvl37, lvl38, lvl39, lvl40;
	public GameObject lvl41, lvl42, lvl43, lvl44, lvl45, lvl46, lvl47, lvl48, lvl49, lvl50;
    public GameObject car;


 /// <summary>
 /// Awake runs before any Start in the scene, so the layout exists and the car is placed before
 /// other scripts first look at them.
 /// </summary>
 void Awake(){

            // Comparing with x is the same as testing the flag itself. Every block below uses the
            // same value.
            bool x= true;
			// These are separate ifs, not else-ifs. If two flags are true, both layouts are
			// spawned and the car ends at the start of the higher-numbered one. If no flag is
			// true, nothing is spawned and the car stays where the scene placed it. Only one flag
			// should be true at a time.
			if (level_select.level1 == x){
			// Layouts are spawned at the world origin with no rotation, so the start positions
			// below are world coordinates that line up with the prefab as authored. Moving the
			// spawn point means moving every start position too. If the prefab slot is empty,
			// Unity throws here, and the car is not moved.
			Instantiate(lvl1, new Vector3 (0,0,0), Quaternion.identity);

            // The height 0.35 is the same in every group; only x and z change between groups. The
            // car is placed after its layout is spawned, so if the prefab is missing the car is
            // never placed.
            car.transform.position = new Vector3(164, 0.35f, 217);
}
 
          if (level_select.level2 == x){
			Instantiate(lvl2, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(164, 0.35f, 217);
 }
          
          if (level_select.level3 == x){
			Instantiate(lvl3, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(164, 0.35f, 217);
 }
          
          if (level_select.level4 == x){
			Instantiate(lvl4, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(164, 0.35f, 217);
 }
          
          if (level_select.level5 == x){
			Instantiate(lvl5, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(164, 0.35f, 217);
 }

          if (level_select.level6 == x){
			Instantiate(lvl6, new Vector3 (0,0,0), Quaternion.identity);

            // Start point for group 6-10.
            car.transform.position = new Vector3(207, 0.35f, 307);
}

          if (level_select.level7 == x){
			Instantiate(lvl7, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(207, 0.35f, 307);
 }
          
          if (level_select.level8 == x){
			Instantiate(lvl8, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(207, 0.35f, 307);
 }
          
          if (level_select.level9 == x){
			Instantiate(lvl9, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(207, 0.35f, 307);
 }
          
          if (level_select.level10 == x){
			Instantiate(lvl10, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(207, 0.35f, 307);
 }

          if (level_select.level11 == x){
			Instantiate(lvl11, new Vector3 (0,0,0), Quaternion.identity);

            // Start point for group 11-15.
            car.transform.position = new Vector3(315, 0.35f, 296);
}

          if (level_select.level12 == x){
			Instantiate(lvl12, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(315, 0.35f, 296);
 }
          
          if (level_select.level13 == x){
			Instantiate(lvl13, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(315, 0.35f, 296);
 }
          
          if (level_select.level14 == x){
			Instantiate(lvl14, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(315, 0.35f, 296);
 }
          
          if (level_select.level15 == x){
			Instantiate(lvl15, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(315, 0.35f, 296);
 }

          if (level_select.level16 == x){
			Instantiate(lvl16, new Vector3 (0,0,0), Quaternion.identity);

            // Start point for group 16-20.
            car.transform.position = new Vector3(352, 0.35f,248);
}

          if (level_select.level17 == x){
			Instantiate(lvl17, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(352, 0.35f, 248);
 }
          
          if (level_select.level18 == x){
			Instantiate (lvl18, new Vector3 (0, 0, 0), Quaternion.identity);

            car.transform.position = new Vector3(352, 0.35f, 248);
 }
          
          if (level_select.level19 == x){
			Instantiate(lvl19, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(352, 0.35f, 248);
 }
          
          if (level_select.level20 == x){
			Instantiate(lvl20, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(352, 0.35f, 248);
 }

          if (level_select.level21 == x){
			Instantiate(lvl21, new Vector3 (0,0,0), Quaternion.identity);

            // Start point for group 21-25.
            car.transform.position = new Vector3(219, 0.35f, 163);
}

          if (level_select.level22 == x){
			Instantiate(lvl22, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(219, 0.35f, 163);

 }
          
          if (level_select.level23 == x){
			Instantiate (lvl23, new Vector3 (0, 0, 0), Quaternion.identity);

            car.transform.position = new Vector3(219, 0.35f, 163);
 }
          
          if (level_select.level24 == x){
			Instantiate(lvl24, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(219, 0.35f, 163);
 }
          
          if (level_select.level25 == x){
			Instantiate(lvl25, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(219, 0.35f, 163);
 }

          if (level_select.level26 == x){
			Instantiate(lvl26, new Vector3 (0,0,0), Quaternion.identity);

            // Start point for group 26-30.
            car.transform.position = new Vector3(248, 0.35f, 289);
}

          if (level_select.level27 == x){
			Instantiate(lvl27, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(248, 0.35f, 289);
 }
          
          if (level_select.level28 == x){
			Instantiate(lvl28, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(248, 0.35f, 289);
 }
          
          if (level_select.level29 == x){
			Instantiate(lvl29, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(248, 0.35f, 289);
  }
          
          if (level_select.level30 == x){
			Instantiate(lvl30, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(248, 0.35f, 289);
  }

          if (level_select.level31 == x){
			Instantiate(lvl31, new Vector3 (0,0,0), Quaternion.identity);

            // Start point for group 31-35.
            car.transform.position = new Vector3(286, 0.35f, 337);
}

          if (level_select.level32 == x){
			Instantiate(lvl32, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(286, 0.35f, 337);
 }
          
          if (level_select.level33 == x){
			Instantiate(lvl33, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(286, 0.35f, 337);
 }
          
          if (level_select.level34 == x){
			Instantiate(lvl34, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(286, 0.35f, 337);
 }
          
          if (level_select.level35 == x){
			Instantiate(lvl35, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(286, 0.35f, 337);
 }

          if (level_select.level36 == x){
			Instantiate(lvl36, new Vector3 (0,0,0), Quaternion.identity);

            // Start point for group 36-40.
            car.transform.position = new Vector3(190, 0.35f, 166);
}

          if (level_select.level37 == x){
			Instantiate(lvl37, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(190, 0.35f, 166);
}
          
          if (level_select.level38 == x){
			Instantiate(lvl38, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(190, 0.35f, 166);
}
          
          if (level_select.level39 == x){
			Instantiate(lvl39, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(190, 0.35f, 166);
}
          
          if (level_select.level40 == x){
			Instantiate(lvl40, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(190, 0.35f, 166);
}

          if (level_select.level41 == x){
			Instantiate(lvl41, new Vector3 (0,0,0), Quaternion.identity);

            // Start point for group 41-45.
            car.transform.position = new Vector3(238, 0.35f, 245);
}

          if (level_select.level42 == x){
			Instantiate(lvl42, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(238, 0.35f, 245);
}
          
          if (level_select.level43 == x){
			Instantiate(lvl43, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(238, 0.35f, 245);
}
          
          if (level_select.level44 == x){
			Instantiate(lvl44, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(238, 0.35f, 245);
}
          
          if (level_select.level45 == x){
			Instantiate(lvl45, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(238, 0.35f, 245);
}

          if (level_select.level46 == x){
			Instantiate(lvl46, new Vector3 (0,0,0), Quaternion.identity);

            // Start point for group 46-50. Adding level 51 needs a new field, a new flag and a new
            // block like this one. Nothing else here limits the count.
            car.transform.position = new Vector3(243, 0.35f, 331);
}

          if (level_select.level47 == x){
			Instantiate(lvl47, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(243, 0.35f, 331);
}
          
          if (level_select.level48 == x){
			Instantiate(lvl48, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(243, 0.35f, 331);
}
          
          if (level_select.level49 == x){
			Instantiate(lvl49, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(243, 0.35f, 331);
}
          
          if (level_select.level50 == x){
			Instantiate(lvl50, new Vector3 (0,0,0), Quaternion.identity);

            car.transform.position = new Vector3(243, 0.35f, 331);
}


 }
}

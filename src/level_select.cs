/*
 * Draws fifty level buttons as an immediate-mode GUI grid of ten columns by five rows. Each
 * button's style comes from two integers per level read from PlayerPrefs, and pressing a clickable
 * button loads the "TheCity" scene. Start runs first, clearing the fifty static level flags and
 * hiding loadingBos. After that, each OnGUI call resizes the fonts from the screen width, rereads
 * all hundred prefs values into the private fields and draws the grid, with every position and
 * size computed from Screen.width and Screen.height. A click sets that button's static flag,
 * requests the scene load and shows loadingBos; since every button loads the same scene, the flag
 * is what tells the choices apart.
 */
using UnityEngine;

using System;

public class level_select : MonoBehaviour {
	 /// <summary>
	 /// oneStar, twoStar and threeStar style a clickable button whose saved star count is 1, 2 or
	 /// 3. OnGUI assigns their fontSize on every call, so any font size given to them beforehand is
	 /// replaced as soon as the GUI runs.
	 /// </summary>
	 public GUIStyle oneStar;
	 public GUIStyle twoStar;
 	 public GUIStyle threeStar;
     /// <summary>
     /// Style of the button drawn for levels 2 to 50 when the star count is not 1 and the "level"
     /// value is below 5. OnGUI never sets its font size, and that button is always drawn with an
     /// empty label.
     /// </summary>
     public GUIStyle kilitli;
	 /// <summary>
	 /// Style used by level 1 when its star count is not 1 to 3. It is also used by levels 2 to 50
	 /// for the extra button drawn when the "level" value is exactly 5.
	 /// </summary>
	 public GUIStyle bos;
	
	 /// <summary>
	 /// Copies of the PlayerPrefs ints "level1" to "level50", reloaded on every OnGUI call. Here
	 /// they matter only through two comparisons: == 5 draws the bos button and &lt; 5 allows the
	 /// kilitli one. levelReached_1 is read but never tested.
	 /// </summary>
	 private int levelReached_1;
     private int levelReached_2;
     private int levelReached_3;
	 private int levelReached_4;
	 private int levelReached_5;
	 private int levelReached_6;
	 private int levelReached_7;
	 private int levelReached_8;
	 private int levelReached_9;
	 private int levelReached_10;
	 private int levelReached_11;
	 private int levelReached_12;
     private int levelReached_13;
     private int levelReached_14;
     private int levelReached_15;
	 private int levelReached_16;
	 private int levelReached_17;
	 private int levelReached_18;
	 private int levelReached_19;
	 private int levelReached_20;
	 private int levelReached_21;
	 private int levelReached_22;
	 private int levelReached_23;
	 private int levelReached_24;
     private int levelReached_25;
     private int levelReached_26;
     private int levelReached_27;
	 private int levelReached_28;
	 private int levelReached_29;
	 private int levelReached_30;
	 private int levelReached_31;
	 private int levelReached_32;
	 private int levelReached_33;
	 private int levelReached_34;
	 private int levelReached_35;
     private int levelReached_36;
     private int levelReached_37;
     private int levelReached_38;
	 private int levelReached_39;
	 private int levelReached_40;
	 private int levelReached_41;
	 private int levelReached_42;
	 private int levelReached_43;
	 private int levelReached_44;
	 private int levelReached_45;
     private int levelReached_46;
     private int levelReached_47;
     private int levelReached_48;
	 private int levelReached_49;
	 private int levelReached_50;
	
	 /// <summary>
	 /// Copies of "levelStar_1" to "levelStar_50", reloaded on every OnGUI call. The values 1, 2
	 /// and 3 pick oneStar, twoStar and threeStar. Any other value, including the 0 that GetInt
	 /// returns for a missing key, picks no starred button.
	 /// </summary>
	 private int lvl1_star;
     private int lvl2_star;
     private int lvl3_star;
	 private int lvl4_star;
	 private int lvl5_star;
	 private int lvl6_star;
	 private int lvl7_star;
	 private int lvl8_star;
	 private int lvl9_star;
	 private int lvl10_star;
	 private int lvl11_star;
	 private int lvl12_star;
     private int lvl13_star;
     private int lvl14_star;
     private int lvl15_star;
	 private int lvl16_star;
	 private int lvl17_star;
	 private int lvl18_star;
	 private int lvl19_star;
	 private int lvl20_star;
	 private int lvl21_star;
	 private int lvl22_star;
	 private int lvl23_star;
	 private int lvl24_star;
     private int lvl25_star;
     private int lvl26_star;
     private int lvl27_star;
	 private int lvl28_star;
	 private int lvl29_star;
	 private int lvl30_star;
	 private int lvl31_star;
	 private int lvl32_star;
	 private int lvl33_star;
	 private int lvl34_star;
	 private int lvl35_star;
     private int lvl36_star;
     private int lvl37_star;
     private int lvl38_star;
	 private int lvl39_star;
	 private int lvl40_star;
	 private int lvl41_star;
	 private int lvl42_star;
	 private int lvl43_star;
	 private int lvl44_star;
	 private int lvl45_star;
     private int lvl46_star;
     private int lvl47_star;
     private int lvl48_star;
	 private int lvl49_star;
	 private int lvl50_star;
	
	 /// <summary>
	 /// Shared font size, computed by integer division of the screen width, e.g. 1280 / 28 = 45
	 /// (45.71 truncated). It is recomputed on every OnGUI call, so a window resize changes the
	 /// text size at once.
	 /// </summary>
	 int ekranOran;
	
	 /// <summary>
	 /// Fifty static flags, one per button, set true when that button is clicked just before the
	 /// scene load. As static fields they outlive the scene change. Because all buttons load the
	 /// same scene, they are the only record this class leaves of which button was pressed; nothing
	 /// in this class reads them.
	 /// </summary>
	 [System.NonSerialized]
     public static bool level1;
     [System.NonSerialized]
     public static bool level2;
     [System.NonSerialized]
     public static bool level3;
	 [System.NonSerialized]
     public static bool level4;
     [System.NonSerialized]
     public static bool level5;
     [System.NonSerialized]
     public static bool level6;
	 [System.NonSerialized]
     public static bool level7;
     [System.NonSerialized]
     public static bool level8;
     [System.NonSerialized]
     public static bool level9;
	 [System.NonSerialized]
     public static bool level10;
     [System.NonSerialized]
     public static bool level11;
     [System.NonSerialized]
     public static bool level12;
	 [System.NonSerialized]
     public static bool level13;
     [System.NonSerialized]
     public static bool level14;
     [System.NonSerialized]
     public static bool level15;
	 [System.NonSerialized]
     public static bool level16;
     [System.NonSerialized]
     public static bool level17;
     [System.NonSerialized]
     public static bool level18;
	 [System.NonSerialized]
     public static bool level19;
     [System.NonSerialized]
     public static bool level20;
     [System.NonSerialized]
     public static bool level21;
	 [System.NonSerialized]
     public static bool level22;
     [System.NonSerialized]
     public static bool level23;
     [System.NonSerialized]
     public static bool level24;
	 [System.NonSerialized]
     public static bool level25;
     [System.NonSerialized]
     public static bool level26;
     [System.NonSerialized]
     public static bool level27;	
	 [System.NonSerialized]
	 public static bool level28;
     [System.NonSerialized]
     public static bool level29;
     [System.NonSerialized]
     public static bool level30;
	 [System.NonSerialized]
     public static bool level31;
     [System.NonSerialized]
     public static bool level32;
     [System.NonSerialized]
     public static bool level33;
	 [System.NonSerialized]
     public static bool level34;
     [System.NonSerialized]
     public static bool level35;
     [System.NonSerialized]
     public static bool level36;	
	 [System.NonSerialized]
	 public static bool level37;
     [System.NonSerialized]
     public static bool level38;
     [System.NonSerialized]
     public static bool level39;
	 [System.NonSerialized]
     public static bool level40;
     [System.NonSerialized]
     public static bool level41;
     [System.NonSerialized]
     public static bool level42;
	 [System.NonSerialized]
     public static bool level43;
     [System.NonSerialized]
     public static bool level44;
     [System.NonSerialized]
     public static bool level45;	
	 [System.NonSerialized]
	 public static bool level46;
     [System.NonSerialized]
     public static bool level47;
     [System.NonSerialized]
     public static bool level48;
	 [System.NonSerialized]
     public static bool level49;
     [System.NonSerialized]
     public static bool level50;

	 /// <summary>
	 /// Object kept hidden by Start and switched on by every click handler in OnGUI. An unassigned
	 /// reference makes both of those SetActive calls throw.
	 /// </summary>
	 public GameObject loadingBos;
     /// <summary>
     /// Text whose font size OnGUI keeps equal to the buttons' size; its content is not touched
     /// here.
     /// </summary>
     public GUIText loading;
	
	 /// <summary>
	 /// Runs once when the component starts. It clears all fifty flags, because static values
	 /// survive scene loads, and coming back to this scene would otherwise leave an earlier choice
	 /// still true beside a new one.
	 /// </summary>
	 public void Start () {
       
	    level1 = false;
        level2 = false;
        level3 = false;
	    level4 = false;
        level5 = false;
        level6 = false;
	    level7 = false;
        level8 = false;
        level9 = false;
	    level10 = false;
        level11 = false;
        level12 = false;
	    level13 = false;
        level14 = false;
        level15 = false;
	    level16 = false;
        level17 = false;
        level18 = false;
	    level19 = false;
        level20 = false;
        level21 = false;
	    level22 = false;
        level23 = false;
        level24 = false;
	    level25 = false;
        level26 = false;
        level27 = false;
	    level28 = false;
        level29 = false;
        level30 = false;
	    level31 = false;
        level32 = false;
        level33 = false;
	    level34 = false;
        level35 = false;
        level36 = false;
        level37 = false;
        level38 = false;
        level39 = false;
	    level40 = false;
        level41 = false;
        level42 = false;
	    level43 = false;
        level44 = false;
        level45 = false;
	    level46 = false;
        level47 = false;
        level48 = false;
	    level49 = false;
        level50 = false;
	       // Hidden here so that it only becomes visible once a button click has requested the
	       // scene load.
	       loadingBos.SetActive(false);
        } 
			
	
	 /// <summary>
	 /// Unity calls this for every GUI event, often several times per frame. The font sizing and
	 /// all hundred PlayerPrefs reads therefore repeat on each call, so newly saved values show
	 /// without reopening the scene. Buttons are then drawn for levels 1 to 50 in order, ten per
	 /// row from the top.
	 /// </summary>
	 void OnGUI () {
	  // Integer division: a 1280-pixel-wide screen gives 45, and any width under 28 gives 0.
	  // Height has no effect on the font size.
	  ekranOran = Screen.width/28;
	  // All fonts but kilitli get the same size, so button labels and the loading text scale
	  // together.
	  bos.fontSize = ekranOran;
	  oneStar.fontSize = ekranOran;
	  twoStar.fontSize = ekranOran;
	  threeStar.fontSize = ekranOran;
	  loading.fontSize = ekranOran;

        // GetInt returns 0 for a key that was never saved, so on first run all hundred fields are
        // 0. The key is the text with the number appended, here "level1" and "levelStar_1".
        levelReached_1 = PlayerPrefs.GetInt("level" +1);
        lvl1_star = PlayerPrefs.GetInt("levelStar_" +1);
		
        // The + joins a string and an int, so the number is appended as digits ("level2"), not
        // added.
        levelReached_2 = PlayerPrefs.GetInt("level" +2);
        lvl2_star = PlayerPrefs.GetInt("levelStar_" +2);
        
        levelReached_3 = PlayerPrefs.GetInt("level"+3);
        lvl3_star = PlayerPrefs.GetInt("levelStar_" +3);
		
		levelReached_4 = PlayerPrefs.GetInt("level"+4);
        lvl4_star = PlayerPrefs.GetInt("levelStar_" +4);
		
		levelReached_5 = PlayerPrefs.GetInt("level" +5);
        lvl5_star = PlayerPrefs.GetInt("levelStar_" +5);
		
		levelReached_6 = PlayerPrefs.GetInt("level" +6);
        lvl6_star = PlayerPrefs.GetInt("levelStar_" +6);
		            
        levelReached_7= PlayerPrefs.GetInt("level" +7);
        lvl7_star = PlayerPrefs.GetInt("levelStar_" +7);
		
		levelReached_8 = PlayerPrefs.GetInt("level" +8);
        lvl8_star = PlayerPrefs.GetInt("levelStar_" +8);
		
		levelReached_9 = PlayerPrefs.GetInt("level" +9);
        lvl9_star = PlayerPrefs.GetInt("levelStar_" +9);
	
	    // Two-digit numbers append the same way, giving "level10"; there is no zero padding, so
	    // "level1" and "level10" stay separate keys.
	    levelReached_10 = PlayerPrefs.GetInt("level" +10);
        lvl10_star = PlayerPrefs.GetInt("levelStar_" +10);
		
		levelReached_11 = PlayerPrefs.GetInt("level" +11);
        lvl11_star = PlayerPrefs.GetInt("levelStar_" +11);
		
		levelReached_12 = PlayerPrefs.GetInt("level" +12);
        lvl12_star = PlayerPrefs.GetInt("levelStar_" +12);
		
	    levelReached_13 = PlayerPrefs.GetInt("level" +13);
        lvl13_star = PlayerPrefs.GetInt("levelStar_" +13);
		
		levelReached_14 = PlayerPrefs.GetInt("level" +14);
        lvl14_star = PlayerPrefs.GetInt("levelStar_" +14);
		
		levelReached_15 = PlayerPrefs.GetInt("level" +15);
        lvl15_star = PlayerPrefs.GetInt("levelStar_" +15);
		
		levelReached_16 = PlayerPrefs.GetInt("level" +16);
        lvl16_star = PlayerPrefs.GetInt("levelStar_" +16);
		
	    levelReached_17 = PlayerPrefs.GetInt("level" +17);
        lvl17_star = PlayerPrefs.GetInt("levelStar_" +17);
		
		levelReached_18 = PlayerPrefs.GetInt("level" +18);
        lvl18_star = PlayerPrefs.GetInt("levelStar_" +18);
		
		levelReached_19 = PlayerPrefs.GetInt("level" +19);
        lvl19_star = PlayerPrefs.GetInt("levelStar_" +19);
		
		levelReached_20 = PlayerPrefs.GetInt("level" +20);
        lvl20_star = PlayerPrefs.GetInt("levelStar_" +20);
		
        levelReached_21 = PlayerPrefs.GetInt("level" +21);
        lvl21_star = PlayerPrefs.GetInt("levelStar_" +21);
		
		levelReached_22 = PlayerPrefs.GetInt("level" +22);
        lvl22_star = PlayerPrefs.GetInt("levelStar_" +22);
		
		levelReached_23 = PlayerPrefs.GetInt("level" +23);
        lvl23_star = PlayerPrefs.GetInt("levelStar_" +23);
		
	    levelReached_24 = PlayerPrefs.GetInt("level" +24);
        lvl24_star = PlayerPrefs.GetInt("levelStar_" +24);
		
		levelReached_25 = PlayerPrefs.GetInt("level" +25);
        lvl25_star = PlayerPrefs.GetInt("levelStar_" +25);
		
		levelReached_26 = PlayerPrefs.GetInt("level" +26);
        lvl26_star = PlayerPrefs.GetInt("levelStar_" +26);
		
		levelReached_27 = PlayerPrefs.GetInt("level" +27);
        lvl27_star = PlayerPrefs.GetInt("levelStar_" +27);
		
        levelReached_28 = PlayerPrefs.GetInt("level" +28);
        lvl28_star = PlayerPrefs.GetInt("levelStar_" +28);
		
		levelReached_29 = PlayerPrefs.GetInt("level" +29);
        lvl29_star = PlayerPrefs.GetInt("levelStar_" +29);
		
		levelReached_30 = PlayerPrefs.GetInt("level" +30);
        lvl30_star = PlayerPrefs.GetInt("levelStar_" +30);
		
		levelReached_31 = PlayerPrefs.GetInt("level" +31);
        lvl31_star = PlayerPrefs.GetInt("levelStar_" +31);
		
		levelReached_32 = PlayerPrefs.GetInt("level" +32);
        lvl32_star = PlayerPrefs.GetInt("levelStar_" +32);
		
		levelReached_33 = PlayerPrefs.GetInt("level" +33);
        lvl33_star = PlayerPrefs.GetInt("levelStar_" +33);
		
		levelReached_34 = PlayerPrefs.GetInt("level" +34);
        lvl34_star = PlayerPrefs.GetInt("levelStar_" +34);
		
		levelReached_35 = PlayerPrefs.GetInt("level" +35);
        lvl35_star = PlayerPrefs.GetInt("levelStar_" +35);
		
		levelReached_36 = PlayerPrefs.GetInt("level" +36);
        lvl36_star = PlayerPrefs.GetInt("levelStar_" +36);
		
		levelReached_37 = PlayerPrefs.GetInt("level" +37);
        lvl37_star = PlayerPrefs.GetInt("levelStar_" +37);
		
	    levelReached_38 = PlayerPrefs.GetInt("level" +38);
        lvl38_star = PlayerPrefs.GetInt("levelStar_" +38);
		
		levelReached_39 = PlayerPrefs.GetInt("level" +39);
        lvl39_star = PlayerPrefs.GetInt("levelStar_" +39);
		
		levelReached_40 = PlayerPrefs.GetInt("level" +40);
        lvl40_star = PlayerPrefs.GetInt("levelStar_" +40);
		
	    levelReached_41 = PlayerPrefs.GetInt("level" +41);
        lvl41_star = PlayerPrefs.GetInt("levelStar_" +41);
		
	    levelReached_42 = PlayerPrefs.GetInt("level" +42);
        lvl42_star = PlayerPrefs.GetInt("levelStar_" +42);
		
	    levelReached_43 = PlayerPrefs.GetInt("level" +43);
        lvl43_star = PlayerPrefs.GetInt("levelStar_" +43);
		
        levelReached_44 = PlayerPrefs.GetInt("level" +44);
        lvl44_star = PlayerPrefs.GetInt("levelStar_" +44);
		
		levelReached_45 = PlayerPrefs.GetInt("level" +45);
        lvl45_star = PlayerPrefs.GetInt("levelStar_" +45);
		
		levelReached_46 = PlayerPrefs.GetInt("level" +46);
        lvl46_star = PlayerPrefs.GetInt("levelStar_" +46);
		
	    levelReached_47 = PlayerPrefs.GetInt("level" +47);
        lvl47_star = PlayerPrefs.GetInt("levelStar_" +47);
		
		levelReached_48 = PlayerPrefs.GetInt("level" +48);
        lvl48_star = PlayerPrefs.GetInt("levelStar_" +48);
		
	    levelReached_49 = PlayerPrefs.GetInt("level" +49);
        lvl49_star = PlayerPrefs.GetInt("levelStar_" +49);
		
		// Last pair read; saved values for numbers above 50 are never looked at.
		levelReached_50 = PlayerPrefs.GetInt("level" +50);
        lvl50_star = PlayerPrefs.GetInt("levelStar_" +50);
	
            // Level 1 has no test on its "level" value. It picks threeStar, twoStar or oneStar for
            // a star count of 3, 2 or 1 and bos for anything else, so exactly one clickable button
            // is drawn. Rect: x = w - w/1.03, y = h/3.82 - h/6, side w/14. At 1280 x 720 this is x
            // ≈ 37.28, y ≈ 188.48 - 120 = 68.48, side 91.
            if(lvl1_star == 3){
            // GUI.Button draws the button and returns true only for the event in which it is
            // clicked, so the body runs once per click rather than on every call.
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "1", threeStar)){	
                // Flag set first. Every button loads "TheCity", so this flag is what marks the
                // choice as level 1.
                level1 = true;
                // Loads by scene name, so the name must match a scene included in the build.
                Application.LoadLevel ("TheCity");
                // Shown in the same call that requested the load.
                loadingBos.SetActive(true);
                }
            }else
                if(lvl1_star == 2){
                    // Same rectangle as the other three branches; only the style changes. Moving
                    // level 1 means editing all four GUI.Button calls.
                    if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "1", twoStar)){
                        level1 = true;
                        Application.LoadLevel ("TheCity");
                        loadingBos.SetActive(true);
                    }
                }       
                else if(lvl1_star == 1){
                    // Reached only when the count is neither 3 nor 2.
                    if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "1", oneStar)){        
                        level1 = true;
                        Application.LoadLevel ("TheCity");
                        loadingBos.SetActive(true);
                    }
                }    
                else if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "1", bos)){        
                    // Fallback for any other star count, including the 0 of a fresh install, so
                    // level 1 is clickable even when nothing has been saved.
                    level1 = true;
                    Application.LoadLevel ("TheCity");
                    loadingBos.SetActive(true);
                }
                
                
             // From level 2 on, each level runs three independent checks at one rectangle. First,
             // a bos button when its "level" value is exactly 5. Then a threeStar or twoStar
             // button for a count of 3 or 2. Last, a oneStar button for a count of 1, or else a
             // kilitli button when the "level" value is below 5. Being separate if statements,
             // they can draw more than one button at the same spot; later GUI calls paint over
             // earlier ones.
             if(levelReached_2 == 5){                                  
            // Column 2: x = 2*(w - w/1.03) + w/15, the last term in integer division. At w = 1280
            // that is 2*37.28 + 85 = 159.56, about 122 pixels right of column 1. The row height
            // repeats level 1's 68.48 at h = 720.
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "2",bos)) {
                level2 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
              }
            }
            // Stars are tested without looking at the "level" value, so a saved count of 1 to 3
            // makes level 2 clickable whatever that value is.
            if(lvl2_star == 3){                                  
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "2",threeStar)){
                level2 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }else
                if(lvl2_star == 2){                                  
                    // Tested only when the count is not 3, so at most one of threeStar and twoStar
                    // is drawn.
                    if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "2",twoStar)){
                        level2 = true;
                        Application.LoadLevel ("TheCity");
                        loadingBos.SetActive(true);
                    }
                }    
            // This if is not joined to the 3/2 chain above. Its else draws the kilitli button when
            // the count is anything but 1 and level2 is under 5. That GUI.Button's return value is
            // discarded, so clicking it changes nothing. With fresh prefs both ints are 0, so this
            // is what level 2 shows.
            if(lvl2_star == 1){                                 
            // Example: level2 = 5 with levelStar_2 = 1 draws bos, then this oneStar button over
            // it, and skips kilitli. level2 = 7 with no stars draws nothing at this spot, since 7
            // is neither 5 nor below 5.
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f)+ ((Screen.width/15)), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "2",oneStar)){
                level2 = true;
                Application.LoadLevel ("TheCity");
                    loadingBos.SetActive(true);
                }
            }
            else if(levelReached_2 < 5)
            GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "",kilitli);
            
            // Level 3, column 3: from here on each column is a plain width fraction, x = w/4.47 ≈
            // 286.35 at 1280. That is about 126.8 pixels past column 2, still in the top row at y
            // ≈ 68.48.
            if(levelReached_3 == 5){
            if(GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "3",bos)){
                level3 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
            // With levelStar_3 = 3 and level3 = 5, two clickable buttons share this rectangle, bos
            // and then threeStar. Either click sets level3 and loads the same scene.
            if(lvl3_star == 3){
            if(GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "3",threeStar)){
                level3 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl3_star == 2){
            if(GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "3",twoStar)){
                level3 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // levelStar_3 = 1 with level3 = 3 draws only this oneStar button. The bos test fails
            // because 3 is not 5, and the kilitli branch is skipped because the count is 1.
            if(lvl3_star == 1){
            if(GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "3",oneStar)){
                level3 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_3 < 5)
                GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 4, column 4: x = w/3.12 ≈ 410.26 at w = 1280, a 123.9-pixel step from column
			// 3. The side stays w/14, which is 91 here.
			if(levelReached_4 == 5){
            if(GUI.Button (new Rect ((Screen.width/3.12f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "4",bos)){
                level4 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl4_star == 3){
            if(GUI.Button (new Rect ((Screen.width/3.12f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "4",threeStar)){
                level4 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
			
			    if(lvl4_star == 2){
            if(GUI.Button (new Rect ((Screen.width/3.12f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "4",twoStar)){
                level4 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // levelStar_4 = 4 counts as no stars because none of the three style tests match it.
            // With level4 below 5, only the kilitli button appears.
            if(lvl4_star == 1){
            if(GUI.Button (new Rect ((Screen.width/3.12f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "4",oneStar)){
                level4 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_4 < 5)
                GUI.Button (new Rect ((Screen.width/3.12f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 5, column 5: x = w/2.4 ≈ 533.33 at 1280, so this button spans 533.33 to 624.33
			// and ends short of the 640-pixel centre line.
			if(levelReached_5 == 5){
            if(GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "5",bos)){
                level5 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl5_star == 3){
            if(GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "5",threeStar)){
                level5 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl5_star == 2){
            if(GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "5",twoStar)){
                level5 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // level5 = 5 with levelStar_5 = 0 draws the bos button above. Here the count is not 1
            // and 5 is not below 5, so neither oneStar nor kilitli is added and the bos button is
            // the only one.
            if(lvl5_star == 1){
            if(GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "5",oneStar)){
                level5 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_5 < 5)
                GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);				
				
				// Level 6, column 6: x = w/1.94 ≈ 659.79 at 1280. The screen centre at 640 falls
				// in the gap between column 5's right edge (624.33) and this column.
				if(levelReached_6 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.94f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "6",bos)){
                level6 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl6_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.94f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "6",threeStar)){
                level6 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl6_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.94f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "6",twoStar)){
                level6 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // A negative saved value such as level6 = -1 still passes the below-5 test, so with no
            // stars the kilitli button is drawn here.
            if(lvl6_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.94f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "6",oneStar)){
                level6 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_6 < 5)
                GUI.Button (new Rect ((Screen.width/1.94f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 7, column 7: x = w/1.64 ≈ 780.49 at 1280. That is only 120.7 pixels after
			// column 6, the narrowest column step in the row at this width.
			if(levelReached_7 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "7",bos)){
                level7 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			// level7 = 9 with levelStar_7 = 3 gives threeStar alone. No bos button is drawn
			// because 9 is not 5, and kilitli is not drawn because 9 is not below 5.
			if(lvl7_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "7",threeStar)){
                level7 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl7_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "7",twoStar)){
                level7 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            if(lvl7_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "7",oneStar)){
                level7 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_7 < 5)
                GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 8, column 8: x = w/1.41 ≈ 907.80 at 1280. Its step of about 127.3 pixels is
			// the widest in the row.
			if(levelReached_8 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "8",bos)){
                level8 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			// Only the star count decides which starred style is used; the "level" value never
			// affects the choice between oneStar, twoStar and threeStar.
			if(lvl8_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "8",threeStar)){
                level8 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl8_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "8",twoStar)){
                level8 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            if(lvl8_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "8",oneStar)){
                level8 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_8 < 5)
                GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 9, column 9: x = w/1.24 ≈ 1032.26 at 1280, about 124.5 pixels after column 8.
			if(levelReached_9 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "9",bos)){
                level9 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			// level9 = 5 with levelStar_9 = 2 draws bos above, then twoStar over it from this
			// chain. The oneStar/kilitli chain below adds nothing, because the count is 2 and 5 is
			// not below 5.
			if(lvl9_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "9",threeStar)){
                level9 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl9_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "9",twoStar)){
                level9 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            if(lvl9_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "9",oneStar)){
                level9 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_9 < 5)
                GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
				
		    // Level 10, last column: x = w/1.11 ≈ 1153.15 at 1280. Its right edge is 1153.15 + 91
		    // = 1244.15, about 36 pixels from the screen edge, close to the 37.28-pixel margin on
		    // the left.
		    if(levelReached_10 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "10",bos)){
                level10 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl10_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "10",threeStar)){
                level10 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl10_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "10",twoStar)){
                level10 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // Last level of the top row. The next block drops to y = h/2.29 - h/6 and returns to
            // column 1's x formula.
            if(lvl10_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "10",oneStar)){
                level10 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_10 < 5)
                GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/3.82f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 11 starts row 2 at level 1's x (≈ 37.28 at 1280). y = h/2.29 - h/6 ≈ 314.41 -
			// 120 = 194.41 at 720, so rows 1 and 2 are 125.93 apart and the 91-pixel buttons leave
			// about 35 pixels between them.
			if(levelReached_11 == 5){
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "11",bos)){
                level11 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl11_star == 3){
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "11",threeStar)){
                level11 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl11_star == 2){
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "11",twoStar)){
                level11 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // Button side follows width only, while row spacing follows height. On a screen that
            // is wider for its height, the gap between rows therefore shrinks.
            if(lvl11_star == 1){
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "11",oneStar)){
                level11 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_11 < 5)
                GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);	
            
            
            // Level 12 reuses level 2's column-2 formula, 2*(w - w/1.03) + w/15, at the row-2
            // height, giving about (159.56, 194.41) at 1280 x 720.
            if(levelReached_12 == 5){                                  
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "12",bos)) {
                level12 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
            }
            }
            // levelStar_12 = 3 and level12 = 6 draw threeStar here and nothing else, since 6 is
            // neither 5 nor below 5.
            if(lvl12_star == 3){                                  
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "12",threeStar)){
                level12 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }else
                if(lvl12_star == 2){                                  
                    if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "12",twoStar)){
                        level12 = true;
                        Application.LoadLevel ("TheCity");
                        loadingBos.SetActive(true);
                    }
                }    
            // Every branch rebuilds the Rect in full. Moving level 12 means editing all five of
            // its GUI.Button calls, including the kilitli one in the else below.
            if(lvl12_star == 1){                                 
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f)+ ((Screen.width/15)), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "12",oneStar)){
                level12 = true;
                Application.LoadLevel ("TheCity");
                    loadingBos.SetActive(true);
                }
            }
            else if(levelReached_12 < 5)
            GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "",kilitli);
			
		    // Level 13, column 3 of row 2: x = w/4.47 ≈ 286.35, y ≈ 194.41 at 1280 x 720.
		    if(levelReached_13 == 5){
            if(GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "13",bos)){
                level13 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl13_star == 3){
            if(GUI.Button (new Rect((Screen.width/4.47f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "13",threeStar)){
                level13 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl13_star == 2){
            if(GUI.Button (new Rect((Screen.width/4.47f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "13",twoStar)){
                level13 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // With level13 = 0 and levelStar_13 = 1, this oneStar button is the only one drawn. A
            // saved star alone makes the level clickable even though its "level" value is 0.
            if(lvl13_star == 1){
            if(GUI.Button (new Rect((Screen.width/4.47f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "13",oneStar)){
                level13 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_13 < 5)
                GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 14, column 4 of row 2: x = w/3.12 ≈ 410.26, y ≈ 194.41 at 1280 x 720.
			if(levelReached_14 == 5){
            if(GUI.Button (new Rect ((Screen.width/3.12f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "14",bos)){
                level14 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			// A click here sets level14 and requests "TheCity", the same scene every button in the
			// grid asks for.
			if(lvl14_star == 3){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "14",threeStar)){
                level14 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl14_star == 2){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "14",twoStar)){
                level14 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            if(lvl14_star == 1){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "14",oneStar)){
                level14 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_14 < 5)
                GUI.Button (new Rect( (Screen.width/3.12f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
            // Level 15, column 5 of row 2: x = w/2.4 ≈ 533.33, y ≈ 194.41 at 1280 x 720.
            if(levelReached_15 == 5){
            if(GUI.Button (new Rect( (Screen.width/2.4f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "15",bos)){
                level15 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl15_star == 3){
            if(GUI.Button (new Rect( (Screen.width/2.4f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "15",threeStar)){
                level15 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl15_star == 2){
            if(GUI.Button (new Rect((Screen.width/2.4f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "15",twoStar)){
                level15 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // level15 = 4 with levelStar_15 = 0 gets nothing from the bos or starred tests. This
            // else then draws the kilitli button, since 0 is not 1 and 4 is below 5.
            if(lvl15_star == 1){
            if(GUI.Button (new Rect((Screen.width/2.4f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "15",oneStar)){
                level15 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_15 < 5)
                GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 16, column 6 of row 2: x = w/1.94 ≈ 659.79, y ≈ 194.41 at 1280 x 720.
			if(levelReached_16 == 5){
            if(GUI.Button (new Rect( (Screen.width/1.94f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "16",bos)){
                level16 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl16_star == 3){
            if(GUI.Button (new Rect( (Screen.width/1.94f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "16",threeStar)){
                level16 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl16_star == 2){
            if(GUI.Button (new Rect((Screen.width/1.94f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "16",twoStar)){
                level16 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // Each handler in the grid does the same three steps: set its flag, request the scene
            // load, show loadingBos.
            if(lvl16_star == 1){
            if(GUI.Button (new Rect( (Screen.width/1.94f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "16",oneStar)){
                level16 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_16 < 5)
                GUI.Button (new Rect ( (Screen.width/1.94f), Screen.height/2.29f - Screen.height/6,  Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 17, column 7 of row 2: x = w/1.64 ≈ 780.49, y ≈ 194.41 at 1280 x 720.
			if(levelReached_17 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "17",bos)){
                level17 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl17_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "17",threeStar)){
                level17 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl17_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "17",twoStar)){
                level17 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // level17 = 5 with levelStar_17 = 1 draws bos and then oneStar at this spot and skips
            // kilitli. Both buttons set level17 when clicked.
            if(lvl17_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "17",oneStar)){
                level17 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_17 < 5)
                GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 18, column 8 of row 2: x = w/1.41 ≈ 907.80, y ≈ 194.41 at 1280 x 720.
			if(levelReached_18 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "18",bos)){
                level18 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl18_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "18",threeStar)){
                level18 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl18_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "18",twoStar)){
                level18 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // A count of 1 is handled only here. Counts of 2 and 3 were styled in the chain above
            // and never reach oneStar.
            if(lvl18_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "18",oneStar)){
                level18 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_18 < 5)
                GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 19, column 9 of row 2: x = w/1.24 ≈ 1032.26, y ≈ 194.41 at 1280 x 720.
			if(levelReached_19 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "19",bos)){
                level19 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl19_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "19",threeStar)){
                level19 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl19_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "19",twoStar)){
                level19 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // At 800 x 480 the same formulas give x = 800/1.24 ≈ 645.16, y = 480/2.29 - 80 ≈
            // 129.61 and a side of 800/14 = 57 (integer division).
            if(lvl19_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "19",oneStar)){
                level19 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_19 < 5)
                GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
				
			// Level 20, last column of row 2: x = w/1.11 ≈ 1153.15, y ≈ 194.41 at 1280 x 720. The
			// next block moves to row 3.
			if(levelReached_20 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "20",bos)){
                level20 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl20_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14),"20",threeStar)){
                level20 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl20_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "20",twoStar)){
                level20 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // A saved "level20" of 10 with no stars leaves this spot empty in every branch: 10 is
            // not 5, not below 5, and there is no star count.
            if(lvl20_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "20",oneStar)){
                level20 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_20 < 5)
                GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/2.29f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
				
			// Level 21 starts row 3 at level 1's x. y = h/1.63 - h/6 ≈ 441.72 - 120 = 321.72 at
			// 720, which is 127.31 below row 2.
			if(levelReached_21 == 5){
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14),"21",bos)){
                level21 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl21_star == 3){
            if(GUI.Button (new Rect ( Screen.width-(Screen.width/1.03f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "21",threeStar)){
                level21 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl21_star == 2){
            if(GUI.Button (new Rect ( Screen.width-(Screen.width/1.03f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "21",twoStar)){
                level21 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // With fresh prefs (both keys missing, read as 0) this else draws the kilitli button,
            // as it does for every level from 2 to 50.
            if(lvl21_star == 1){
            if(GUI.Button (new Rect ( Screen.width-(Screen.width/1.03f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "21",oneStar)){
                level21 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_21 < 5)
                GUI.Button (new Rect ( Screen.width-(Screen.width/1.03f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			
			// Level 22, column 2 of row 3: x = 2*(w - w/1.03) + w/15 ≈ 159.56, y ≈ 321.72 at 1280
			// x 720.
			if(levelReached_22 == 5){                                  
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "22",bos)) {
                level22 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
            }
            }
            if(lvl22_star == 3){                                  
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "22",threeStar)){
                level22 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }else
                if(lvl22_star == 2){                                  
                    if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "22",twoStar)){
                        level22 = true;
                        Application.LoadLevel ("TheCity");
                        loadingBos.SetActive(true);
                    }
                }    
            // levelStar_22 = 1 with level22 = 2 draws oneStar only. The level stays clickable
            // despite level22 being below 5, because the kilitli branch is the else of this test.
            if(lvl22_star == 1){                                 
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f)+ ((Screen.width/15)), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "22",oneStar)){
                level22 = true;
               Application.LoadLevel ("TheCity");
                    loadingBos.SetActive(true);
                }
            }
            else if(levelReached_22 < 5)
            GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "",kilitli);
			
			// Level 23, column 3 of row 3: x = w/4.47 ≈ 286.35, y ≈ 321.72 at 1280 x 720.
			if(levelReached_23 == 5){
            if(GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "23",bos)){
                level23 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			// level23 = 5 with levelStar_23 = 3 draws bos first, then this threeStar over it. The
			// chain below sees count 3, not 1, and 5, not below 5, so it draws nothing.
			if(lvl23_star == 3){
            if(GUI.Button (new Rect( (Screen.width/4.47f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "23",threeStar)){
                level23 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl23_star == 2){
            if(GUI.Button (new Rect( (Screen.width/4.47f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "23",twoStar)){
                level23 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            if(lvl23_star == 1){
            if(GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "23",oneStar)){
                level23 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_23 < 5)
                GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 24, column 4 of row 3: x = w/3.12 ≈ 410.26, y ≈ 321.72 at 1280 x 720.
			if(levelReached_24 == 5){
            if(GUI.Button (new Rect ((Screen.width/3.12f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "24",bos)){
                level24 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl24_star == 3){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "24",threeStar)){
                level24 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl24_star == 2){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "24",twoStar)){
                level24 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // On a 1920-wide screen this column sits at 1920/3.12 ≈ 615.38 with a 137-pixel side
            // (1920/14 truncated).
            if(lvl24_star == 1){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "24",oneStar)){
                level24 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_24 < 5)
                GUI.Button (new Rect ((Screen.width/3.12f),  Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
            // Level 25, column 5 of row 3: x = w/2.4 ≈ 533.33, y ≈ 321.72 at 1280 x 720.
            if(levelReached_25 == 5){
            if(GUI.Button (new Rect ((Screen.width/2.4f),  Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "25",bos)){
                level25 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl25_star == 3){
            if(GUI.Button (new Rect((Screen.width/2.4f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "25",threeStar)){
                level25 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl25_star == 2){
            if(GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "25",twoStar)){
                level25 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // With levelStar_25 = 0 and level25 = 5, this if and its else both do nothing, so the
            // bos button above is the only one at this spot.
            if(lvl25_star == 1){
            if(GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "25",oneStar)){
                level25 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_25 < 5)
                GUI.Button (new Rect ((Screen.width/2.4f),  Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 26, column 6 of row 3: x = w/1.94 ≈ 659.79, y ≈ 321.72 at 1280 x 720.
			if(levelReached_26 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.94f),  Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "26",bos)){
                level26 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl26_star == 3){
            if(GUI.Button (new Rect((Screen.width/1.94f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "26",threeStar)){
                level26 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl26_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.94f),  Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "26",twoStar)){
                level26 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // levelStar_26 = 1 with level26 = 7 draws oneStar only. The bos test needs exactly 5,
            // and kilitli is the else of this test.
            if(lvl26_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.94f),  Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "26",oneStar)){
                level26 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_26 < 5)
                GUI.Button (new Rect ((Screen.width/1.94f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 27, column 7 of row 3: x = w/1.64 ≈ 780.49, y ≈ 321.72 at 1280 x 720.
			if(levelReached_27 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "27",bos)){
                level27 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl27_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "27",threeStar)){
                level27 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl27_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "27",twoStar)){
                level27 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // Star counts above 3, such as 5, match none of the style tests. With level27 below 5
            // such a level shows only kilitli, and with level27 at exactly 5 only bos.
            if(lvl27_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "27",oneStar)){
                level27 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_27 < 5)
                GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 28, column 8 of row 3: x = w/1.41 ≈ 907.80, y ≈ 321.72 at 1280 x 720.
			if(levelReached_28 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "28",bos)){
                level28 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl28_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "28",threeStar)){
                level28 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl28_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "28",twoStar)){
                level28 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // level28 = 5 with levelStar_28 = 2 means twoStar was already drawn over bos above.
            // This test fails and the kilitli test fails too, since 5 is not below 5.
            if(lvl28_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "28",oneStar)){
                level28 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_28 < 5)
                GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			// Level 29, column 9 of row 3: x = w/1.24 ≈ 1032.26, y ≈ 321.72 at 1280 x 720.
			if(levelReached_29 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "29",bos)){
                level29 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl29_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "29",threeStar)){
                level29 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl29_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "29",twoStar)){
                level29 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // A star count saved as 1 makes level 29 clickable through this button alone, whatever
            // "level29" holds.
            if(lvl29_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "29",oneStar)){
                level29 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_29 < 5)
                GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 30, last column of row 3: x = w/1.11 ≈ 1153.15, y ≈ 321.72 at 1280 x 720,
			// bottom edge 321.72 + 91 = 412.72.
			if(levelReached_30 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "30",bos)){
                level30 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl30_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "30",threeStar)){
                level30 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl30_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "30",twoStar)){
                level30 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // End of row 3. The next block moves to y = h/1.26 - h/6 and back to column 1.
            if(lvl30_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "30",oneStar)){
                level30 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_30 < 5)
                GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.63f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);			
			
			// Level 31 starts row 4. y = h/1.26 - h/6 ≈ 571.43 - 120 = 451.43 at 720, which is
			// 129.71 below row 3; the row gaps grow slightly downward (125.93, 127.31, 129.71,
			// 130.32).
			if(levelReached_31 == 5){
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14),"31",bos)){
                level31 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl31_star == 3){
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14),"31",threeStar)){
                level31 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl31_star == 2){
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "31",twoStar)){
                level31 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // At 800 x 480 this row sits at 480/1.26 - 80 ≈ 300.95 with x = 800 - 800/1.03 ≈
            // 23.30.
            if(lvl31_star == 1){
            if(GUI.Button (new Rect(Screen.width-(Screen.width/1.03f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "31",oneStar)){
                level31 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_31 < 5)
                GUI.Button (new Rect ( Screen.width-(Screen.width/1.03f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			
			// Level 32, column 2 of row 4: x = 2*(w - w/1.03) + w/15 ≈ 159.56, y ≈ 451.43 at 1280
			// x 720.
			if(levelReached_32 == 5){                                  
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "32",bos)) {
                level32 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
            }
            }
            if(lvl32_star == 3){                                  
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "32",threeStar)){
                level32 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }else
                if(lvl32_star == 2){                                  
                    if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "32",twoStar)){
                        level32 = true;
                        Application.LoadLevel ("TheCity");
                        loadingBos.SetActive(true);
                    }
                }    
            // levelStar_32 = 1 with level32 = 5 draws bos and then oneStar at this spot; the
            // kilitli else is skipped.
            if(lvl32_star == 1){                                 
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "32",oneStar)){
                level32 = true;
                Application.LoadLevel ("TheCity");
                    loadingBos.SetActive(true);
                }
            }
            else if(levelReached_32 < 5)
            GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "",kilitli);
			
			// Level 33, column 3 of row 4: x = w/4.47 ≈ 286.35, y ≈ 451.43 at 1280 x 720.
			if(levelReached_33 == 5){
            if(GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "33",bos)){
                level33 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl33_star == 3){
            if(GUI.Button (new Rect( (Screen.width/4.47f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "33",threeStar)){
                level33 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl33_star == 2){
            if(GUI.Button (new Rect( (Screen.width/4.47f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "33",twoStar)){
                level33 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // level33 = 3 with levelStar_33 = 0 falls to the kilitli button, whose click is
            // ignored, so level 33 cannot be started from here.
            if(lvl33_star == 1){
            if(GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "33",oneStar)){
                level33 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_33 < 5)
                GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 34, column 4 of row 4: x = w/3.12 ≈ 410.26, y ≈ 451.43 at 1280 x 720.
			if(levelReached_34 == 5){
            if(GUI.Button (new Rect ((Screen.width/3.12f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "34",bos)){
                level34 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl34_star == 3){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "34",threeStar)){
                level34 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl34_star == 2){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "34",twoStar)){
                level34 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // levelStar_34 = 1 with level34 = 8 draws oneStar alone. Values above 5 pass neither
            // the bos test nor the kilitli test.
            if(lvl34_star == 1){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "34",oneStar)){
                level34 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_34 < 5)
                GUI.Button (new Rect ((Screen.width/3.12f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
            // Level 35, column 5 of row 4: x = w/2.4 ≈ 533.33, y ≈ 451.43 at 1280 x 720.
            if(levelReached_35 == 5){
            if(GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "35",bos)){
                level35 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl35_star == 3){
            if(GUI.Button (new Rect((Screen.width/2.4f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "35",threeStar)){
                level35 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl35_star == 2){
            if(GUI.Button (new Rect((Screen.width/2.4f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "35",twoStar)){
                level35 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // With level35 = 5 and no stars, the bos button above is the only one drawn; nothing
            // is added here.
            if(lvl35_star == 1){
            if(GUI.Button (new Rect((Screen.width/2.4f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "35",oneStar)){
                level35 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_35 < 5)
                GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 36, column 6 of row 4: x = w/1.94 ≈ 659.79, y ≈ 451.43 at 1280 x 720.
			if(levelReached_36 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.94f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "36",bos)){
                level36 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl36_star == 3){
            if(GUI.Button (new Rect( (Screen.width/1.94f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "36",threeStar)){
                level36 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl36_star == 2){
            if(GUI.Button (new Rect((Screen.width/1.94f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "36",twoStar)){
                level36 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // Fresh prefs give kilitli here. Saving levelStar_36 = 1 later switches the spot to
            // oneStar on the next OnGUI call, because the prefs are reread each time.
            if(lvl36_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.94f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "36",oneStar)){
                level36 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_36 < 5)
                GUI.Button (new Rect ((Screen.width/1.94f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 37, column 7 of row 4: x = w/1.64 ≈ 780.49, y ≈ 451.43 at 1280 x 720.
			if(levelReached_37 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "37",bos)){
                level37 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl37_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "37",threeStar)){
                level37 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl37_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "37",twoStar)){
                level37 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // level37 = 5 with levelStar_37 = 3 draws bos and threeStar; this chain then draws
            // nothing, as 3 is not 1 and 5 is not below 5.
            if(lvl37_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "37",oneStar)){
                level37 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_37 < 5)
                GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 38, column 8 of row 4: x = w/1.41 ≈ 907.80, y ≈ 451.43 at 1280 x 720.
			if(levelReached_38 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "38",bos)){
                level38 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl38_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "38",threeStar)){
                level38 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl38_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "38",twoStar)){
                level38 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // levelStar_38 = 0 with level38 = 6 leaves the spot empty: 6 is not 5 and not below 5.
            if(lvl38_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "38",oneStar)){
                level38 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_38 < 5)
                GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			// Level 39, column 9 of row 4: x = w/1.24 ≈ 1032.26, y ≈ 451.43 at 1280 x 720.
			if(levelReached_39 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "39",bos)){
                level39 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl39_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "39",threeStar)){
                level39 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl39_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "39",twoStar)){
                level39 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // A count of 1 takes this branch whatever "level39" holds; the kilitli test below only
            // runs for other counts.
            if(lvl39_star == 1){
            if(GUI.Button (new Rect((Screen.width/1.24f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "39",oneStar)){
                level39 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_39 < 5)
                GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 40, last column of row 4: x = w/1.11 ≈ 1153.15, y ≈ 451.43 at 1280 x 720.
			if(levelReached_40 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "40",bos)){
                level40 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl40_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "40",threeStar)){
                level40 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl40_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "40",twoStar)){
                level40 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // End of row 4. The next block moves to y = h/1.026 - h/6, the last row.
            if(lvl40_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "40",oneStar)){
                level40 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_40 < 5)
                GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.26f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);	
            
            // Level 41 starts row 5. y = h/1.026 - h/6 ≈ 701.75 - 120 = 581.75 at 720, 130.32
            // below row 4. Its bottom edge, 581.75 + 91 = 672.75, lies about 47 pixels above the
            // screen bottom.
            if(levelReached_41 == 5){
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "41",bos)){
                level41 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl41_star == 3){
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "41",threeStar)){
                level41 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl41_star == 2){
            if(GUI.Button (new Rect(Screen.width-(Screen.width/1.03f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "41",twoStar)){
                level41 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // At 800 x 480 this row starts at 480/1.026 - 80 ≈ 387.84, and with the 57-pixel side
            // it ends at about 444.84.
            if(lvl41_star == 1){
            if(GUI.Button (new Rect (Screen.width-(Screen.width/1.03f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "41",oneStar)){
                level41 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_41 < 5)
                GUI.Button (new Rect ( Screen.width-(Screen.width/1.03f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			
			// Level 42, column 2 of row 5: x = 2*(w - w/1.03) + w/15 ≈ 159.56, y ≈ 581.75 at 1280
			// x 720.
			if(levelReached_42 == 5){                                  
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "42",bos)) {
                level42 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
            }
            }
            if(lvl42_star == 3){                                  
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "42",threeStar)){
                level42 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }else
                if(lvl42_star == 2){                                  
                    if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "42",twoStar)){
                        level42 = true;
                        Application.LoadLevel ("TheCity");
                        loadingBos.SetActive(true);
                    }
                }    
            // levelStar_42 = 1 with level42 = 0 draws only this oneStar button, so the level is
            // clickable.
            if(lvl42_star == 1){                                 
            if (GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "42",oneStar)){
                level42 = true;
                Application.LoadLevel ("TheCity");
                    loadingBos.SetActive(true);
                }
            }
            else if(levelReached_42 < 5)
            GUI.Button (new Rect (Screen.width-(Screen.width/1.03f) + Screen.width-(Screen.width/1.03f) + ((Screen.width/15)), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "",kilitli);
			
            // Level 43, column 3 of row 5: x = w/4.47 ≈ 286.35, y ≈ 581.75 at 1280 x 720.
            if(levelReached_43 == 5){
            if(GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "43",bos)){
                level43 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl43_star == 3){
            if(GUI.Button (new Rect( (Screen.width/4.47f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "43",threeStar)){
                level43 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl43_star == 2){
            if(GUI.Button (new Rect( (Screen.width/4.47f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "43",twoStar)){
                level43 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // level43 = 4 with levelStar_43 = 6 shows kilitli only: 6 matches no style, is not 1,
            // and 4 is below 5.
            if(lvl43_star == 1){
            if(GUI.Button (new Rect ((Screen.width/4.47f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "43",oneStar)){
                level43 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_43 < 5)
                GUI.Button (new Rect ((Screen.width/4.47f),  Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 44, column 4 of row 5: x = w/3.12 ≈ 410.26, y ≈ 581.75 at 1280 x 720.
			if(levelReached_44 == 5){
            if(GUI.Button (new Rect ((Screen.width/3.12f),  Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "44",bos)){
                level44 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl44_star == 3){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "44",threeStar)){
                level44 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl44_star == 2){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "44",twoStar)){
                level44 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // With level44 = 5 and levelStar_44 = 1, bos and oneStar are both drawn; a click on
            // either sets level44.
            if(lvl44_star == 1){
            if(GUI.Button (new Rect((Screen.width/3.12f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "44",oneStar)){
                level44 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_44 < 5)
                GUI.Button (new Rect( (Screen.width/3.12f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
            // Level 45, column 5 of row 5: x = w/2.4 ≈ 533.33, y ≈ 581.75 at 1280 x 720.
            if(levelReached_45 == 5){
            if(GUI.Button (new Rect ((Screen.width/2.4f),  Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "45",bos)){
                level45 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl45_star == 3){
            if(GUI.Button (new Rect((Screen.width/2.4f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "45",threeStar)){
                level45 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl45_star == 2){
            if(GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "45",twoStar)){
                level45 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // level45 = 12 with no stars draws nothing at this spot, since 12 is neither 5 nor
            // below 5.
            if(lvl45_star == 1){
            if(GUI.Button (new Rect ((Screen.width/2.4f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "45",oneStar)){
                level45 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_45 < 5)
                GUI.Button (new Rect ((Screen.width/2.4f),  Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 46, column 6 of row 5: x = w/1.94 ≈ 659.79, y ≈ 581.75 at 1280 x 720.
			if(levelReached_46 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.94f),  Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "46",bos)){
                level46 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl46_star == 3){
            if(GUI.Button (new Rect((Screen.width/1.94f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "46",threeStar)){
                level46 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl46_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.94f),  Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "46",twoStar)){
                level46 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // Only this if and its else can draw kilitli for level 46; the bos and starred tests
            // above never do.
            if(lvl46_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.94f),  Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "46",oneStar)){
                level46 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_46 < 5)
                GUI.Button (new Rect ((Screen.width/1.94f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 47, column 7 of row 5: x = w/1.64 ≈ 780.49, y ≈ 581.75 at 1280 x 720.
			if(levelReached_47 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "47",bos)){
                level47 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl47_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "47",threeStar)){
                level47 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl47_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "47",twoStar)){
                level47 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // levelStar_47 = 2 with level47 = 5 drew twoStar over bos above; here nothing more is
            // added.
            if(lvl47_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "47",oneStar)){
                level47 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_47 < 5)
                GUI.Button (new Rect ((Screen.width/1.64f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 48, column 8 of row 5: x = w/1.41 ≈ 907.80, y ≈ 581.75 at 1280 x 720.
			if(levelReached_48 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "48",bos)){
                level48 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl48_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "48",threeStar)){
                level48 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl48_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "48",twoStar)){
                level48 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // levelStar_48 = 1 gives oneStar here, even with level48 saved as 0 or left unsaved.
            if(lvl48_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.41f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "48",oneStar)){
                level48 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_48 < 5)
                GUI.Button (new Rect (  (Screen.width/1.41f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			// Level 49, column 9 of row 5: x = w/1.24 ≈ 1032.26, y ≈ 581.75 at 1280 x 720.
			if(levelReached_49 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.24f),  Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "49",bos)){
                level49 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			if(lvl49_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.24f),  Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "49",threeStar)){
                level49 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl49_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.24f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "49",twoStar)){
                level49 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // level49 = 2 with levelStar_49 = 0 draws only the kilitli button, so level 49 cannot
            // be started from the grid.
            if(lvl49_star == 1){
            if(GUI.Button (new Rect((Screen.width/1.24f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "49",oneStar)){
                level49 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_49 < 5)
                GUI.Button (new Rect (  (Screen.width/1.24f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);
			
			// Level 50, the last button: x = w/1.11 ≈ 1153.15, y ≈ 581.75 at 1280 x 720, lower
			// right corner at about (1244.15, 672.75).
			if(levelReached_50 == 5){
            if(GUI.Button (new Rect ((Screen.width/1.11f),  Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "50",bos)){
                level50 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
             }
            }
			
			// levelStar_50 = 3 with level50 = 5 draws threeStar over the bos button above, and
			// either click sets level50.
			if(lvl50_star == 3){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "50",threeStar)){
                level50 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }else
                if(lvl50_star == 2){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "50",twoStar)){
                level50 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }     
            // Final test of the grid. Once level 50's branches run, OnGUI has no more to draw, so
            // the fifty buttons are the whole screen this class produces.
            if(lvl50_star == 1){
            if(GUI.Button (new Rect ((Screen.width/1.11f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "50",oneStar)){
                level50 = true;
                Application.LoadLevel ("TheCity");
                loadingBos.SetActive(true);
                }
            }
            else 
            if(levelReached_50 < 5)
                GUI.Button (new Rect (  (Screen.width/1.11f), Screen.height/1.026f - Screen.height/6, Screen.width/14, Screen.width/14), "", kilitli);

            }
	}

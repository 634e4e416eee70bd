/*
 * Turns touches into car controls: a drawn steering wheel, a pedal that sets carScript.motorInput,
 * one that sets carScript.fren and shows the lamba objects, two gear buttons that swap places, a
 * camera switch and a korna button. Each control works the same way: a touch that begins on it
 * stores its finger id, and while the control is active that finger is followed until it ends. The
 * static wheelAngle is mapped to carScript.direksiyon in 0.05 steps and turns back to zero when
 * released. OnGUI draws the wheel rotated by that angle and puts the korna button at its centre.
 */
using UnityEngine;
using System;

public class multiTouch : MonoBehaviour 
{	
	/// <summary>
	/// Wheel rotation in degrees, shared statically and clamped to ±maximumAngle; a
	/// counterclockwise drag makes it positive, which the table below turns into negative
	/// direksiyon.
	/// </summary>
	public static float wheelAngle;
	/// <summary>
	/// The clamp is above 370, where the direksiyon table already reaches ±1.0, so turning between
	/// 370 and 500 changes only the drawn wheel.
	/// </summary>
	public float maximumAngle = 500;
	public float wheelSize=256;
	/// <summary>
	/// Degrees per second that a released wheel turns back toward zero.
	/// </summary>
	public static float wheelFreeSpeed = 300;
	public static bool wheelBeingHeld;
	/// <summary>
	/// Kept in GUI space with y measured down, as DrawTexture and Rect.Contains use it; wheelCenter
	/// is in screen space with y measured up, to match Touch.position.
	/// </summary>
	Rect wheelPosition;
	Vector2 wheelCenter;
	public Vector2 deltaPivot = Vector2.zero;
	public Texture2D wheelTexture;
	/// <summary>
	/// Unsigned angle to the holding finger on the previous frame; each held frame adds the change
	/// from this value to wheelAngle.
	/// </summary>
	float wheelTempAngle;
	/// <summary>
	/// Finger ids for the wheel, the motorInput pedal, the fren pedal, the two gear buttons and the
	/// camera button; each is overwritten when a touch begins on its control.
	/// </summary>
	int touchId=-1;
	int touchId2=1;
	int touchId3=2;
	int touchId4=3;
	int touchId5=4;
	int touchId6=5;
	carScript carScript;
	EndStateControl endstate;
	collision_detect col_det;
	public GUITexture gazPedali;
	public GUITexture frenPedali;
	public GUITexture vitesD;
	public GUITexture vitesR;
	public GUITexture kamera2;
	public Camera kamera_on;
	public Camera kamera_arka;
	public GameObject lamba_sag;
	public GameObject lamba_sol;
	public static bool ShowGUI;
	public static bool guiKontrol;
	bool gazDurumu;
	bool frenDurumu;
	bool vitesDurumu;
	bool vitesKontrol=false;
	bool vitesKontrol2=false;
	bool vites3=true;
	bool kameraKontrol=false;
	float wheelFreeAngle;
	public AudioClip korna;
	public GUIStyle stil;
	
	void Start () 
	{
		ShowGUI = true;
		guiKontrol = true;
		kamera_on.enabled = true;
		kamera_arka.enabled = false;
		wheelBeingHeld = false;
		// The wheel is a square of side Screen.width/3.5 near the bottom left. For 1400 by 800 the
		// side is 400, x = (1400 - 400) * 0.01 = 10 and y = 800 - 400 - 5 = 395.
		wheelPosition = new Rect( (Screen.width - (Screen.width/3.5f))*0.01f, Screen.height- (Screen.width/3.5f) -5, Screen.width/3.5f, Screen.width/3.5f );
		// Same example: x = 10 + 200 = 210, and y = 800 - 395 - 200 = 205 once flipped to screen
		// space.
		wheelCenter = new Vector2( wheelPosition.x + (wheelPosition.width*0.5f), Screen.height -wheelPosition.y - (wheelPosition.height*0.5f) );
		wheelAngle = 0;
		gazDurumu = false;
		frenDurumu = false;
		vitesKontrol = false;
		vitesKontrol2 = false;
		vitesD.enabled = true;
		vitesR.enabled = false;
		lamba_sag.renderer.enabled = false;
		lamba_sol.renderer.enabled = false;
	}
	
	public virtual float GetAngle () 
	{
		return wheelAngle;
	}
	
	void Update () 
	{
		if (ShowGUI == true) 
		{
			gazPedali.enabled = true; 
			frenPedali.enabled = true; 
			kamera2.enabled = true;
		}
		
		
		if (ShowGUI != true) 
		{
			gazPedali.enabled = true; 
			frenPedali.enabled = true; 
			kamera2.enabled = true;
		}
		
		if (wheelBeingHeld == true) 
		{
			float angleTem=0;
			Vector2 touch = new Vector2(0,0);
			foreach (Touch touch2 in Input.touches) 
			{
				if(touch2.fingerId == touchId)
				{
					touch = touch2.position;
					angleTem = GetAngle();
					// Every line runs and the last true one wins, one 0.05 step per 20 degrees.
					// For 75, the >10, >30, >50 and >70 tests are true, so direksiyon ends at
					// -0.25; anything from -10 to 10 gives 0.
					if(angleTem==0)carScript.direksiyon = 0;
					if(angleTem>0)carScript.direksiyon = 0;
					if(angleTem<10)carScript.direksiyon = 0;
					if(angleTem>10)carScript.direksiyon = -0.1f;
					if(angleTem>30)carScript.direksiyon = -0.15f;
					if(angleTem>50)carScript.direksiyon = -0.2f;
					if(angleTem>70)carScript.direksiyon = -0.25f;
					if(angleTem>90)carScript.direksiyon = -0.3f;
					if(angleTem>110)carScript.direksiyon = -0.35f;
					if(angleTem>130)carScript.direksiyon = -0.4f;
					if(angleTem>150)carScript.direksiyon = -0.45f;
					if(angleTem>170)carScript.direksiyon = -0.5f;
					if(angleTem>190)carScript.direksiyon = -0.55f;
					if(angleTem>210)carScript.direksiyon = -0.6f;
					if(angleTem>230)carScript.direksiyon = -0.65f;
					if(angleTem>250)carScript.direksiyon = -0.7f;
					if(angleTem>270)carScript.direksiyon = -0.75f;
					if(angleTem>290)carScript.direksiyon = -0.8f;
					if(angleTem>310)carScript.direksiyon = -0.85f;
					if(angleTem>330)carScript.direksiyon = -0.9f;
					if(angleTem>350)carScript.direksiyon = -0.95f;
					if(angleTem>370)carScript.direksiyon = -1.0f;
					if(angleTem<-10)carScript.direksiyon = 0.1f;
					if(angleTem<-30)carScript.direksiyon = 0.15f;
					if(angleTem<-50)carScript.direksiyon = 0.2f;
					if(angleTem<-70)carScript.direksiyon = 0.25f;
					if(angleTem<-90)carScript.direksiyon = 0.3f;
					if(angleTem<-110)carScript.direksiyon = 0.35f;
					if(angleTem<-130)carScript.direksiyon = 0.4f;
					if(angleTem<-150)carScript.direksiyon = 0.45f;
					if(angleTem<-170)carScript.direksiyon = 0.5f;
					if(angleTem<-190)carScript.direksiyon = 0.55f;
					if(angleTem<-210)carScript.direksiyon = 0.6f;
					if(angleTem<-230)carScript.direksiyon = 0.65f;
					if(angleTem<-250)carScript.direksiyon = 0.7f;
					if(angleTem<-270)carScript.direksiyon = 0.75f;
					if(angleTem<-290)carScript.direksiyon = 0.8f;
					if(angleTem<-310)carScript.direksiyon = 0.85f;
					if(angleTem<-330)carScript.direksiyon = 0.9f;
					if(angleTem<-350)carScript.direksiyon = 0.95f;
					if(angleTem<-370)carScript.direksiyon = 1.0f;
					if(touch2.phase == TouchPhase.Ended || touch2.phase == TouchPhase.Canceled)wheelBeingHeld = false;
				}
			}
			// Vector2.Angle is unsigned, from 0 to 180 measured from straight up, so the touch's
			// side of the centre supplies the sign below.
			float angle = Vector2.Angle( Vector2.up, touch - wheelCenter);
			// Near the centre a small move changes the angle a lot, so touches within 20 pixels
			// leave wheelAngle unchanged.
			if ( Vector2.Distance( touch, wheelCenter ) > 20 ) 
			{
				// Right of centre a growing angle means a clockwise drag, so going from 30 to 50
				// degrees subtracts 20; left of centre the same growth is counterclockwise and
				// adds 20.
				if ( touch.x > wheelCenter.x ) wheelAngle -= angle - wheelTempAngle;
				else wheelAngle += angle - wheelTempAngle;
			}
			if ( wheelAngle > maximumAngle ) wheelAngle = maximumAngle;
			else if ( wheelAngle < -maximumAngle ) wheelAngle = -maximumAngle;	
			// Stored even inside the dead zone, so the next move is measured from this frame.
			wheelTempAngle = angle;
		}
		else 
		{
			foreach (Touch touch in Input.touches) 
			{
				if ( touch.phase == TouchPhase.Began ) 
				{
					// Rect.Contains works in GUI space, so the touch's y is flipped before the
					// test.
					if ( wheelPosition.Contains( new Vector2( touch.position.x, Screen.height - touch.position.y ) ) ) 
					{
						wheelBeingHeld = true;
						// The angle at the press is stored so the first held frame adds only the
						// movement made since then.
						wheelTempAngle = Vector2.Angle( Vector2.up, touch.position - wheelCenter );
						touchId = touch.fingerId;

					}	
				}
			}
			// Runs only while the wheel is off centre; once it is at zero, direksiyon keeps the 0
			// set by the last pass, because angles under 10 map to 0.
			if ( !Mathf.Approximately( 0, wheelAngle ) ) 
			{
				// At 300 degrees per second and a 0.02 s frame each step is 6 degrees, so a wheel
				// at 100 is back at zero in about 17 frames.
				float distance = wheelFreeSpeed * Time.deltaTime;
				wheelFreeAngle = GetAngle();
				// This is the same table as the held case; the wheelFreeAngle>-10 line resets positive
				// angles too, and then the later lines overwrite it.
				if(wheelFreeAngle==0)carScript.direksiyon = 0;
				if(wheelFreeAngle<10)carScript.direksiyon = 0;
				if(wheelFreeAngle>0)carScript.direksiyon = 0;
				if(wheelFreeAngle>-10)carScript.direksiyon = 0;
				if(wheelFreeAngle>10)carScript.direksiyon = -0.1f;
				if(wheelFreeAngle>30)carScript.direksiyon = -0.15f;
				if(wheelFreeAngle>50)carScript.direksiyon = -0.2f;
				if(wheelFreeAngle>70)carScript.direksiyon = -0.25f;
				if(wheelFreeAngle>90)carScript.direksiyon = -0.3f;
				if(wheelFreeAngle>110)carScript.direksiyon = -0.35f;
				if(wheelFreeAngle>130)carScript.direksiyon = -0.4f;
				if(wheelFreeAngle>150)carScript.direksiyon = -0.45f;
				if(wheelFreeAngle>170)carScript.direksiyon = -0.5f;
				if(wheelFreeAngle>190)carScript.direksiyon = -0.55f;
				if(wheelFreeAngle>210)carScript.direksiyon = -0.6f;
				if(wheelFreeAngle>230)carScript.direksiyon = -0.65f;
				if(wheelFreeAngle>250)carScript.direksiyon = -0.7f;
				if(wheelFreeAngle>270)carScript.direksiyon = -0.75f;
				if(wheelFreeAngle>290)carScript.direksiyon = -0.8f;
				if(wheelFreeAngle>310)carScript.direksiyon = -0.85f;
				if(wheelFreeAngle>330)carScript.direksiyon = -0.9f;
				if(wheelFreeAngle>350)carScript.direksiyon = -0.95f;
				if(wheelFreeAngle>370)carScript.direksiyon = -1.0f;
				if(wheelFreeAngle<-10)carScript.direksiyon = 0.1f;
				if(wheelFreeAngle<-30)carScript.direksiyon = 0.15f;
				if(wheelFreeAngle<-50)carScript.direksiyon = 0.2f;
				if(wheelFreeAngle<-70)carScript.direksiyon = 0.25f;
				if(wheelFreeAngle<-90)carScript.direksiyon = 0.3f;
				if(wheelFreeAngle<-110)carScript.direksiyon = 0.35f;
				if(wheelFreeAngle<-130)carScript.direksiyon = 0.4f;
				if(wheelFreeAngle<-150)carScript.direksiyon = 0.45f;
				if(wheelFreeAngle<-170)carScript.direksiyon = 0.5f;
				if(wheelFreeAngle<-190)carScript.direksiyon = 0.55f;
				if(wheelFreeAngle<-210)carScript.direksiyon = 0.6f;
				if(wheelFreeAngle<-230)carScript.direksiyon = 0.65f;
				if(wheelFreeAngle<-250)carScript.direksiyon = 0.7f;
				if(wheelFreeAngle<-270)carScript.direksiyon = 0.75f;
				if(wheelFreeAngle<-290)carScript.direksiyon = 0.8f;
				if(wheelFreeAngle<-310)carScript.direksiyon = 0.85f;
				if(wheelFreeAngle<-330)carScript.direksiyon = 0.9f;
				if(wheelFreeAngle<-350)carScript.direksiyon = 0.95f;
				if(wheelFreeAngle<-370)carScript.direksiyon = 1.0f;
				// When the remaining angle is smaller than one step, the wheel snaps to 0 instead
				// of overshooting past centre.
				if ( Mathf.Abs( distance ) > Mathf.Abs( wheelAngle ) ) 
				{
					wheelAngle = 0;
				}
				else if ( wheelAngle > 0 ) wheelAngle -= distance;
				else wheelAngle += distance;
			}					
		}
		// Held input is followed only while neither end flag is set; otherwise the else branch
		// only looks for new presses.
		if (gazDurumu == true && EndStateControl.EndGameState == false && collision_detect.gameOverKontrol == false) 
		{
			foreach (Touch touch2 in Input.touches) 
			{
				if(touch2.fingerId == touchId2)
				{
					if(vitesDurumu == false)carScript.motorInput = -0.85f;
					if(vitesDurumu == true)carScript.motorInput = 1f;
					// Ended or Canceled releases wherever the finger is.
					if(touch2.phase == TouchPhase.Ended || touch2.phase == TouchPhase.Canceled)
					{
						carScript.motorInput = 0;
						gazDurumu = false;
					}
				}
			}
		}
		else 
		{ 
			foreach (Touch touch in Input.touches) 
			{
				if ( touch.phase == TouchPhase.Began && gazPedali.HitTest(touch.position)) 
				{
					gazDurumu = true;
					touchId2 = touch.fingerId;
				}
			}
		}
		// While the fren finger is down, fren stays at 35 and both lamba renderers are on; when
		// that finger ends, all three are cleared.
		if (frenDurumu == true) 
		{
			foreach (Touch touch3 in Input.touches) 
			{
				if(touch3.fingerId == touchId3)
				{
					carScript.fren = 35;
					lamba_sag.renderer.enabled = true;
					lamba_sol.renderer.enabled = true;
					if(touch3.phase == TouchPhase.Ended || touch3.phase == TouchPhase.Canceled)
					{
						carScript.fren = 0;
						lamba_sag.renderer.enabled = false;
						lamba_sol.renderer.enabled = false;
						frenDurumu = false;
					}
				}
			}
		}
		else 
		{ 
			foreach (Touch touch in Input.touches) 
			{
				if ( touch.phase == TouchPhase.Began && frenPedali.HitTest(touch.position)) 
				{
					frenDurumu = true;
					touchId3 = touch.fingerId;
				}
			}
		}
		// A gear change takes two frames. A press on vitesD sets vitesKontrol; on a later frame
		// where that finger is still listed, the buttons swap and vitesDurumu becomes true. The
		// tap is past its Began phase by then, so it cannot set off the vitesR branch below and
		// switch back.
		if (vitesKontrol == true && vitesR.enabled == false) 
		{
			foreach (Touch touchid4 in Input.touches) 
			{
				if (touchid4.fingerId == touchId4)
				{
					vitesR.enabled = true;
					vitesD.enabled = false;
					vitesDurumu = true;
					vitesKontrol = false;
					vites3=false;
				}
			}
		}
		else if(vites3== true)
		{
			foreach (Touch touch in Input.touches) 
			{
				if ( touch.phase == TouchPhase.Began && vitesD.HitTest(touch.position)) 
				{
					touchId4 = touch.fingerId;
					vitesKontrol = true;
				}
			}
		}
		// Mirrors the block above: swaps from vitesR back to vitesD and sets vitesDurumu to false.
		if (vitesKontrol2 == true && vitesD.enabled == false) 
		{
			foreach (Touch touchid5 in Input.touches) 
			{
				if (touchid5.fingerId == touchId5)
				{
					vitesR.enabled = false;
					vitesD.enabled = true;
					vitesDurumu = false;
					vitesKontrol2 = false;
					vites3=true;
				}
			}
		}
		else if(vites3== false)
		{
			foreach (Touch touch in Input.touches) 
			{
				if ( touch.phase == TouchPhase.Began && vitesR.HitTest(touch.position)) 
				{
					touchId5 = touch.fingerId;
					vitesKontrol2 = true;
				}
			}
		}
		// Same two-frame pattern. The press sets kameraKontrol, and the next frame that lists that
		// finger swaps the enabled camera and clears the flag, so one tap switches once.
		if (kameraKontrol == true) 
		{
			foreach (Touch touchid6 in Input.touches) 
			{
				if (touchid6.fingerId == touchId6)
				{
					// The else keeps the second test from undoing the first swap in the same pass.
					if(kamera_on.enabled==true)
					{
						kamera_arka.enabled = true;
						kamera_on.enabled=false;
					}
					else if(kamera_arka.enabled==true)
					{
						kamera_on.enabled=true;
						kamera_arka.enabled = false;
					}
					kameraKontrol = false;
				}
			}
		}
		else 
		{ 
			foreach (Touch touch in Input.touches) 
			{
				if ( touch.phase == TouchPhase.Began && kamera2.HitTest(touch.position)) 
				{
					touchId6 = touch.fingerId;
					kameraKontrol = true;
				}
			}
		}
	}
	
	void OnGUI () 
	{
		// Saving and restoring the matrix keeps the rotation on the wheel texture only, not on the
		// button drawn after it.
		Matrix4x4 tempMatrix = GUI.matrix;		
		// A positive GUI rotation turns clockwise, so a clockwise drag, which makes wheelAngle
		// negative, is drawn turning clockwise.
		GUIUtility.RotateAroundPivot (-wheelAngle, wheelPosition.center + deltaPivot);
		GUI.DrawTexture( wheelPosition, wheelTexture );		
		GUI.matrix = tempMatrix;	
		// The button is Screen.width/16 square, offset from the wheel's corner by width/8 -
		// width/72 in integer pixels. For width 1400 that is 156 with side 87, which puts its
		// centre 199.5 pixels in, next to the wheel centre at 200.
		if (GUI.Button (new Rect((Screen.width - (Screen.width/3.5f))*0.01f+((Screen.width/8)-(Screen.width/72)), Screen.height- (Screen.width/3.5f) -5+((Screen.width/8)-(Screen.width/72)), Screen.width/16, Screen.width/16), "", stil)) 
		{
			// The clip is played through this object's AudioSource, and only when one is assigned.
			if(korna!=null)this.audio.PlayOneShot(korna);
		}	 
	}
}

using UnityEngine;

/// <summary>
/// Sits on the parking spot's trigger collider. The car entering the spot ends the level and stops
/// the timer; levelFinished then unlocks the next level once the car is at rest. Leaving the spot
/// clears the end state, and levelFinished starts the timer again.
/// </summary>
public class EndStateControl : MonoBehaviour {
	
	public static bool EndGameState;
	
	void Start () 
	{
		EndGameState = false;
	}
	
	void OnTriggerEnter (Collider other) 
	{
		EndGameState = true;
		timer.zamanDevam = false;
	}
	
	void OnTriggerExit (Collider other) 
	{
		EndGameState = false;
	}
}

using UnityEngine;

/// <summary>
/// The player's car. multiTouch writes the driver's steering, gas and brake into the static fields;
/// collision_detect and gameOver cut the engine by setting gaz to 0. FixedUpdate hands them to the
/// four wheels.
/// </summary>
public class carScript : MonoBehaviour {
	
	/// <summary>
	/// Steering from -1 to 1, from multiTouch's table.
	/// </summary>
	public static float direksiyon;
	/// <summary>
	/// Gas: -0.85 in D and 1 in R while the pedal is held, else 0.
	/// </summary>
	public static float motorInput;
	/// <summary>
	/// Brake torque on every wheel: 35 while the brake pedal is held, else 0.
	/// </summary>
	public static float fren;
	/// <summary>
	/// 1 while the engine runs; 0 after a crash or game-over, so a held gas pedal no longer drives.
	/// </summary>
	public static int gaz;
	public WheelCollider onSolTekerlek;
	public WheelCollider onSagTekerlek;
	public WheelCollider arkaSolTekerlek;
	public WheelCollider arkaSagTekerlek;
	public float motorGucu = 150;
	public float maksimumAci = 30;
	
	void Start () 
	{
		// Statics outlive a scene reload, so a restarted level starts at rest with the engine on.
		direksiyon = 0;
		motorInput = 0;
		fren = 0;
		gaz = 1;
	}
	
	void FixedUpdate () 
	{
		// Rear-wheel drive; the front wheels steer.
		arkaSolTekerlek.motorTorque = motorInput * gaz * motorGucu;
		arkaSagTekerlek.motorTorque = motorInput * gaz * motorGucu;
		onSolTekerlek.brakeTorque = fren;
		onSagTekerlek.brakeTorque = fren;
		arkaSolTekerlek.brakeTorque = fren;
		arkaSagTekerlek.brakeTorque = fren;
		onSolTekerlek.steerAngle = direksiyon * maksimumAci;
		onSagTekerlek.steerAngle = direksiyon * maksimumAci;
	}
}

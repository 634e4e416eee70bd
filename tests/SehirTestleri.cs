/*
 * Plays level 1 or 7 of TheCity through the host's touch, click, hit, park, leave and wait
 * commands. It reads the results from static fields of multiTouch, carScript and collision_detect,
 * and from the scene objects that Sahneler exposes. Touch ids keep the fingers apart: 0 steers, 1
 * holds gas, 2 taps the gear icon, 3 holds brake and 4 taps the camera icon. The chosen level
 * decides which layout is spawned, where the car starts and where the countdown begins.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// TheCity: level setup, timer, steering wheel, pedals, gear, camera, horn, driving and the arrow.
/// The wheel's centre is at screen (192, 188); gas at (1200, 100), brake at (1060, 80), the D/R
/// icon at (1200, 310), the camera icon at (60, 660).
/// </summary>
public class SehirTestleri : OyunTesti
{
	[Fact]
	public void TheChosenLevelsLayoutIsSpawnedAtTheOriginAndTheCarPutAtItsStart ()
	{
		Seviye(1);
		// The layout lands at the origin, while the car is moved to the level's start.
		Assert.Equal(new Vector3(0, 0, 0), GameObject.Find("lvl1(Clone)").transform.position);
		Assert.Equal(new Vector3(164, 0.35f, 217), Sahneler.araba.transform.position);
	}

	[Fact]
	public void ALevelOfAnotherGroupPutsTheCarAtThatGroupsStart ()
	{
		// Level 7 belongs to another group than level 1, so it gets a different start and only its
		// own layout.
		Seviye(7);
		Assert.NotNull(GameObject.Find("lvl7(Clone)"));
		Assert.Null(GameObject.Find("lvl1(Clone)"));
		Assert.Equal(new Vector3(207, 0.35f, 307), Sahneler.araba.transform.position);
	}

	[Fact]
	public void WithNoLevelChosenNothingMovesAndTheTimerKeepsItsInspectorValue ()
	{
		Tikla("Play");
		// Loading TheCity directly skips the level choice, so no level flag is set.
		Engine.Load("TheCity");
		Calistir("wait 0.02");
		Assert.Equal(new Vector3(0, 0.35f, 0), Sahneler.araba.transform.position);
		Assert.DoesNotContain(Engine.objects, o => o.name.EndsWith("(Clone)"));
		// 60 is the timer's inspector value, lowered only by the one 0.02 s frame.
		Assert.InRange(Sahneler.zaman.aa, 59.9f, 60f);
	}

	[Fact]
	public void TheTimerCountsDownFromTheLevelsLimitAndShowsRoundedSeconds ()
	{
		Seviye(1);
		Calistir("wait 1");
		// A value between 28.95 and 29 about a second after loading means the count started near
		// 30. It is shown rounded as 29.
		Assert.InRange(Sahneler.zaman.aa, 28.95f, 29f);
		Assert.Equal("29", Dugme("timerArka").text);
	}

	[Fact]
	public void TheTimerRunningOutSetsBothGameOverFlags ()
	{
		Seviye(1);
		// After 29.9 s a little time is left, and the next 0.2 s runs it out.
		Calistir("wait 29.9");
		Assert.False(collision_detect.gameOverKontrol);
		Calistir("wait 0.2");
		Assert.True(collision_detect.gameOverKontrol);
		Assert.True(collision_detect.gameOverKontrol2);
	}

	[Fact]
	public void ADragToTheRightTurnsTheWheelAndReleasedItSpringsBack ()
	{
		Seviye(1);
		// Seen from the centre (192,188), the touch moves from straight along y (90 degrees) to
		// offset (108,62), about 30 degrees. That is a 60 degree turn, stored as negative, while
		// the drawn wheel shows it as positive.
		Calistir("touch 0 Began 192 300", "touch 0 Moved 300 250", "wait 0.02");
		Assert.InRange(multiTouch.wheelAngle, -61f, -59f);
		Assert.Equal(0.2f, carScript.direksiyon);
		Assert.InRange(Dugme("direksiyon").angle, 59f, 61f);
		// 300 degrees a second: 30 in 0.1 s.
		Calistir("touch 0 Ended 300 250", "wait 0.1");
		Assert.InRange(multiTouch.wheelAngle, -31f, -29f);
		// Another 0.2 s at 300 degrees a second would be 60 degrees, but only 30 remain, so the
		// spring stops at 0.
		Calistir("wait 0.2");
		Assert.Equal(0, multiTouch.wheelAngle);
		Assert.Equal(0, carScript.direksiyon);
	}

	[Fact]
	public void TheWheelStopsAtFiveHundredDegreesEachWay ()
	{
		Seviye(1);
		// The four corners circle the centre (192,188), 360 degrees per round. Three rounds, 1080
		// degrees, hit the -500 stop. Six rounds back, 2160 degrees, travel past the full 1000
		// span to reach +500.
		string[] saatYonu = { "250 96", "134 96", "134 280", "250 280" };
		Calistir("touch 0 Began 250 280");
		for (int tur = 0; tur < 3; tur++)
			foreach (string yer in saatYonu) Calistir("touch 0 Moved " + yer);
		Assert.Equal(-500, multiTouch.wheelAngle);
		for (int tur = 0; tur < 6; tur++)
			foreach (string yer in saatYonu.Reverse()) Calistir("touch 0 Moved " + yer);
		Assert.Equal(500, multiTouch.wheelAngle);
	}

	[Fact]
	public void GasFollowsTheGearBrakeLightsTheLampsAndTheIconTogglesTheGear ()
	{
		Seviye(1);
		multiTouch hud = Sahneler.hud;
		// Before the gear icon is tapped, held gas gives -0.85. After the first tap, with the R
		// icon shown, it gives 1.
		Calistir("touch 1 Began 1200 100", "wait 0.05");
		Assert.Equal(-0.85f, carScript.motorInput);
		Calistir("touch 1 Ended 1200 100");
		Assert.Equal(0, carScript.motorInput);
		Calistir("touch 2 Began 1200 310", "wait 0.05", "touch 2 Ended 1200 310");
		Assert.True(hud.vitesR.enabled);
		Assert.False(hud.vitesD.enabled);
		Calistir("touch 1 Began 1200 100", "wait 0.05");
		Assert.Equal(1f, carScript.motorInput);
		// Rear wheel torque is motorInput times motorGucu, here 1 times motorGucu.
		Assert.Equal(Sahneler.arabaScript.motorGucu, Sahneler.arabaScript.arkaSagTekerlek.motorTorque);
		Calistir("touch 1 Ended 1200 100", "touch 2 Began 1200 310", "wait 0.05", "touch 2 Ended 1200 310");
		Assert.True(hud.vitesD.enabled);
		Assert.False(hud.vitesR.enabled);
		Calistir("touch 3 Began 1060 80", "wait 0.05");
		// The brake gives a fixed 35 and turns on both lamp renderers until it is released.
		Assert.Equal(35, carScript.fren);
		Assert.True(hud.lamba_sag.renderer.enabled && hud.lamba_sol.renderer.enabled);
		Calistir("touch 3 Ended 1060 80");
		Assert.Equal(0, carScript.fren);
		Assert.False(hud.lamba_sag.renderer.enabled || hud.lamba_sol.renderer.enabled);
		// A finger cancelled off its pedal lets go of the pedal too.
		Calistir("touch 1 Began 1200 100", "touch 3 Began 1060 80", "wait 0.05", "touch 1 Canceled 600 400", "touch 3 Canceled 600 400");
		Assert.Equal(0, carScript.motorInput);
		Assert.Equal(0, carScript.fren);
		Assert.False(hud.lamba_sag.renderer.enabled || hud.lamba_sol.renderer.enabled);
	}

	[Fact]
	public void GasIsIgnoredOnceTheLevelHasEndedOrTheCarHasCrashed ()
	{
		Seviye(1);
		// park and the press land in the same frame, and gas reads 0 while the level has ended.
		Calistir("park", "touch 1 Began 1200 100", "wait 0.05");
		Assert.Equal(0, carScript.motorInput);
		// Out of the spot, the held pedal drives again.
		Calistir("leave", "wait 0.05");
		Assert.Equal(-0.85f, carScript.motorInput);
		// After a crash, a new press is ignored as well.
		Calistir("touch 1 Ended 1200 100", "hit engel", "touch 1 Began 1200 100", "wait 0.05");
		Assert.Equal(0, carScript.motorInput);
	}

	[Fact]
	public void TheCameraIconSwapsCamerasAndTheHornButtonPlaysTheHorn ()
	{
		Seviye(1);
		multiTouch hud = Sahneler.hud;
		// Each tap of the camera icon swaps which of the two cameras is enabled.
		Calistir("touch 4 Began 60 660", "wait 0.05", "touch 4 Ended 60 660");
		Assert.True(hud.kamera_arka.enabled);
		Assert.False(hud.kamera_on.enabled);
		Calistir("touch 4 Began 60 660", "wait 0.05", "touch 4 Ended 60 660");
		Assert.True(hud.kamera_on.enabled);
		Assert.False(hud.kamera_arka.enabled);
		// The horn button is found by its style, stil.
		Tikla("stil");
		Assert.Contains("PlayOneShot korna", Engine.printed);
	}

	[Fact]
	public void TheCarTurnsHeldInputsIntoWheelTorqueBrakeAndSteerUntilTheEngineIsCut ()
	{
		Seviye(1);
		carScript araba = Sahneler.arabaScript;
		// All four inputs are held together for the same frame.
		Calistir("touch 0 Began 192 300", "touch 0 Moved 300 250", "touch 1 Began 1200 100", "touch 3 Began 1060 80", "wait 0.05");
		// The rear wheels take -0.85 times motorGucu, and the front left wheel gets no torque.
		Assert.Equal(-0.85f * araba.motorGucu, araba.arkaSolTekerlek.motorTorque);
		Assert.Equal(-0.85f * araba.motorGucu, araba.arkaSagTekerlek.motorTorque);
		Assert.Equal(0, araba.onSolTekerlek.motorTorque);
		WheelCollider[] tekerlekler = { araba.onSolTekerlek, araba.onSagTekerlek, araba.arkaSolTekerlek, araba.arkaSagTekerlek };
		// Brake torque 35 goes to all four wheels. Steering of 0.2 times maksimumAci goes to the
		// front pair, and the rear left wheel stays at 0.
		Assert.All(tekerlekler, t => Assert.Equal(35, t.brakeTorque));
		Assert.Equal(0.2f * araba.maksimumAci, araba.onSolTekerlek.steerAngle);
		Assert.Equal(0.2f * araba.maksimumAci, araba.onSagTekerlek.steerAngle);
		Assert.Equal(0, araba.arkaSolTekerlek.steerAngle);
		// A crash cuts the engine while the gas pedal is still held.
		Calistir("hit engel", "wait 0.05");
		// motorInput keeps the held -0.85 while the wheel torque drops to 0, so the cut happens in
		// the car and not in the pedal.
		Assert.Equal(-0.85f, carScript.motorInput);
		Assert.Equal(0, araba.arkaSolTekerlek.motorTorque);
	}

	[Fact]
	public void TheArrowTurnsToFaceTheTargetEveryFrame ()
	{
		Seviye(1);
		Transform hedef = GameObject.Find("target").transform;
		Vector3 ok = Sahneler.ok.transform.position;
		// With the target straight up from the arrow, forward becomes (0,1,0) after one frame.
		// With the target 20 along x, it becomes (1,0,0).
		hedef.position = ok + new Vector3(0, 10, 0);
		Calistir("wait 0.02");
		Assert.Equal(new Vector3(0, 1, 0), Sahneler.ok.transform.forward);
		hedef.position = ok + new Vector3(20, 0, 0);
		Calistir("wait 0.02");
		Assert.Equal(new Vector3(1, 0, 0), Sahneler.ok.transform.forward);
	}
}

/*
 * Covers how a level in TheCity ends. A crash raises collision_detect's first game-over flag at
 * once and the second about half a second later. The panel drawn after that stops the timer and
 * offers restart and main menu. Entering the parking spot sets EndStateControl.EndGameState, and
 * when the car is at rest and has not crashed, it also saves the next level's unlock. Each test
 * reaches the level through Seviye and uses the host commands hit, park, leave, speed and wait.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>Crashes, the game-over panel, the parking spot and the unlock of the next level.</summary>
public class OyunSonuTestleri : OyunTesti
{
	[Fact]
	public void ACrashZeroesTheWheelCutsTheEngineAndRaisesThePanelFlagHalfASecondLater ()
	{
		Seviye(1);
		// The drag turns the wheel first, so the crash has a non-zero angle to reset.
		Calistir("touch 0 Began 192 300", "touch 0 Moved 300 250", "hit engel");
		Assert.Equal(0, multiTouch.wheelAngle);
		Assert.Equal(0, carScript.gaz);
		Assert.True(collision_detect.gameOverKontrol);
		// 0.45 s is still short of the delay, and the extra 0.1 s passes it.
		Calistir("wait 0.45");
		Assert.False(collision_detect.gameOverKontrol2);
		Calistir("wait 0.1");
		Assert.True(collision_detect.gameOverKontrol2);
	}

	[Fact]
	public void AnotherCarCrashesByItsTagAndAnyOtherObjectDoesNothing ()
	{
		Seviye(1);
		Calistir("hit agac", "wait 0.6");
		Assert.False(collision_detect.gameOverKontrol);
		Assert.Equal(1, carScript.gaz);
		// Unlike agac, this object counts as a car, so it crashes.
		Calistir("hit taksi araba", "wait 0.6");
		Assert.True(collision_detect.gameOverKontrol);
		Assert.True(collision_detect.gameOverKontrol2);
	}

	[Fact]
	public void TheGameOverPanelStopsTheTimerShowsThePromotionAndItsMenuButtonLoadsTheMenu ()
	{
		// With this seed gameOver draws 1: the game-over that shows the promotion.
		UnityEngine.Random.seed = 5;
		Seviye(1);
		Calistir("hit engel", "wait 0.6");
		Assert.NotNull(Dugme("gameArka"));
		Assert.False(timer.zamanDevam);
		Assert.True(Sahneler.startapp.activeSelf);
		Tikla("main");
		Assert.Equal("main_menu", Engine.scenes[Application.loadedLevel]);
	}

	[Fact]
	public void RestartReloadsTheCurrentLevelWithoutThePromotionOnOtherDraws ()
	{
		// With seed 1, gameOver draws something other than 1, so the promotion stays hidden.
		UnityEngine.Random.seed = 1;
		Seviye(1);
		GameObject eskiAraba = Sahneler.araba;
		Calistir("hit engel", "wait 0.6");
		Assert.False(Sahneler.startapp.activeSelf);
		Tikla("restart");
		// Restart reloads the scene, so a new car replaces the old one. The level1 flag survives,
		// so the same level is rebuilt.
		Assert.NotSame(eskiAraba, Sahneler.araba);
		Assert.Equal("TheCity", Engine.scenes[Application.loadedLevel]);
		Assert.True(level_select.level1);
		Assert.False(collision_detect.gameOverKontrol);
		Assert.Equal(1, carScript.gaz);
	}

	[Fact]
	public void EnteringTheSpotEndsTheLevelAndStopsTheTimer ()
	{
		Seviye(1);
		Calistir("park", "wait 0.02");
		// kalan is read after the spot is entered. If it stays the same over 0.5 s, the timer has
		// frozen.
		float kalan = Sahneler.zaman.aa;
		Calistir("wait 0.5");
		Assert.True(EndStateControl.EndGameState);
		Assert.False(timer.zamanDevam);
		Assert.Equal(kalan, Sahneler.zaman.aa);
	}

	[Fact]
	public void LeavingTheSpotClearsTheEndAndTheTimerRunsAgain ()
	{
		Seviye(1);
		Calistir("park", "wait 0.02", "leave", "wait 0.02");
		Assert.False(EndStateControl.EndGameState);
		Assert.True(timer.zamanDevam);
	}

	[Fact]
	public void ParkingAtRestUnlocksTheNextLevelOnTheSelectScreen ()
	{
		Seviye(1);
		Calistir("park", "wait 0.02");
		// The unlock writes 5 under level2, which is the key level_select reads for button 2.
		Assert.Equal(5, PlayerPrefs.GetInt("level2"));
		// The crash raises the panel, and its main button is the way back to the menu.
		Calistir("hit engel", "wait 0.6");
		Tikla("main");
		Tikla("Play");
		Assert.Equal("bos", Dugme("2").style);
	}

	[Fact]
	public void NothingUnlocksWhileTheCarMovesOrAfterACrash ()
	{
		Seviye(1);
		// 0.1 is not below the limit.
		Calistir("speed 0 0 0.1", "park", "wait 0.05");
		Assert.Equal(0, PlayerPrefs.GetInt("level2"));
		// This time the speed is zero, but the crash comes first, so parking still unlocks
		// nothing.
		Calistir("leave", "hit engel", "speed 0 0 0", "park", "wait 0.05");
		Assert.Equal(0, PlayerPrefs.GetInt("level2"));
	}

	[Fact]
	public void FinishingLevelFiftyUnlocksNothing ()
	{
		Seviye(50);
		Calistir("park", "wait 0.05");
		Assert.True(EndStateControl.EndGameState);
		// The only write is Seviye's own level50 key; no level51 key follows.
		Assert.Equal(new[] { "PlayerPrefs level50 = 5" }, Engine.printed.Where(satir => satir.StartsWith("PlayerPrefs")));
	}
}

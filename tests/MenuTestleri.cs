/*
 * Drives the main menu and the level select screen with the host's typed commands, then checks the
 * engine's printed log, the loaded scene and the last frame's GUI calls. The base class starts
 * each test at main_menu with empty PlayerPrefs. Tapping Play moves to level_select, and its
 * buttons are then found by label or by style.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The main menu, its social icons and the level select screen.</summary>
public class MenuTestleri : OyunTesti
{
	[Fact]
	public void MenuRateOpensTheStoreQuitQuitsAndPlayLoadsLevelSelect ()
	{
		Tikla("Rate");
		Tikla("Quit");
		// Engine.printed keeps every line logged since the base constructor cleared it, so both
		// taps can be checked after the fact.
		Assert.Contains("OpenURL market://details?id=com.examplestudio.cartooncitycarparking", Engine.printed);
		Assert.Contains("Quit", Engine.printed);
		// Quit is only logged here, so the menu keeps running and Play still works.
		Tikla("Play");
		Assert.Equal("level_select", Engine.scenes[Application.loadedLevel]);
	}

	[Fact]
	public void SocialIconsOpenTheirPagesOnlyForATapOnTheirOwnCollider ()
	{
		// Beside the facebook icon (screen 60,60, 80 px wide): nothing opens.
		Calistir("click 110 660");
		Assert.DoesNotContain(Engine.printed, satir => satir.StartsWith("OpenURL"));
		// The Where keeps the log order, so this checks that each icon opens its own page, in the
		// order they were tapped.
		Calistir("click 60 660", "click 160 660", "click 260 660");
		Assert.Equal(new[] {
			"OpenURL https://www.facebook.com/ExampleGameStudio",
			"OpenURL https://twitter.com/ExampleStudio",
			"OpenURL https://play.google.com/store/apps/developer?id=Example+Studio" },
			Engine.printed.Where(satir => satir.StartsWith("OpenURL")));
	}

	[Fact]
	public void LevelSelectTapOnAPlayableLevelChoosesItLoadsTheCityAndShowsTheOverlay ()
	{
		Tikla("Play");
		GameObject overlay = Engine.objects.Find(o => o.name == "loadingBos");
		Assert.False(overlay.activeSelf);
		// There are fifty level buttons, and Seviye reaches up to level 50.
		Assert.Equal(50, Engine.gui.Count(c => c.kind == "Button"));
		Tikla("1");
		// The choice is kept in a static flag, which is set before the scene changes.
		Assert.True(level_select.level1);
		Assert.True(overlay.activeSelf);
		Assert.Equal("TheCity", Engine.scenes[Application.loadedLevel]);
	}

	[Fact]
	public void LevelSelectStartClearsAFlagLeftFromBefore ()
	{
		// The flag is set before Play, so level_select itself must clear it. Statics outlive scene
		// loads and tests.
		level_select.level7 = true;
		Tikla("Play");
		Assert.False(level_select.level7);
	}

	[Fact]
	public void FreshProgressLocksLevelTwoAndALockedTapLoadsNothing ()
	{
		Tikla("Play");
		// With no saved progress, level 1 is still playable and drawn in the bos style.
		Assert.Equal("bos", Dugme("1").style);
		GuiCall kilitli = Dugme("kilitli");
		Assert.Equal("", kilitli.text);
		// The locked button has no label, so it is found by its style. It sits in the second
		// button slot, where level 2 would be.
		Assert.Equal(Engine.gui.Where(c => c.kind == "Button").ElementAt(1).position, kilitli.position);
		Tikla("kilitli");
		Assert.False(level_select.level2);
		Assert.Equal("level_select", Engine.scenes[Application.loadedLevel]);
	}

	[Fact]
	public void SavedProgressPicksEachButtonsStyle ()
	{
		PlayerPrefs.SetInt("levelStar_1", 3);
		// level2 gets the unlock value 5 that Seviye uses but has no star key, so it shows as
		// playable with no rating.
		PlayerPrefs.SetInt("level2", 5);
		PlayerPrefs.SetInt("levelStar_3", 2);
		PlayerPrefs.SetInt("levelStar_4", 1);
		Tikla("Play");
		Assert.Equal("threeStar", Dugme("1").style);
		Assert.Equal("bos", Dugme("2").style);
		Assert.Equal("twoStar", Dugme("3").style);
		Assert.Equal("oneStar", Dugme("4").style);
		// One star is the only star value that keeps the locked button off its place.
		Assert.DoesNotContain(Engine.gui, c => c.style == "kilitli" && c.position.Equals(Dugme("4").position));
	}
}

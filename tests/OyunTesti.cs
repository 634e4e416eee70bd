using System;
using System.Linq;
using UnityEngine;
using Xunit;

// The scripts keep static state, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the game afresh at main_menu with no saved progress, as the host does, and
/// drives it with the host's typed commands.
/// </summary>
public abstract class OyunTesti
{
	protected OyunTesti ()
	{
		Engine.output = null;
		Engine.printed.Clear();
		PlayerPrefs.DeleteAll();
		Konsol.Baslat();
		Calistir("wait 0.02");
	}

	protected static void Calistir (params string[] satirlar)
	{
		foreach (string satir in satirlar) Konsol.Calistir(satir);
	}

	/// <summary>The last frame's GUI call with that label or style, or null.</summary>
	protected static GuiCall Dugme (string ad)
	{
		return Engine.gui.FirstOrDefault(c => c.text == ad || c.style == ad);
	}

	/// <summary>Taps the centre of that button, then runs one more frame.</summary>
	protected static void Tikla (string ad)
	{
		Vector2 orta = Dugme(ad).position.center;
		Calistir(FormattableString.Invariant($"click {orta.x} {orta.y}"), "wait 0.02");
	}

	/// <summary>From the main menu: Play, then level n (made playable first), into TheCity.</summary>
	protected static void Seviye (int n)
	{
		if (n > 1) PlayerPrefs.SetInt("level" + n, 5);
		Tikla("Play");
		Tikla(n.ToString());
	}
}

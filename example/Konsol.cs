using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

/// <summary>
/// The host's typed commands, one a line ('#' starts a comment):
///   click X Y                  a tap in GUI space (y down), one frame
///   touch FINGER PHASE X Y     a finger in screen space (y up), one frame; held on in the frames
///                              after (Stationary) until it Ended or was Canceled
///   wait SECONDS               frames of 1/60 s
///   hit NAME [TAG]             the car collides with an object of that name (and tag)
///   park / leave               the car enters / leaves the parking spot
///   speed X Y Z                the car's velocity as physics reports it
///   pref KEY VALUE             saved progress
///   show                       the last frame's GUI calls, the HUD, the car, the timer and flags
/// </summary>
public static class Konsol
{
	static List<Touch> parmaklar = new List<Touch>();

	/// <summary>Starts the game at its first scene, main_menu.</summary>
	public static void Baslat ()
	{
		Sahneler.Kur();
		parmaklar.Clear();
		Engine.Load("main_menu");
	}

	/// <summary>Runs one command line; a bad line prints why and is skipped.</summary>
	public static void Calistir (string satir)
	{
		string[] s = satir.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
		if (s.Length == 0) return;
		try {
			Komut(s);
		} catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException) {
			Console.WriteLine("? " + satir.Trim() + ": " + e.Message);
		}
	}

	static void Komut (string[] s)
	{
		switch (s[0]) {
		case "click":
			Kare(new Vector2(Sayi(s[1]), Sayi(s[2])));
			break;
		case "touch":
			Touch parmak = new Touch { fingerId = int.Parse(s[1]), phase = Enum.Parse<TouchPhase>(s[2], true), position = new Vector2(Sayi(s[3]), Sayi(s[4])) };
			parmaklar.RemoveAll(p => p.fingerId == parmak.fingerId);
			parmaklar.Add(parmak);
			Kare(null);
			parmaklar.RemoveAll(p => p.phase == TouchPhase.Ended || p.phase == TouchPhase.Canceled);
			for (int i = 0; i < parmaklar.Count; i++) parmaklar[i] = new Touch { fingerId = parmaklar[i].fingerId, position = parmaklar[i].position, phase = TouchPhase.Stationary };
			break;
		case "wait":
			for (int i = (int)Math.Round(Sayi(s[1]) * 60); i > 0; i--) Kare(null);
			break;
		case "hit":
			GameObject araba = Araba();
			GameObject engel = new GameObject(s[1]);
			if (s.Length > 2) engel.tag = s[2];
			Engine.Send(araba, "OnCollisionEnter", new Collision { gameObject = engel });
			break;
		case "park":
			Engine.Send(Sahneler.parkYeri, "OnTriggerEnter", Araba().GetComponent<Collider>());
			break;
		case "leave":
			Engine.Send(Sahneler.parkYeri, "OnTriggerExit", Araba().GetComponent<Collider>());
			break;
		case "speed":
			Araba().GetComponent<Rigidbody>().velocity = new Vector3(Sayi(s[1]), Sayi(s[2]), Sayi(s[3]));
			break;
		case "pref":
			PlayerPrefs.SetInt(s[1], int.Parse(s[2]));
			break;
		case "show":
			Goster();
			break;
		default:
			throw new ArgumentException("unknown command");
		}
	}

	static void Kare (Vector2? dokunus)
	{
		Engine.Frame(dokunus, parmaklar.ToArray());
	}

	static float Sayi (string yazi)
	{
		return float.Parse(yazi, CultureInfo.InvariantCulture);
	}

	static GameObject Araba ()
	{
		if (!Engine.objects.Contains(Sahneler.araba)) throw new ArgumentException("the car is not in this scene");
		return Sahneler.araba;
	}

	static void Yaz (FormattableString satir)
	{
		Console.WriteLine(FormattableString.Invariant(satir));
	}

	static void Goster ()
	{
		foreach (GuiCall c in Engine.gui)
			Yaz($"  {c.kind} \"{c.text}\" {c.style}{(c.style == null ? "" : " ")}at ({c.position.x:0.#}, {c.position.y:0.#}, {c.position.width:0.#}, {c.position.height:0.#}){(c.angle == 0 ? "" : $" turned {c.angle:0.#}")}");
		if (!Engine.objects.Contains(Sahneler.araba)) return;
		multiTouch hud = Sahneler.hud;
		Yaz($"  gear {(hud.vitesD.enabled ? "D" : "")}{(hud.vitesR.enabled ? "R" : "")}, camera {(hud.kamera_on.enabled ? "front" : "")}{(hud.kamera_arka.enabled ? "rear" : "")}, brake lamps {(hud.lamba_sag.renderer.enabled ? "on" : "off")}/{(hud.lamba_sol.renderer.enabled ? "on" : "off")}, wheelAngle {multiTouch.wheelAngle:0.#}");
		Vector3 yer = Sahneler.araba.transform.position;
		Yaz($"  car at ({yer.x:0.##}, {yer.y:0.##}, {yer.z:0.##}): direksiyon {carScript.direksiyon:0.##}, motorInput {carScript.motorInput:0.##}, fren {carScript.fren:0.##}, gaz {carScript.gaz}");
		carScript cs = Sahneler.arabaScript;
		foreach (WheelCollider t in new[] { cs.onSolTekerlek, cs.onSagTekerlek, cs.arkaSolTekerlek, cs.arkaSagTekerlek })
			Yaz($"  wheel {t.gameObject.name}: motor {t.motorTorque:0.##}, brake {t.brakeTorque:0.##}, steer {t.steerAngle:0.##}");
		Vector3 ileri = Sahneler.ok.transform.forward;
		Yaz($"  timer {Sahneler.zaman.aa:0.##} s, running {timer.zamanDevam}; EndGameState {EndStateControl.EndGameState}, gameOverKontrol {collision_detect.gameOverKontrol}, gameOverKontrol2 {collision_detect.gameOverKontrol2}; startapp {(Sahneler.startapp.activeSelf ? "shown" : "hidden")}; arrow facing ({ileri.x:0.##}, {ileri.y:0.##}, {ileri.z:0.##})");
	}
}

using System.Reflection;
using UnityEngine;

/// <summary>
/// The host's part of the editor: builds the game's three scenes, in build order, as the editor
/// holds them (objects, components, styles named after their fields, blank textures). The tests
/// load scenes through these builders too.
/// </summary>
public static class Sahneler
{
	// TheCity's objects that the host acts on and prints.
	public static GameObject araba, parkYeri, startapp, ok;
	public static multiTouch hud;
	public static carScript arabaScript;
	public static timer zaman;

	public static void Kur ()
	{
		if (Engine.scenes.Count > 0) return;
		Engine.AddScene("main_menu", AnaMenu);
		Engine.AddScene("level_select", SeviyeSecimi);
		Engine.AddScene("TheCity", Sehir);
	}

	/// <summary>A new object with the component; each public GUIStyle field gets a style named after it.</summary>
	static T Nesne<T> (string ad) where T : Component, new()
	{
		T bilesen = new GameObject(ad).AddComponent<T>();
		foreach (FieldInfo alan in typeof(T).GetFields())
			if (alan.FieldType == typeof(GUIStyle)) alan.SetValue(bilesen, new GUIStyle { name = alan.Name });
		return bilesen;
	}

	static void AnaMenu ()
	{
		Camera kamera = Nesne<Camera>("Main Camera");
		kamera.gameObject.tag = "MainCamera";
		// At the screen's centre, so a screen point (x, y) looks at world (x, y).
		kamera.transform.position = new Vector3(640, 360, -10);
		Nesne<play_ui>("menu");
		Ikon<facebook>("facebook", 60);
		Ikon<twitter>("twitter", 160);
		Ikon<tac2>("tac2", 260);
	}

	/// <summary>An 80 px icon near the bottom left corner, centred on screen point (x, 60).</summary>
	static void Ikon<T> (string ad, float x) where T : MonoBehaviour, new()
	{
		GameObject ikon = new GameObject(ad);
		ikon.transform.position = new Vector3(x, 60, 0);
		ikon.AddComponent<Collider>().size = new Vector3(80, 80, 1);
		ikon.AddComponent<T>();
	}

	static void SeviyeSecimi ()
	{
		level_select secim = Nesne<level_select>("level_select");
		secim.loadingBos = new GameObject("loadingBos");
		secim.loading = secim.loadingBos.AddComponent<GUIText>();
	}

	static void Sehir ()
	{
		level_secimi secimi = Nesne<level_secimi>("level_secimi");
		for (int i = 1; i <= 50; i++) {
			GameObject yerlesim = new GameObject("lvl" + i);
			// A layout prefab is an asset, not an object of the scene.
			Engine.objects.Remove(yerlesim);
			typeof(level_secimi).GetField("lvl" + i).SetValue(secimi, yerlesim);
		}
		araba = new GameObject("araba");
		araba.transform.position = new Vector3(0, 0.35f, 0);
		secimi.car = araba;
		Rigidbody govde = araba.AddComponent<Rigidbody>();
		araba.AddComponent<Collider>().size = new Vector3(2, 1.5f, 4);
		arabaScript = araba.AddComponent<carScript>();
		arabaScript.onSolTekerlek = Nesne<WheelCollider>("on_sol");
		arabaScript.onSagTekerlek = Nesne<WheelCollider>("on_sag");
		arabaScript.arkaSolTekerlek = Nesne<WheelCollider>("arka_sol");
		arabaScript.arkaSagTekerlek = Nesne<WheelCollider>("arka_sag");
		araba.AddComponent<collision_detect>();

		hud = Nesne<multiTouch>("HUD");
		hud.gameObject.AddComponent<AudioSource>();
		hud.wheelTexture = new Texture2D { name = "direksiyon" };
		hud.gazPedali = Doku("gazPedali", new Rect(1150, 20, 110, 180));
		hud.frenPedali = Doku("frenPedali", new Rect(1010, 20, 110, 140));
		hud.vitesD = Doku("vitesD", new Rect(1150, 260, 100, 100));
		hud.vitesR = Doku("vitesR", new Rect(1150, 260, 100, 100));
		hud.kamera2 = Doku("kamera2", new Rect(20, 620, 80, 80));
		hud.kamera_on = Nesne<Camera>("kamera_on");
		hud.kamera_arka = Nesne<Camera>("kamera_arka");
		hud.lamba_sag = Nesne<Renderer>("lamba_sag").gameObject;
		hud.lamba_sol = Nesne<Renderer>("lamba_sol").gameObject;
		hud.korna = new AudioClip { name = "korna" };

		zaman = Nesne<timer>("timer");
		zaman.aa = 60;

		startapp = new GameObject("startapp");
		startapp.SetActive(false);
		levelFinished bitis = Nesne<levelFinished>("levelFinished");
		bitis.engineRpm = govde;
		bitis.startapp = startapp;
		gameOver son = Nesne<gameOver>("gameOver");
		son.startapp = startapp;

		parkYeri = new GameObject("park_yeri");
		parkYeri.transform.position = new Vector3(170, 0, 240);
		parkYeri.AddComponent<Collider>().size = new Vector3(3, 2, 5);
		parkYeri.AddComponent<EndStateControl>();
		new GameObject("target").transform.position = new Vector3(170, 0, 240);
		ok = Nesne<ok_script>("ok").gameObject;
		ok.transform.position = new Vector3(164, 3, 217);
	}

	/// <summary>A HUD image at pixelInset, in screen pixels (y up).</summary>
	static GUITexture Doku (string ad, Rect yer)
	{
		GUITexture doku = Nesne<GUITexture>(ad);
		doku.pixelInset = yer;
		return doku;
	}
}

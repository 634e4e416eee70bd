using UnityEngine;

public class ok_script : MonoBehaviour {
	
	public GameObject hedefObje;
	public Transform hedef;
	void Start () 
	{
		// This needs an object named "target" in the scene; without it hedefObje is null and the
		// next line throws.
		hedefObje = GameObject.Find("target");
		hedef = hedefObje.transform;
	}
	
	void Update () 
	{	
		transform.LookAt(hedef);
	}
}

using UnityEngine;

public class ok_script : MonoBehaviour {
	
	public GameObject asd;
	public Transform hedef;
	void Start () 
	{
		// This needs an object named "target" in the scene; without it asd is null and the next
		// line throws.
		asd = GameObject.Find("target");
		hedef = asd.transform;
	}
	
	void Update () 
	{	
		transform.LookAt(hedef);
	}
}

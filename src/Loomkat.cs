using UnityEngine;

public class Loomkat : MonoBehaviour {

	public Transform lookpoint;

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	// Runs every frame so the forward axis tracks a moving target.
	transform.LookAt(lookpoint);
	}
}

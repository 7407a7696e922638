/*
 * Turns this object every frame to face the player, finding the player by the "Player" tag at
 * start if none was assigned.
 */
using UnityEngine;

[System.Serializable]
public partial class Rad : MonoBehaviour {
	public Transform thePlayer;
	private Transform myTransform;
	public Rad() {
	}
	public void Start() {
		if (thePlayer == null) {
			Debug.Log("thePlayer object is missing - " + this.gameObject.name + " Inspector");
			this.thePlayer = GameObject.FindWithTag("Player").transform;
		}
		this.myTransform = this.transform;
	}
	public void Update() {
		// Forward points from this object to the player, and negative world Z serves as the up
		// hint that fixes the roll around that axis.
		Quaternion quaternion = Quaternion.LookRotation(this.thePlayer.position - this.myTransform.position, -Vector3.forward);
		this.myTransform.rotation = quaternion;
	}
	public void Main() {
	}
}

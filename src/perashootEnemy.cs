/*
 * Brings enemies in on a timer: Start hides t2, t3 and t4, then each Update schedules calls that
 * show them after 12 and 14 seconds, and later hide P2, P3 and P4 and enable their matching AI
 * after 24 and 27 seconds.
 */
using UnityEngine;

public class perashootEnemy : MonoBehaviour {

	public GameObject t2, t3, t4;
	public GameObject P2, P3, P4;
	private bool isEnemy, isEnemy2, isEnemy0 = false;
	public MarineTroopHitDownToRun ai2;
	public MarineTroopHitDownToRun ai3;
	public MarineTroopHitDownToRun ai4;

	void Start () {
		t2.SetActive(false);
		t3.SetActive(false);
		t4.SetActive(false);
	}

	void delayPerashoot0() {
		P2.SetActive(false);
		ai2.enabled = true;
	}

	void delayPerashoot2() {
		P3.SetActive(false);
		ai3.enabled = true;
	}

	void delayPerashoot3() {
		P4.SetActive(false);
		ai4.enabled = true;
	}

	void delayTerrarist2() {
		// Update reschedules this every frame, so the flag keeps the activation to once.
		if (!isEnemy2) {
			t3.SetActive(true);
			t4.SetActive(true);
			isEnemy2 = true;
		}
	}

	void delayTerrarist() {
		if (!isEnemy) {
			t2.SetActive(true);
			isEnemy = true;
		}
	}

	void Update () {
		Invoke("delayTerrarist", 12);
		Invoke("delayTerrarist2", 14);
		Invoke("delayPerashoot0", 24);
		Invoke("delayPerashoot2", 27);
		Invoke("delayPerashoot3", 27);
	}
}

/*
 * Hands a soldier from patrolling to its MarineTroopHitDownToRun AI once Gun.isFired is set; until
 * then it replays a look-around then sit sequence whenever idle.
 */
using UnityEngine;

public class playDefaultAnim : MonoBehaviour {

	public MarineTroopHitDownToRun ai;
	public PatrolBehavior patrolling;
	
	void Start () {
	
	}

	void Update () {
		if (Gun.isFired == true) {
			ai.enabled = true;
			patrolling.enabled = false;
		}

		else if (!GetComponent<Animation>().isPlaying) {
			GetComponent<Animation>().PlayQueued("Looking_Around", QueueMode.PlayNow);
			GetComponent<Animation>().PlayQueued("Sit", QueueMode.CompleteOthers);
		}
	}
}

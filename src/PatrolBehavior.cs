/*
 * Declares an empty MonoBehaviour subclass, so it adds nothing to the behaviour it inherits.
 */
using UnityEngine;

public class PatrolBehavior : MonoBehaviour {
}

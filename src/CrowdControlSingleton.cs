/*
 * Holds the priest state string, which the driver sets before each Update.
 */
using UnityEngine;

public class CrowdControlSingleton : MonoBehaviour {

	public string priestState;
}

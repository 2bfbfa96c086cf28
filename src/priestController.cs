using UnityEngine;

public class priestController : MonoBehaviour {

	/// <summary>
	/// Must carry a CrowdControlSingleton component, which is looked up again on every check.
	/// </summary>
	public GameObject crowdSingleton;
	private Animator anim;

	// Use this for initialization
	void Start () {
		anim = GetComponent<Animator> ();
	}
	
	// Update is called once per frame
	void Update () {
		//set the animation
		if (crowdSingleton.GetComponent<CrowdControlSingleton> ().priestState == "neutral") {
			// Each branch writes all four bools so only one stays true; a priestState matching
			// none of these strings leaves last frame's values in place.
			anim.SetBool ("neutral", true); //set neutral to true
			anim.SetBool ("happy", false);
			anim.SetBool ("sad", false);
			anim.SetBool ("casting", false);
		}
		if (crowdSingleton.GetComponent<CrowdControlSingleton> ().priestState == "happy") {
			anim.SetBool ("neutral", false);
			anim.SetBool ("happy", true); //set happy to true
			anim.SetBool ("sad", false);
			anim.SetBool ("casting", false);

		}
		if (crowdSingleton.GetComponent<CrowdControlSingleton> ().priestState == "sad") {
			anim.SetBool ("neutral", false);
			anim.SetBool ("happy", false);
			anim.SetBool ("sad", true); //set sad to true
			anim.SetBool ("casting", false);
		}
		if (crowdSingleton.GetComponent<CrowdControlSingleton> ().priestState == "casting") {
			anim.SetBool ("neutral", false);
			anim.SetBool ("happy", false);
			anim.SetBool ("sad", false);
			anim.SetBool ("casting", true); //set casting to true
		}
	}
}

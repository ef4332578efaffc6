using UnityEngine;

public class DemoBoyScript : MonoBehaviour {
	// Use this for initialization
	void Start () {
		Boy.Instance.SetState(Boy.State.Cuddle);
		// Nap applies only for the first five seconds.
		BoyState.AnimSleep = BoyAnim.Sleep.Nap;
	}
	float mTime = 5.0f;
	// Update is called once per frame
	void Update () {
		if (mTime > 0.0f) {
			mTime -= Time.deltaTime;
			// The timer is clamped at zero so this switch to Sleep runs once.
			if (mTime < 0.0f) {
				mTime = 0.0f;
				Debug.Log("Cuddle");
				BoyState.AnimSleep = BoyAnim.Sleep.Sleep;
			}
		}
	}
}

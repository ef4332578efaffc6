/*
 * Holds a boy's state, set by SetState, with Awake storing the last woken Boy in the static
 * Instance.
 */
using UnityEngine;

public class Boy : MonoBehaviour {
	public enum State { Sleep, Cuddle }
	public static Boy Instance;
	public State state;
	void Awake () {
		Instance = this;
	}
	public void SetState (State state) {
		this.state = state;
	}
}

public class BoyAnim {
	public enum Sleep { Nap, Sleep }
}

public static class BoyState {
	public static BoyAnim.Sleep AnimSleep;
}

/*
 * Each frame, turns the attached light on only when whether the project has a Pro license matches
 * ProOnly.
 */
using UnityEngine;

public partial class SoftenerSampleProLightToggler : MonoBehaviour {
	public bool ProOnly;
	void  Update() {
		var shouldBeVisible = Application.HasProLicense();
		var isVisible = false;
		
		// Both-true or both-false lights it, so a Pro-only light shows only under a Pro license.
		if ((shouldBeVisible && ProOnly) || (!shouldBeVisible && !ProOnly))
			isVisible = true;

		light.enabled = isVisible;
	}
}

using UnityEngine;

public partial class SoftenerSampleQualitySettings : MonoBehaviour {
	public float ShadowDistance = 20;
	void  Update() {
		// Reapplied every frame, so these values override other changes at runtime.
		QualitySettings.shadowDistance = ShadowDistance;
		QualitySettings.shadowCascades = ShadowCascades;
	}
}

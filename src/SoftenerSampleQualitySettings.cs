/*
 * Every frame, copies the inspector shadow distance and cascade count into the global quality
 * settings, so changes made elsewhere are overwritten.
 */
using UnityEngine;

public partial class SoftenerSampleQualitySettings : MonoBehaviour {
	public float ShadowDistance = 20;
	public int ShadowCascades = 4;
	void  Update() {
		QualitySettings.shadowDistance = ShadowDistance;
		QualitySettings.shadowCascades = ShadowCascades;
	}
}

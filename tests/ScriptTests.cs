/*
 * Each test builds scripts, runs them through Player.Play for some simulated seconds, and checks
 * the resulting Boy state, lights, shadow settings or gizmo cubes.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void BoyTestPutsTheBoyToSleep () {
		var boy = new Boy { state = Boy.State.Cuddle };
		// With zero seconds the update loop never runs, so only Awake and Start reach the scripts.
		Player.Play(0, boy, new BoyTest());
		Assert.Equal(Boy.State.Sleep, boy.state);
	}
	[Fact]
	public void DemoBoyScriptNapsThenSleeps () {
		var boy = new Boy();
		Player.Play(6, boy, new DemoBoyScript());
		Assert.Equal((Boy.State.Cuddle, BoyAnim.Sleep.Sleep), (boy.state, BoyState.AnimSleep));
		Player.Play(4, boy, new DemoBoyScript());
		Assert.Equal(BoyAnim.Sleep.Nap, BoyState.AnimSleep);
	}
	[Fact]
	public void TogglerLightsWhenProOnlyMatchesTheLicence () {
		var lit = new SoftenerSampleProLightToggler { light = { enabled = false } };
		var dark = new SoftenerSampleProLightToggler { ProOnly = true };
		Player.Play(1, lit, dark);
		Assert.Equal((true, false), (lit.light.enabled, dark.light.enabled));
	}
	[Fact]
	public void QualitySettingsAppliesItsShadows () {
		Player.Play(1, new SoftenerSampleQualitySettings { ShadowDistance = 35, ShadowCascades = 2 });
		Assert.Equal((35f, 2), (QualitySettings.shadowDistance, QualitySettings.shadowCascades));
	}
	[Fact]
	public void ScaleGizmosDrawsANineCubedGrid () {
		// The cube list is static and shared between tests, so it is emptied before counting.
		Gizmos.wireCubes.Clear();
		Player.Play(0, new scaleGizmos());
		Assert.Equal((729, new Vector3(24, 33, 6)), (Gizmos.wireCubes.Count, Gizmos.wireCubes[^1]));
	}
}

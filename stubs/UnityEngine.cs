// Stands in for the Unity engine and its player; it never has a Pro licence.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public record struct Vector3(float x, float y, float z);
	public record struct Color(float r, float g, float b, float a);
	public class Light { public bool enabled = true; }
	public class MonoBehaviour { public Light light = new(); }
	/// <summary>
	/// A fixed 0.02 s step, unlike Unity, where Time.deltaTime varies with each frame.
	/// </summary>
	public static class Time { public const float deltaTime = 0.02f; }
	public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
	public static class Application { public static bool HasProLicense() => false; }
	public static class QualitySettings {
		public static float shadowDistance;
		public static int shadowCascades;
	}
	public static class Gizmos {
		public static Color color;
		public static List<Vector3> wireCubes = new();
		/// <summary>
		/// Only records the centre and draws nothing, unlike Unity, which renders the cube.
		/// </summary>
		public static void DrawWireCube(Vector3 center, Vector3 size) => wireCubes.Add(center);
	}
	public static class Player {
		static void Send(MonoBehaviour[] scene, string message) {
			foreach (var script in scene)
				script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
		}
		public static void Play(float seconds, params MonoBehaviour[] scene) {
			Send(scene, "Awake");
			Send(scene, "Start");
			for (float time = 0; time < seconds; time += Time.deltaTime)
				Send(scene, "Update");
			Send(scene, "OnDrawGizmos");
		}
		public static void Main(string[] args) {
			var scene = args.Select(name => (MonoBehaviour)Activator.CreateInstance(Type.GetType(name))).ToArray();
			Play(6, scene);
			Console.WriteLine($"{Boy.Instance?.state} {BoyState.AnimSleep}, lights {string.Join(" ", scene.OfType<SoftenerSampleProLightToggler>().Select(toggler => toggler.light.enabled))}, shadows {QualitySettings.shadowDistance} {QualitySettings.shadowCascades}, cubes {Gizmos.wireCubes.Count}");
		}
	}
}

// Does the engine's part for two scenes' objects: Awake, then Start.
using System.Reflection;
using UnityEngine;
// Two passes stand for loading a second scene that brings its own copy of the object.
foreach (var scene in new[] { "first", "second" }) {
	var go = new GameObject();
	var pre = new PreLoadGAAdmob { gameObject = go, GAV4 = new GoogleAnalyticsV4() };
	go.parts = new MonoBehaviour[] { pre, new Admob { bannerId = scene + "-banner", interstitialId = scene + "-interstitial" } };
	foreach (var m in new[] { "Awake", "Start" }) {
		if (m == "Start") PreLoadGAAdmob.INSTANCE.getAdmob();
		// Reflection reaches the non-public Awake and Start, and a destroyed object gets no
		// further calls.
		if (!go.destroyed) typeof(PreLoadGAAdmob).GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pre, null);
	}
}

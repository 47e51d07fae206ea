// Does the engine's part: makes two scenes' objects and sends Awake, then Start.
using System.Reflection;
using UnityEngine;
var ga = new GoogleAnalyticsV4();
foreach (var scene in new[] { "first", "second" }) {
	var go = new GameObject();
	var pre = new PreLoadGAAdmob { gameObject = go, GAV4 = ga };
	go.parts = new MonoBehaviour[] { pre, new Admob { bannerId = scene + "-banner", interstitialId = scene + "-interstitial" } };
	foreach (var m in new[] { "Awake", "Start" })
		if (!go.destroyed) typeof(PreLoadGAAdmob).GetMethod(m, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pre, null);
}
PreLoadGAAdmob.INSTANCE.getAdmob();

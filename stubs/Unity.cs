// Stand-ins for Unity, the Admob ad component and Google Analytics: no ad is shown, no hit sent.
namespace UnityEngine {
	public class GameObject { public MonoBehaviour[] parts; public bool destroyed; }
	public class MonoBehaviour {
		public GameObject gameObject;
		public T GetComponent<T>() { foreach (var p in gameObject.parts) if (p is T t) return t; return default; }
		public static void DontDestroyOnLoad(GameObject o) { Debug.Log("kept"); }
		public static void Destroy(GameObject o) { Debug.Log("destroyed"); o.destroyed = true; }
	}
	public static class Debug { public static void Log(string m) { System.Console.WriteLine(m); } }
}
public class Admob : UnityEngine.MonoBehaviour { public string bannerId, interstitialId; }
public class GoogleAnalyticsV4 { public void StartSession() { UnityEngine.Debug.Log("Session started"); } }

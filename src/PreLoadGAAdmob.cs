/*
 * Keeps one GameObject alive across scene loads, exposing its Admob component and starting a
 * GoogleAnalyticsV4 session; any later copy destroys itself in Awake.
 */
using UnityEngine;

public class PreLoadGAAdmob : MonoBehaviour {

	public static PreLoadGAAdmob INSTANCE;
	private Admob ADMOB;

	public GoogleAnalyticsV4 GAV4;
	
	// Use this for initialization
	void Start () {
		GAV4.StartSession();
	}
	
	void Awake() {
        ADMOB = this.GetComponent<Admob>();
        if (INSTANCE == null)
        {
            DontDestroyOnLoad(this.gameObject);
            INSTANCE = this;
        }
        else if (INSTANCE != this)
        {
            Destroy(this.gameObject);
        }
    }

    public Admob getAdmob()
    {
        // Logs both ad unit IDs on every call, then returns the component cached in Awake.
        Debug.Log("Banner = " + ADMOB.bannerId);
        Debug.Log("Interstitial = " + ADMOB.interstitialId);
        return ADMOB;
    }
}

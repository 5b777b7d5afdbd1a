using UnityEngine;

public class adInterMenu : MonoBehaviour
{
    // Use this for initialization
	void Start () {
        HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);

        //>video ladder
        HZInterstitialAd.fetch("default");

        //>publisher ladder
        AdmobAdds.Load_Interstitial();
	}
	
	// Update is called once per frame
	void Update () {
        // Escape also matches the Android back button, so pressing back on the menu quits the
        // game.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }
	}
}

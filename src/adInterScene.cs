using UnityEngine;

public class adInterScene : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);

        //>video ladder
        HZInterstitialAd.fetch("default");
        // Show is called straight after fetch, in the same Start call, when this screen opens.
        HZInterstitialAd.show("default");
    }

    // Update is called once per frame
    void Update()
    {
    }
}

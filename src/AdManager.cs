/*
 * Keeps one ad object alive across scenes and wraps Admob banner calls in static methods. Awake
 * destroys any later copy and resets bannerAdLoad. Only when removeAds is 0 does it register the
 * instance, keep it across scene loads, initialize Admob with both unit IDs and hide the banner.
 */
using UnityEngine;
using admob;

public class AdManager : MonoBehaviour
{

    public static AdManager Instance { get; set; }

    private string bannerID = "YOUR_ADMOB_BANNER_UNIT_ID",
                   videoID = "YOUR_ADMOB_VIDEO_UNIT_ID";

    void Awake ()
    {
        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }
        PlayerPrefs.SetInt("bannerAdLoad", 0);

        if (PlayerPrefs.GetInt ("removeAds", 0) == 0)
        {
            Instance = this;

            DontDestroyOnLoad(gameObject);
            Admob.Instance().initAdmob(bannerID, videoID);
            HideBanner();
        }

    }


    void Start () 
    {
   
    }
	
	// Update is called once per frame
	void Update () 
    {
   
    }

    public static void ShowBanner()
    {
        Admob.Instance().showBannerRelative(AdSize.SmartBanner, AdPosition.BOTTOM_CENTER, 0,"defaultBanner");
    }

    public static void HideBanner()
    {
        // The "defaultBanner" name must match the one ShowBanner uses, or this call would target a
        // different banner.
        Admob.Instance().removeBanner("defaultBanner");
    }

}

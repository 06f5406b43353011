/*
 * Initializes Unity Ads when the object wakes and shows one ad automatically, the first time OnGUI
 * finds an ad ready. CallForAd shows further ads on request, and both paths pause the game and log
 * the show result.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class adscallers : MonoBehaviour {

    public bool isTesting;
    public string adID = "Dont Forget Ad ID";
    /// <summary>
    /// OnGUI runs on every GUI event, so this flag, once set, keeps the automatic ad from showing
    /// again.
    /// </summary>
    bool isShown;

    void Awake()
    {
        if (Advertisement.isSupported)
        {
            Advertisement.allowPrecache = true;
            Advertisement.Initialize(adID, isTesting);
        }
        else
        {
            Debug.Log("Platform not supported");
        }
    }

    void OnGUI()
    {
        if (Advertisement.isReady() && !isShown)
        {

            ShowOptions options = new ShowOptions();
            options.pause = true;
            options.resultCallback = result => {  
                Debug.Log(result.ToString());  
            };  
            Advertisement.Show(null, options);
                isShown = true;

            
        }
    }

    /// <summary>
    /// Unlike OnGUI this checks no flag, so each call made while an ad is ready shows another one.
    /// </summary>
    public void CallForAd()
    {
        if (Advertisement.isReady())
        {

            ShowOptions options = new ShowOptions();
            options.pause = true;
            options.resultCallback = result => {  
                Debug.Log(result.ToString());  
            };  
            Advertisement.Show(null, options);
            

            
        }
    }

}

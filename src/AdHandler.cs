/*
 * Shows AdMob banner and timed interstitial ads unless the saved "adfree" flag is set, which each
 * interstitial call checks again.
 */
using UnityEngine;

public class AdHandler : MonoBehaviour {

	// Use this for initialization
	void Start () {
		if (!PlayerSaves.GetBool("adfree")){
			AdMobAndroid.init("ca-app-pub-0000000000000000/BANNER_AD_UNIT_ID");  
			AdMobAndroid.createBanner(AdMobAndroidAd.smartBanner,AdMobAdPlacement.BottomCenter);
			
			AdMobAndroid.requestInterstital("ca-app-pub-0000000000000000/INTERSTITIAL_AD_UNIT_ID");
			
			InvokeRepeating("ShowVideo",120f,120f);
			// Starts after 80 seconds, then repeats every 80.
			InvokeRepeating("ShowInterstital",80f,80f);
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void ShowVideo(){
	}
	
	void ShowInterstital(){
		if (!PlayerSaves.GetBool("adfree")){
			AdMobAndroid.displayInterstital();	
			// Requests the next interstitial so the following call has one loaded.
			AdMobAndroid.requestInterstital("ca-app-pub-0000000000000000/INTERSTITIAL_AD_UNIT_ID");
		}
	}
}

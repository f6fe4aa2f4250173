/*
 * When the object starts, it sets the ad test devices, prepares an interstitial ad and then shows
 * it, in that order, through the EasyGoogleMobileAds interstitial manager.
 */
using UnityEngine;

public class ShowInterstitial : MonoBehaviour
{
				void Start ()
				{

				string[] testDevices = { "YOUR_TEST_DEVICE_ID" };
				EasyGoogleMobileAds.GetInterstitialManager ().SetTestDevices (true, testDevices);
				EasyGoogleMobileAds.GetInterstitialManager ().PrepareInterstitial ("YOUR_AD_UNIT_ID");
				EasyGoogleMobileAds.GetInterstitialManager ().ShowInterstitial ();
				
				}
		
				void Update ()
				{
				}
}

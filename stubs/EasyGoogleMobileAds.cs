// Plain stand-in for the EasyGoogleMobileAds plug-in, no ad network: it prints the ad it would show.
public class EasyGoogleMobileAds {
	static EasyGoogleMobileAds manager = new EasyGoogleMobileAds ();
	string[] testDevices;
	string adUnit;

	public static EasyGoogleMobileAds GetInterstitialManager () => manager;
	public void SetTestDevices (bool isTest, string[] testDevices) => this.testDevices = testDevices;
	public void PrepareInterstitial (string adUnit) => this.adUnit = adUnit;
	public void ShowInterstitial () => System.Console.WriteLine ($"interstitial {adUnit} shown to {string.Join (", ", testDevices)}");
}

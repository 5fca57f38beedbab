/*
 * Keeps a single Unity component alive across scenes to load and show Google Mobile Ads
 * interstitials and a bottom banner. Instance finds the component on first use, Awake destroys any
 * other copy, Start and RequestInterstetials build and load a fresh interstitial that
 * showinterstitial displays, and OnDestroy releases the current interstitial.
 */
using UnityEngine;
using GoogleMobileAds;
using GoogleMobileAds.Api;

public class AdsScript : MonoBehaviour
{
	private InterstitialAd interstitial;

	private BannerView BannerAd;

	private AdRequest request, bannerRequest;

	bool loaded;

	private static AdsScript myInstance;

	/// <summary>
	/// Searches the scene only while the cached reference is null, so later reads reuse it.
	/// </summary>
	public static AdsScript Instance {
		get {
			if (myInstance == null) {
				myInstance = FindObjectOfType (typeof(AdsScript)) as AdsScript;
			}
			return myInstance;
		}
	}
	
	void Awake ()
	{
		// A second copy removes only this component, not its GameObject.
		if (Instance != this) {
			Destroy (this);
			return;
		}
		DontDestroyOnLoad (gameObject);
	}
	
	void Start ()
	{
		interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
		request = new AdRequest.Builder().AddTestDevice("YOUR_TEST_DEVICE_ID").Build();
		interstitial.LoadAd (request);

		interstitial.AdLoaded += Handleadloaded;
	}
	public void RequestInterstetials()
	{
		
		interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
		request = new AdRequest.Builder().AddTestDevice("YOUR_TEST_DEVICE_ID").Build();
		interstitial.LoadAd (request);
		interstitial.AdLoaded += Handleadloaded;
	}
	public void Handleadloaded(object sender,System.EventArgs arg)
	{
		loaded=true;
	}
	public void showinterstitial()
	{
		print ("showing the ad ");
		interstitial.Show();
	}
	public void showBanner()
	{
		BannerAd = new BannerView("YOUR_BANNER_AD_UNIT_ID", AdSize.Banner, AdPosition.Bottom);
		bannerRequest = new AdRequest.Builder().AddTestDevice("YOUR_TEST_DEVICE_ID").Build();
		BannerAd.LoadAd (bannerRequest);
	}
	void Update ()
	{
	}
	void OnDestroy()
	{
		print ("banner destroyed");
		if (interstitial != null) {
			interstitial.Destroy();
		}
	}
}

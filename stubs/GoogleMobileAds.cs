// Stand-in for the Google Mobile Ads plugin, whose ads here load at once and show on the console.
using System;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public class Builder
		{
			public Builder AddTestDevice (string deviceId)
			{
				return this;
			}

			public AdRequest Build ()
			{
				return new AdRequest ();
			}
		}
	}

	public enum AdSize { Banner }

	public enum AdPosition { Bottom }

	public class InterstitialAd
	{
		public event EventHandler AdLoaded;

		public InterstitialAd (string adUnitId)
		{
		}

		/// <summary>
		/// Raises AdLoaded synchronously within this call, unlike the real plugin, whose loads
		/// finish later.
		/// </summary>
		public void LoadAd (AdRequest request)
		{
			Console.WriteLine (GetType ().Name + " loaded");
			if (AdLoaded != null) {
				AdLoaded (this, EventArgs.Empty);
			}
		}

		public void Show ()
		{
			Console.WriteLine (GetType ().Name + " shown");
		}

		public void Destroy ()
		{
			Console.WriteLine (GetType ().Name + " destroyed");
		}
	}

	public class BannerView : InterstitialAd
	{
		public BannerView (string adUnitId, AdSize size, AdPosition position) : base (adUnitId)
		{
		}
	}
}

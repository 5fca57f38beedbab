// Plays Unity's part: makes the script, sends it its messages and calls it as game code does.
static class Example
{
	static void Main ()
	{
		AdsScript script = new AdsScript ();
		script.SendMessage ("Awake");
		script.SendMessage ("Start");
		AdsScript.Instance.showinterstitial ();
		AdsScript.Instance.RequestInterstetials ();
		AdsScript.Instance.showBanner ();
		script.SendMessage ("OnDestroy");
	}
}

// Stand-in for the ad service: prints each ad that the menu asks for.
using System;
public class AdsManager {
	public static AdsManager Instance = new AdsManager ();
	public void ShowBannerAtBottom () { Console.WriteLine ("banner ad"); }
	public void ShowInterstitial () { Console.WriteLine ("interstitial ad"); }
	public void ShowUnityAdd () { Console.WriteLine ("unity ad"); }
}

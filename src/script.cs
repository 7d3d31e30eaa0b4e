/*
 * Handles menu button presses: each plays the AudioSource on the same object, and several also
 * call the AdsManager singleton; quit shows the exit panel, yes closes the app and no hides the
 * panel again.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class script : MonoBehaviour {
	/// <summary>
	/// Confirmation panel switched on by quit and off by no; it must be assigned in the Inspector
	/// or those calls throw.
	/// </summary>
	public GameObject exit;
	// Use this for initialization
	void Start () {
		// The banner is requested once, when this object first starts.
		AdsManager.Instance.ShowBannerAtBottom ();
	}
	
	// Update is called once per frame
	void Update () {
	}
	public void more(){
		GetComponent<AudioSource>().Play();
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=examplestudio&hl=en");
	}
	public void quit(){
		GetComponent<AudioSource>().Play();
		exit.SetActive (true);
		AdsManager.Instance.ShowUnityAdd ();
	}
	public void yes(){
		GetComponent<AudioSource>().Play();
		Application.Quit ();
	}
	public void no(){
		GetComponent<AudioSource>().Play();
		exit.SetActive (false);
	}

	public void play(){
		GetComponent<AudioSource> ().Play ();
		AdsManager.Instance.ShowInterstitial ();	
	}
	public void option() {
		GetComponent<AudioSource>().Play();
		AdsManager.Instance.ShowInterstitial ();	
	}

	public void back(){
		GetComponent<AudioSource>().Play();
	}
	public void back1(){
		GetComponent<AudioSource>().Play();
		}
	public void play1(){
		GetComponent<AudioSource> ().Play ();
		AdsManager.Instance.ShowUnityAdd ();	
	}
}

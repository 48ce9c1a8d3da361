/*
 * Sets up StartApp ads with a top banner on start; Escape or showgame shows the preloaded ad, then
 * loads the next one.
 */
using UnityEngine;

public class MainGamee : MonoBehaviour {
	void Start () {
		StartApp.StartAppWrapper.init ();
		StartApp.StartAppWrapper.loadAd ();
		StartApp.StartAppWrapper.addBanner (StartApp.StartAppWrapper.BannerType.AUTOMATIC, StartApp.StartAppWrapper.BannerPosition.TOP);
	}
	void OnGUI()
	{
		// Unity calls OnGUI on every GUI event, so this splash call repeats many times.
		StartApp.StartAppWrapper.showSplash();
	}
	void Update()
	{
		if (Input.GetKeyDown (KeyCode.Escape)) 
		{
						Application.LoadLevel("MainMenu2");
						StartApp.StartAppWrapper.showAd();
					StartApp.StartAppWrapper.loadAd();
				}
	}
	public void showgame()
	{
		StartApp.StartAppWrapper.showAd();
		StartApp.StartAppWrapper.loadAd();
	}
}

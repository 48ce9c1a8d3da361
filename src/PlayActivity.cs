/*
 * Forces landscape and preloads a StartApp ad; Escape or sshow shows it and loads another.
 */
using UnityEngine;

public class PlayActivity : MonoBehaviour {
	
	void Start () 
	{
		Screen.orientation = ScreenOrientation.Landscape;
		StartApp.StartAppWrapper.init(); // init sdk
		StartApp.StartAppWrapper.loadAd(); // load ad in advance
	}
	void Update()
	{
		if (Input.GetKeyDown (KeyCode.Escape)) 
		{Application.LoadLevel("Start"); 
						StartApp.StartAppWrapper.showAd();
					// Reloading after showing leaves an ad ready for the next showAd.
					StartApp.StartAppWrapper.loadAd();
				}
		}

	public void sshow()
		{
		StartApp.StartAppWrapper.showAd();
		StartApp.StartAppWrapper.loadAd();
		}
	}

/*
 * Forwards each ad call to the AdsManager singleton and offers scene loads: Splash loads build
 * index 0, Restart reloads the current scene.
 */
using UnityEngine;

public class ShowAds : MonoBehaviour {
    public void ShowApplovin()
    {
        AdsManager.Instance.ShowApplovin();
    }

    public void Splash() {
        Application.LoadLevel(0);
    }

    public void ShowInterstitial()
    {
        AdsManager.Instance.ShowInterstitial();
    }

	public void ShowStartApp(){
		AdsManager.Instance.ShowStartApp();
	}

	public void ShowUnityadd(){
		AdsManager.Instance.ShowUnityadd();
	}

	public void ShowHeyzapp(){
		AdsManager.Instance.ShowHeyzapp();
	}
    
    public void ShowBanner()
    {
        AdsManager.Instance.ShowBannnerAtTop();
    }

	public void HideBanner(){
		AdsManager.Instance.HideBannner();
    }

    public void Restart() {
        // Loading the current index again restarts the scene from its saved state, discarding
        // runtime changes.
        Application.LoadLevel(Application.loadedLevel);
    }
}

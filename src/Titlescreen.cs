/*
 * Each time the title screen is enabled, sets up the shared UserInterface with menuPanel as the
 * base panel and requests an interstitial ad.
 */
using UnityEngine;
using UnityEngine.UI;

public class Titlescreen : MonoBehaviour {
    public GameObject menuPanel;

	void OnEnable () {
        UserInterface.Instance.audioListener.enabled = true;
        UserInterface.Instance.setPanelEnabled();
        UserInterface.Instance.setBasePanel(menuPanel);
        GlobalAdManager.Instance.showInterstitialAds();
	}

	void OnDisable()
	{
        
	}
}

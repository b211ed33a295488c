/*
 * Plays the splash frame animation, then a tween on the same object, and only after both finish
 * loads GameScene.
 */
using UnityEngine;
using UnityEngine.UI;

public class Preloader : MonoBehaviour {

    public GameObject animationObject;

    private void Start()
    {
        animationObject.GetComponent<FramesAnimation>().play(true, () =>
        {
            animationObject.playTween(true, _ =>
            {
                TransitionManager.Instance.navigateToScene("GameScene");
                // The interstitial ad is requested after the scene navigation call is made.
                GlobalAdManager.Instance.showInterstitialAds();
            });
        });
    }
}

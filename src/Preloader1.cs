/*
 * Plays the logo tween on start, then loads GameScene once its callback runs.
 */
using UnityEngine;
using UnityEngine.UI;

public class Preloader1 : MonoBehaviour
{
    public GameObject logo;

    // Use this for initialization
    void Start()
    {
        logo.playTween(true, a => TransitionManager.Instance.navigateToScene("GameScene"));
	}
}

/*
 * Shared instance that switches scenes by loading a level by name.
 */
using UnityEngine;

public class TransitionManager
{
    public static readonly TransitionManager Instance = new();

    public void navigateToScene(string scene) => Application.LoadLevel(scene);
}

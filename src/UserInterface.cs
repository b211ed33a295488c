/*
 * One shared instance holds the audio listener, panel flag and base panel; the flag can only be
 * switched on.
 */
using UnityEngine;

public class UserInterface
{
    public static readonly UserInterface Instance = new();
    public AudioListener audioListener;
    public bool panelEnabled;
    public GameObject basePanel;

    public void setPanelEnabled() => panelEnabled = true;

    public void setBasePanel(GameObject panel) => basePanel = panel;
}

/*
 * Builds one scene with four components, sends OnEnable then Start, and prints the resulting user
 * interface state.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
// Does the engine's part for one scene.
using UnityEngine;

var scene = new GameObject();
scene.components = [new FramesAnimation(), new Preloader { animationObject = scene }, new Preloader1 { logo = scene }, new Titlescreen { menuPanel = scene }];
var ui = UserInterface.Instance;
ui.audioListener = new AudioListener();
// Each message reaches components in list order; those without the method are skipped.
scene.SendMessage("OnEnable");
scene.SendMessage("Start");
Console.WriteLine($"audio listener on: {ui.audioListener.enabled}, panel enabled: {ui.panelEnabled}, base panel set: {ui.basePanel == scene}");

// The start: the Inspector's scene, then one click per argument.
using UnityEngine;
using UnityEngine.UI;

// Builds a canvas with a UIContent, buttons and two child items, then replays each argument as a
// main-button click or a call to the UIContent method of that name.
var canvas = new GameObject ("Canvas");
canvas.AddComponent<AudioSource> ();
var content = canvas.AddComponent<UIContent> ();
content.MainSelectBtn = new Button ();
content.mainContent = new[] { new Button (), new Button () };
content.go = canvas;
content.gameItems = new[] { new GameObject ("Sword"), new GameObject ("Shield") };
foreach (var item in content.gameItems) {
    item.transform.SetParent (canvas.transform);
}
foreach (var click in args) {
    if (click == "MainSelectBtn") {
        content.MainSelectBtn.onClick.Invoke ();
    } else {
        // An unknown name gives null from GetMethod, so the call throws.
        typeof (UIContent).GetMethod (click).Invoke (content, null);
    }
}

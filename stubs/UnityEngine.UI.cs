// A plain stand-in for the Unity engine's UI.
using System;

namespace UnityEngine.UI;

public class Image : MonoBehaviour {
    public bool enabled {
        // Write-only and just prints, unlike Unity's Behaviour.enabled.
        set => Console.WriteLine ("image shown: " + value);
    }
}

public class Button : MonoBehaviour {
    public Image image = new ();
    public ButtonClickedEvent onClick = new ();
    public class ButtonClickedEvent {
        Action listeners;
        public void AddListener (Action call) => listeners += call;
        public void Invoke () => listeners?.Invoke ();
    }
}

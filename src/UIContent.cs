/*
 * Hides or shows the images of the mainContent buttons, deactivates objects from the gameItems
 * list or from the children of go, and plays a sound. initContent has to run before clicking
 * MainSelectBtn hides the images, and Awake supplies the AudioSource that PlaySelectSound plays.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UIContent : MonoBehaviour {
    List<Button> uiContent = new List<Button>();
    public Button[] mainContent;
    public GameObject[] gameItems;
    public Button MainSelectBtn;
    public GameObject go;
    GameObject[] m_gameObjects;
    public AudioSource musicPlayer;
    void Awake () {
        // Overwrites any inspector-assigned player with the AudioSource on this same GameObject.
        musicPlayer = GetComponent<AudioSource> ();
    }
    void Start () {
    }

    // Update is called once per frame
    void Update () {

    }

    public void initContent () {
        // Each call adds one more listener.
        MainSelectBtn.onClick.AddListener (selectContent);
    }

    public void selectContent () {
        foreach (Button i in mainContent) {
            // Only the Image component is switched off; the button object stays active.
            i.image.enabled = false;

        }
    }

    public void deselectContent () {
        foreach (Button i in mainContent) {
            i.image.enabled = true;

        }
    }

    public void disableEachGameItems () {

        foreach (GameObject item in gameItems) {
            item.SetActive (false);
        }
    }

    public void disableGameItems () {
        // Rebuilt on each call and sized to go's current child count, so zero children means
        // nothing is deactivated.
        m_gameObjects = new GameObject[go.transform.childCount];
        for (int i = 0; i < m_gameObjects.Length; i++) {
            m_gameObjects[i] = go.transform.GetChild (i).gameObject;
            m_gameObjects[i].SetActive (false);
            Debug.Log (m_gameObjects[i].name);
            // Logs go's own sibling index, which is the same on every pass.
            Debug.Log (go.transform.GetSiblingIndex ());
        }

    }

    public void PlaySelectSound () {
        musicPlayer.Play ();

    }

}

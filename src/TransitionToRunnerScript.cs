/*
 * Shows three instruction lines and a Next button on each GUI pass; clicking Next loads the scene
 * whose build index is set in scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TransitionToRunnerScript : MonoBehaviour {

    public Font myFont;
    public int scene;

    void OnGUI()
    {
        GUIStyle myStyle = new GUIStyle();
        myStyle.font = myFont;

        // Subtracting half the 300-pixel width from the screen midpoint centres each label.
        GUI.Label(new Rect(Screen.width / 2 - 150, 50, 300, 30), "You're back on the ground!", myStyle);
        GUI.Label(new Rect(Screen.width / 2 - 150, 90, 300, 30), "Press space to jump.", myStyle);
        GUI.Label(new Rect(Screen.width / 2 - 150, 130, 300, 30), "Press twice to double jump.", myStyle);

        if (GUI.Button(new Rect(Screen.width / 2 - 30, 170, 60, 30), "Next"))
        {
            SceneManager.LoadScene(scene);
        }
    }

	
}

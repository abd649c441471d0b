using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class CanvasSwitcher : MonoBehaviour
{
    public GameObject[] canvases;

    void Start()
    {
        // Zeroes both scores whenever this menu starts; SetPlayerPrefs reads these same keys.
        PlayerPrefs.SetInt("Player1 Spring TEST", 0); //Left circle
        PlayerPrefs.SetInt("Player2 Spring TEST", 0); //Right circle
    }
    public void ShowOnly(GameObject canvasToShow)
    {
        foreach (GameObject c in canvases)
        {
            // Only the matching canvas stays active; one not in the array leaves all hidden.
            c.SetActive(c == canvasToShow);
        }
    }

    public void ShowButton(Button selected)
    {
        if (selected != null) // unity fills in null for unassigned inspector fields
        {
            //clear current selection to ensure we dont have an issue of showing
            //as selected in two canvases or the selected item reappearing later after level is finished
            EventSystem.current.SetSelectedGameObject(null);
            EventSystem.current.SetSelectedGameObject(selected.gameObject);
        }
    }
}

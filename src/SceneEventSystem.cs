/*
 * Handlers for a menu: focuses the play button on wake, loads the scene named in sceneToLoad, or
 * quits the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class SceneEventSystem : MonoBehaviour //MonoBehaviour can be attached to an object
{
    public Button playButton;
    public string sceneToLoad;

    private void Awake()
    {
        // Focuses the play button so keyboard or gamepad navigation starts on it.
        EventSystem.current.SetSelectedGameObject(playButton.gameObject);
    }

    public void LoadScene()
    {
        SceneManager.LoadScene(sceneToLoad);
    }

    public void ExitGame()
    {
        Application.Quit();
    }
}

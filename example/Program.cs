// The host's part, as the engine would do it: builds what the game's scenes hold, sends Awake,
// Start, FixedUpdate and Update, calls the UI handlers as a click or a slider would, and prints
// what the engine stand-in in stubs/ then holds.
using System;
using System.Linq;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Program
{
    // Also the tests' host part.
    public static T Make<T>(GameObject parent = null) where T : Component, new()
    {
        GameObject go = new GameObject();
        if (parent != null)
            go.transform.parent = parent.transform;
        return go.AddComponent<T>();
    }

    // Private [SerializeField] fields are set the way the engine's loader sets them.
    public static void SetField(object target, string name, object value) =>
        target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

    static void Main()
    {
        // The menu scene.
        EventSystem.current = Make<EventSystem>();
        CanvasSwitcher switcher = Make<CanvasSwitcher>();
        GameObject mainCanvas = new GameObject(), optionsCanvas = new GameObject();
        switcher.canvases = new[] { mainCanvas, optionsCanvas };
        SceneEventSystem menu = Make<SceneEventSystem>();
        menu.playButton = Make<Button>(mainCanvas);
        menu.sceneToLoad = "Level 1";
        Button backButton = Make<Button>(optionsCanvas);
        VolumeSlider slider = Make<VolumeSlider>(optionsCanvas);
        AudioMixer mixer = new AudioMixer();
        SetField(slider, "master", new AudioMixerGroup { audioMixer = mixer });

        // A level: the player's root, a follower under it, a golem.
        PlayerObjects root = Make<PlayerObjects>();
        root.player = Make<Transform>(root.gameObject).gameObject;
        Synchro2 follower = Make<Synchro2>(root.gameObject);
        follower.transform.rotation = new Quaternion(0f, 0f, 0.38268343f, 0.9238795f);
        SynchroGolem golem = Make<SynchroGolem>();
        SpawnChanceDistribution spawns = new SpawnChanceDistribution(new[] { 0.5f, 0.3f, 0.2f });

        // The score screen.
        SetPlayerPrefs scoreScreen = Make<SetPlayerPrefs>();
        TextMeshProUGUI red = Make<TextMeshProUGUI>(), blue = Make<TextMeshProUGUI>();
        SetField(scoreScreen, "score_Red", red);
        SetField(scoreScreen, "score_Blue", blue);

        GameObject[] scene = { switcher.gameObject, menu.gameObject, slider.gameObject, follower.gameObject, golem.gameObject };
        string Name(GameObject o) =>
            o == mainCanvas ? "main canvas" : o == optionsCanvas ? "options canvas" :
            o == menu.playButton.gameObject ? "play button" : o == backButton.gameObject ? "back button" : "none";
        string Canvas() => string.Join(", ", switcher.canvases.Where(c => c.activeSelf).Select(Name).DefaultIfEmpty("none"));
        string Selected() => Name(EventSystem.current.currentSelectedGameObject);

        foreach (GameObject o in scene) o.SendMessage("Awake");
        Console.WriteLine($"Awake: selected {Selected()}");
        foreach (GameObject o in scene) o.SendMessage("Start");
        Console.WriteLine($"Start: scores stored {PlayerPrefs.GetInt("Player1 Spring TEST")} and {PlayerPrefs.GetInt("Player2 Spring TEST")}");

        switcher.ShowOnly(optionsCanvas);
        Console.WriteLine($"ShowOnly(options): active canvas {Canvas()}");
        switcher.ShowButton(backButton);
        Console.WriteLine($"ShowButton(back): selected {Selected()}");
        switcher.ShowButton(null);
        Console.WriteLine($"ShowButton(null): selected {Selected()}");
        slider.OnSliderValueChanged(0.1f);
        mixer.GetFloat("masterVolume", out float volume);
        Console.WriteLine($"OnSliderValueChanged(0.1): masterVolume {volume:F1} dB");
        switcher.ShowOnly(mainCanvas);
        Console.WriteLine($"ShowOnly(main): active canvas {Canvas()}");
        menu.LoadScene();
        Console.WriteLine($"LoadScene: active scene {SceneManager.GetActiveScene().name}");

        // A few physics and frame steps while the player moves and turns; the golem is locked with
        // an added turn from the second step.
        Transform player = root.player.transform;
        Quaternion turn = new Quaternion(0f, 0.25881904f, 0f, 0.9659258f); // 30 degrees about y
        for (int step = 1; step <= 3; step++)
        {
            player.position = new Vector3(step, 0f, step * 0.5f);
            player.rotation = player.rotation * turn;
            if (step == 2)
            {
                golem.setLockRotation(true);
                golem.setRotationAdd(turn);
            }
            foreach (GameObject o in scene) o.SendMessage("FixedUpdate");
            foreach (GameObject o in scene) o.SendMessage("Update");
            Console.WriteLine($"Step {step}: follower at {follower.transform.position} turned {follower.transform.rotation}, " +
                $"golem turned {golem.transform.rotation}");
        }

        Console.WriteLine($"Spawn indices: {string.Join(" ", Enumerable.Range(0, 20).Select(_ => spawns.sampleDistribution()))}");

        // The level stores the scores it ended with; the score screen shows them.
        PlayerPrefs.SetInt("Player1 Spring TEST", 3);
        PlayerPrefs.SetInt("Player2 Spring TEST", 5);
        scoreScreen.gameObject.SendMessage("Start");
        Console.WriteLine($"Score screen: red {red.text}, blue {blue.text}");

        bool quitting = false;
        Application.quitting += () => quitting = true;
        menu.ExitGame();
        Console.WriteLine($"ExitGame: quitting raised {quitting}");
    }
}

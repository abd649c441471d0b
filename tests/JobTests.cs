using System;
using System.Linq;
using System.Reflection;
using TMPro;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Xunit;
using static Program;

// The stand-in's static state (PlayerPrefs, EventSystem.current, the active scene) is shared.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test does the engine's part with the example's helpers: it makes the GameObjects, adds the
// components, sets their inspector fields and sends the engine's messages, then checks the result.
public class JobTests
{
    /// <summary>
    /// Compares component by component to four decimals, because products of 0.70710677 are not
    /// exact in float; q and -q are the same turn but fail here, so sign matters.
    /// </summary>
    static void AssertRotation(Quaternion expected, Quaternion actual)
    {
        Assert.Equal(expected.x, actual.x, 4);
        Assert.Equal(expected.y, actual.y, 4);
        Assert.Equal(expected.z, actual.z, 4);
        Assert.Equal(expected.w, actual.w, 4);
    }

    static readonly Quaternion quarterTurnY = new Quaternion(0f, 0.70710677f, 0f, 0.70710677f);
    static readonly Quaternion quarterTurnX = new Quaternion(0.70710677f, 0f, 0f, 0.70710677f);

    /// <summary>
    /// Three canvases, so a test can check that only the chosen one stays active.
    /// </summary>
    static CanvasSwitcher Menu(out GameObject[] canvases)
    {
        CanvasSwitcher switcher = Make<CanvasSwitcher>();
        canvases = new[] { new GameObject(), new GameObject(), new GameObject() };
        switcher.canvases = canvases;
        return switcher;
    }

    [Fact]
    public void ShowOnlyActivatesTheGivenCanvasAndHidesTheOthers()
    {
        CanvasSwitcher switcher = Menu(out GameObject[] canvases);
        switcher.ShowOnly(canvases[1]);
        Assert.Equal(new[] { false, true, false }, canvases.Select(c => c.activeSelf));

        // A GameObject that is not in the array is expected to hide every canvas and show none.
        switcher.ShowOnly(new GameObject());
        Assert.All(canvases, c => Assert.False(c.activeSelf));
    }

    [Fact]
    public void FocusGoesToThePlayButtonThenToTheShownButtonButNotToNull()
    {
        // Reset each time, because the static current may still hold an event system from an
        // earlier test.
        EventSystem.current = Make<EventSystem>();
        SceneEventSystem scene = Make<SceneEventSystem>();
        scene.playButton = Make<Button>();
        scene.gameObject.SendMessage("Awake");
        Assert.Same(scene.playButton.gameObject, EventSystem.current.currentSelectedGameObject);

        CanvasSwitcher switcher = Menu(out _);
        Button options = Make<Button>();
        switcher.ShowButton(options);
        Assert.Same(options.gameObject, EventSystem.current.currentSelectedGameObject);

        // The selection is expected to stay on the last shown button rather than be cleared.
        switcher.ShowButton(null);
        Assert.Same(options.gameObject, EventSystem.current.currentSelectedGameObject);
    }

    static SetPlayerPrefs ScoreScreen(out TextMeshProUGUI red, out TextMeshProUGUI blue)
    {
        SetPlayerPrefs scores = Make<SetPlayerPrefs>();
        red = Make<TextMeshProUGUI>();
        blue = Make<TextMeshProUGUI>();
        SetField(scores, "score_Red", red);
        SetField(scores, "score_Blue", blue);
        return scores;
    }

    [Fact]
    public void TheMenuZeroesTheScoresAndTheScoreScreenShowsTheStoredOnes()
    {
        PlayerPrefs.SetInt("Player1 Spring TEST", 4);
        PlayerPrefs.SetInt("Player2 Spring TEST", 2);
        // The score screen's Start must run before the menu's Start below, because the menu is
        // expected to zero the same keys.
        SetPlayerPrefs scores = ScoreScreen(out TextMeshProUGUI red, out TextMeshProUGUI blue);
        scores.gameObject.SendMessage("Start");
        Assert.Equal(("4", "2"), (red.text, blue.text));

        // Only the CanvasSwitcher on that GameObject can react to this Start, since Transform has
        // no such method.
        Menu(out _).gameObject.SendMessage("Start");
        Assert.Equal(0, PlayerPrefs.GetInt("Player1 Spring TEST"));
        Assert.Equal(0, PlayerPrefs.GetInt("Player2 Spring TEST"));
    }

    [Fact]
    public void UnsetScoreKeysShowZero()
    {
        PlayerPrefs.DeleteAll();
        SetPlayerPrefs scores = ScoreScreen(out TextMeshProUGUI red, out TextMeshProUGUI blue);
        scores.gameObject.SendMessage("Start");
        Assert.Equal(("0", "0"), (red.text, blue.text));
    }

    [Fact]
    public void PlayLoadsTheSceneAndQuitRaisesQuitting()
    {
        SceneEventSystem scene = Make<SceneEventSystem>();
        scene.sceneToLoad = "Level 1";
        scene.LoadScene();
        Assert.Equal("Level 1", SceneManager.GetActiveScene().name);

        bool quit = false;
        Action onQuit = () => quit = true;
        Application.quitting += onQuit;
        scene.ExitGame();
        // Unsubscribed so that the static event does not keep calling this handler in later tests.
        Application.quitting -= onQuit;
        Assert.True(quit);
    }

    [Fact]
    public void TheSliderSetsMasterVolumeInDecibels()
    {
        VolumeSlider slider = Make<VolumeSlider>();
        AudioMixer mixer = new AudioMixer();
        SetField(slider, "master", new AudioMixerGroup { audioMixer = mixer });
        slider.OnSliderValueChanged(0.1f);
        Assert.True(mixer.GetFloat("masterVolume", out float volume));
        // The standard amplitude-to-decibel mapping gives 20 × log10(0.1) = -20.
        Assert.Equal(-20f, volume, 3);
        // The slider's far left gives the mixer's floor, -80 dB, not -Infinity.
        slider.OnSliderValueChanged(0f);
        mixer.GetFloat("masterVolume", out volume);
        Assert.Equal(-80f, volume, 3);
    }

    // 200000 samples: a standard error near 0.001, so a tolerance of 0.01 never fails by chance.
    static double[] Frequencies(SpawnChanceDistribution distribution, int indices)
    {
        const int samples = 200000;
        // An index at or past indices would throw here, so the count also checks the sampler's
        // range.
        int[] counts = new int[indices];
        for (int n = 0; n < samples; n++)
            counts[distribution.sampleDistribution()]++;
        return counts.Select(c => (double)c / samples).ToArray();
    }

    [Fact]
    public void SpawnIndicesFollowTheirWeights()
    {
        SpawnChanceDistribution distribution = new SpawnChanceDistribution(new[] { 0.2f, 0.3f, 0.5f });
        // The expected 0.5 is 0.2 + 0.3, the weights of indices 0 and 1.
        Assert.Equal(0.5f, distribution.partitionFunction(1), 5);
        double[] frequencies = Frequencies(distribution, 3);
        Assert.Equal(0.2, frequencies[0], 0.01);
        Assert.Equal(0.3, frequencies[1], 0.01);
        Assert.Equal(0.5, frequencies[2], 0.01);
    }

    [Fact]
    public void WeightsSummingBelowOneLeaveTheRestToIndexZero()
    {
        double[] frequencies = Frequencies(new SpawnChanceDistribution(new[] { 0.2f, 0.3f }), 2);
        // The weights sum to 0.5; index 1 keeps its 0.3 and index 0 gets its own 0.2 plus the 0.5
        // left over, 0.7.
        Assert.Equal(0.7, frequencies[0], 0.01);
        Assert.Equal(0.3, frequencies[1], 0.01);
    }

    static Synchro2 Follower(out Transform player)
    {
        PlayerObjects root = Make<PlayerObjects>();
        root.player = Make<Transform>(root.gameObject).gameObject;
        player = root.player.transform;
        return Make<Synchro2>(root.gameObject);
    }

    [Fact]
    public void TheFollowerTakesThePlayersPositionAndKeepsItsRotationOffset()
    {
        Synchro2 follower = Follower(out Transform player);
        // Start runs while the player is still at identity rotation, so the offset it captures is
        // quarterTurnX.
        follower.transform.rotation = quarterTurnX;
        follower.gameObject.SendMessage("Start");

        player.position = new Vector3(1f, 2f, 3f);
        player.rotation = quarterTurnY;
        follower.gameObject.SendMessage("FixedUpdate");
        Assert.Equal(player.position, follower.transform.position);
        // With a * b turning by b then by a, the expected rotation is the captured offset applied
        // after the player's new turn.
        AssertRotation(quarterTurnX * quarterTurnY, follower.transform.rotation);
    }

    [Fact]
    public void AnUnfixedFollowerRecapturesItsOffsetSoFixingKeepsItsRotation()
    {
        Synchro2 follower = Follower(out Transform player);
        follower.gameObject.SendMessage("Start");
        // While unfixed, the follower is expected to take its current rotation as the new offset
        // on each FixedUpdate.
        follower.rotationFixed = false;
        player.rotation = quarterTurnY;
        follower.transform.rotation = quarterTurnX;
        follower.gameObject.SendMessage("FixedUpdate");
        AssertRotation(quarterTurnX, follower.transform.rotation);

        // The offset recaptured above makes the follower hold quarterTurnX once fixing is switched
        // back on.
        follower.rotationFixed = true;
        follower.gameObject.SendMessage("FixedUpdate");
        AssertRotation(quarterTurnX, follower.transform.rotation);
    }

    [Fact]
    public void ALockedGolemTurnsByTheAddedRotationFromItsBase()
    {
        SynchroGolem golem = Make<SynchroGolem>();
        golem.transform.rotation = quarterTurnY;
        golem.setLockRotation(true);
        golem.setRotationAdd(quarterTurnX);
        golem.gameObject.SendMessage("Update");
        // Expected: the golem's base rotation followed by the added turn.
        AssertRotation(quarterTurnY * quarterTurnX, golem.transform.rotation);
    }

    [Fact]
    public void UnlockingTheGolemResetsTheAddedRotation()
    {
        SynchroGolem golem = Make<SynchroGolem>();
        golem.setRotationAdd(quarterTurnX);
        // Unlocking before the Update is expected to reset the added turn to identity.
        golem.setLockRotation(false);
        golem.gameObject.SendMessage("Update");
        golem.transform.rotation = quarterTurnY;
        golem.setLockRotation(true);
        golem.gameObject.SendMessage("Update");
        // The rotation is unchanged after relocking, which shows that the earlier quarterTurnX is
        // gone.
        AssertRotation(quarterTurnY, golem.transform.rotation);
    }

    [Fact]
    public void EveryAotStubIsPreservedInAssemblyCSharp()
    {
        Type stubs = typeof(AotStubs);
        // The stubs must sit in Assembly-CSharp and carry Preserve on the class and on each
        // method.
        Assert.Equal("Assembly-CSharp", stubs.Assembly.GetName().Name);
        Assert.NotNull(stubs.GetCustomAttribute<PreserveAttribute>());
        MethodInfo[] methods = stubs.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        // DeclaredOnly leaves out inherited statics, so this exact count fails when a stub is
        // added or removed.
        Assert.Equal(621, methods.Length);
        Assert.All(methods, m => Assert.NotNull(m.GetCustomAttribute<PreserveAttribute>()));
    }
}

/*
 * Builds a scene's objects when SceneManager.Frame calls the builder registered under its name,
 * after the old roots are cleared, so every object made here belongs to the new scene. Builders
 * only create and wire objects; the scripts' Start methods run later in the same frame. Child
 * order matters, because Engine and the tests reach tiles, slots and boxes by index.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Builds the game's three scenes as their scene files and prefabs would, with the real scripts
/// and their fields joined.
/// </summary>
public static class Scenes
{
    public static void Register()
    {
        SceneManager.Register("MainPage", BuildMainPage);
        SceneManager.Register("LevelPage", BuildLevelPage);
        SceneManager.Register("GamePlay", BuildGamePlay);
    }

    static GameObject Child(GameObject parent, string name)
    {
        GameObject child = new GameObject(name);
        // Without a parent the object stays a scene root, where its constructor put it.
        if (parent != null)
        {
            child.transform.parent = parent.transform;
        }
        return child;
    }

    /// <summary>
    /// An object with a label child, as a level box, a tile and an answer slot are.
    /// </summary>
    static GameObject Labelled(GameObject parent, string name)
    {
        GameObject box = Child(parent, name);
        // The label is child 0, which Engine and the tests read with GetChild(0).
        Child(box, "Label").AddComponent<UILabel>();
        return box;
    }

    static GameObject Panel(string name, bool active)
    {
        GameObject panel = new GameObject(name);
        // An inactive panel keeps itself and its children out of Start and Update in Frame.
        panel.SetActive(active);
        return panel;
    }

    static void BuildAudioManager()
    {
        // Each scene gets its own AudioManager, because a load drops the old roots. The clip names
        // are what the sound lines print, e.g. "sound: button".
        AudioManager audio = new GameObject("AudioManager").AddComponent<AudioManager>();
        audio.audioSource = audio.gameObject.AddComponent<AudioSource>();
        audio.buttonClip = new AudioClip { name = "button" };
        audio.levelCompleteClip = new AudioClip { name = "level complete" };
        audio.wrongWordClip = new AudioClip { name = "wrong word" };
    }

    static void BuildMainPage()
    {
        new GameObject("MainPage").AddComponent<Button_Click>();
        BuildAudioManager();
    }

    static void BuildLevelPage()
    {
        LevelPage page = new GameObject("LevelPage").AddComponent<LevelPage>();
        BuildAudioManager();

        page.Scrollview = new GameObject("Scrollview");
        page.Scrollview.AddComponent<UIDragScrollView>().scrollView = page.Scrollview.AddComponent<UIScrollView>();

        // The Level prefab is Scrollview's first child, so box Level_N has sibling index N.
        page.Level = Labelled(page.Scrollview, "Level");
        page.Level.AddComponent<UIDragScrollView>();
        page.Level.AddComponent<Level_Click>();
        // Inactive, so Frame does not start its scripts and Engine's level commands skip it.
        page.Level.SetActive(false);
    }

    static void BuildGamePlay()
    {
        GameObject root = new GameObject("GamePlay");
        GamePlay gp = root.AddComponent<GamePlay>();
        gp.loadLevel = root.AddComponent<LoadLevel>();
        // The link goes both ways: GamePlay reaches LoadLevel through loadLevel, and LoadLevel
        // holds gp.
        gp.loadLevel.gp = gp;
        BuildAudioManager();

        gp.Alphabets = new GameObject("Alphabets");
        // Ten tiles: tile i + 1 is Alphabet[i], the label of Alphabets child i.
        gp.loadLevel.Alphabet = new UILabel[10];
        for (int i = 0; i < 10; i++)
        {
            gp.loadLevel.Alphabet[i] = Labelled(gp.Alphabets, "Alphabet" + i).transform.GetChild(0).GetComponent<UILabel>();
        }

        // Answer boxes begin at child 1: child 0 is the row's background.
        gp.AnswerParent = new GameObject("AnswerParent");
        Child(gp.AnswerParent, "Background");
        // These stay at the scene root, outside AnswerParent, so they do not count as slots.
        gp.AnswerBox = Labelled(null, "AnswerBox");
        gp.CorrectBox = Labelled(null, "CorrectBox");

        gp.LevelComplete = Panel("LevelComplete", false);
        // It sits under LevelComplete, so it is hidden while that panel is.
        gp.CorrectAnswerParent = Child(gp.LevelComplete, "CorrectAnswerParent");
        gp.HintAlert = Panel("HintAlert", false);
        gp.DeleteAlert = Panel("DeleteAlert", false);
        // DeleteBox and IAP start shown; the other three panels start hidden.
        gp.DeleteBox = Panel("DeleteBox", true);
        gp.IAP = Panel("IAP", true);

        gp.CoinText = new GameObject("CoinText").AddComponent<UILabel>();
        gp.LevelText = new GameObject("LevelText").AddComponent<UILabel>();
        gp.puzzleBox = new GameObject("puzzleBox").AddComponent<UI2DSprite>();
    }
}

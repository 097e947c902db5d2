/*
 * Lets typed commands drive the game with no screen. Start registers the scene builders, asks for
 * MainPage and runs frames until no load is pending. Enter hands a trimmed command to Press, which
 * uses SceneManager.openScene to pick a handler and reaches each script through its static
 * _instance; frames run only after a handler is called. Show reads the open scene back as text.
 * Nothing works before Start, because Button_Click sets its _instance in its Start, and only a
 * frame calls that.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Does the engine's part: opens MainPage, presses the open scene's buttons for typed commands,
/// runs the frames and tells what the screen shows.
/// </summary>
public static class Engine
{
    public static void Start()
    {
        // Builders must be registered before the first frame, because Frame looks the scene up by
        // name and throws on an unknown one.
        Scenes.Register();
        SceneManager.LoadScene("MainPage");
        RunFrames();
    }

    /// <summary>
    /// Presses the button the command names and runs a frame, or returns false, changing nothing,
    /// when the open scene shows no such button.
    /// </summary>
    public static bool Enter(string command)
    {
        // Trim lets " play " match; a null command would throw here.
        if (!Press(command.Trim()))
        {
            return false;
        }
        // A refused command runs no frame, so the game state stays as it was.
        RunFrames();
        return true;
    }

    // A scene loaded during a frame opens in the next one.
    static void RunFrames()
    {
        // At least one frame runs even with no load pending, so new objects get Start and Update
        // sees a key that back pressed; the loop repeats while a Start or Update asks for another
        // scene.
        do
        {
            SceneManager.Frame();
        }
        while (SceneManager.pending != null);
    }

    static bool Press(string command)
    {
        if (SceneManager.openScene == "MainPage")
        {
            // Call always gives true, so the result is just whether the command matched.
            return command == "play" && Call(Button_Click._instance.Play_Button);
        }
        if (SceneManager.openScene == "LevelPage")
        {
            if (command == "home")
            {
                return Call(LevelPage._instance.Home_Button);
            }
            Transform scrollview = LevelPage._instance.Scrollview.transform;
            for (int i = 0; i < scrollview.childCount; i++)
            {
                // Box Level_7 answers to "level 7". The template child Level would answer to
                // "level Level", but it stays inactive, so the activeSelf check skips it.
                if (command == "level " + scrollview.GetChild(i).name.Replace("Level_", string.Empty) && scrollview.GetChild(i).gameObject.activeSelf)
                {
                    return Call(scrollview.GetChild(i).GetComponent<Level_Click>().Level_Button);
                }
            }
            return false;
        }

        GamePlay gp = GamePlay._instance;
        // tile N presses the label of Alphabets child N − 1; tile 0 or tile 11 falls through to
        // the switch and is refused.
        for (int i = 1; i <= 10; i++)
        {
            if (command == "tile " + i)
            {
                UILabel tile = gp.Alphabets.transform.GetChild(i - 1).GetChild(0).GetComponent<UILabel>();
                return Call(() => gp.GetWord(tile));
            }
        }
        switch (command)
        {
            case "hint": return Call(gp.Hint_Button);
            case "hint yes": return gp.HintAlert.activeSelf && Call(gp.Hint_Yes);
            case "hint no": return gp.HintAlert.activeSelf && Call(gp.Hint_No);
            // These guards refuse a command whose panel is hidden, e.g. delete once DeleteBox is
            // off.
            case "delete": return gp.DeleteBox.activeSelf && Call(gp.Delete_Button);
            case "delete yes": return gp.DeleteAlert.activeSelf && Call(gp.Delete_Yes);
            case "delete no": return gp.DeleteAlert.activeSelf && Call(gp.Delete_No);
            case "reset": return Call(gp.Reset);
            case "next": return gp.LevelComplete.activeSelf && Call(gp.Next);
            case "levels": return Call(gp.Level_Button);
            case "video": return Call(gp.RewardVideo);
            case "close": return Call(gp.IAPClose);
            // Escape is only queued, for an Update to read with Input.GetKeyDown in the frames
            // Enter runs next. back exists only here, because the other scenes return above.
            case "back":
                Input.Press(KeyCode.Escape);
                return true;
        }
        return false;
    }

    static bool Call(Action handler)
    {
        handler();
        return true;
    }

    /// <summary>
    /// What the open scene shows.
    /// </summary>
    public static string Show()
    {
        if (SceneManager.openScene == "LevelPage")
        {
            Transform scrollview = LevelPage._instance.Scrollview.transform;
            string rows = string.Empty;
            // Starting at 1 skips the Level template, so box i is sibling i and i % 5 ends a row
            // after every fifth box; "7" shows as "[  7]" and an empty label as "[   ]".
            for (int i = 1; i < scrollview.childCount; i++)
            {
                rows += "[" + scrollview.GetChild(i).GetChild(0).GetComponent<UILabel>().text.PadLeft(3) + "]" + (i % 5 == 0 ? "\n" : " ");
            }
            return "LevelPage\n" + rows;
        }
        if (SceneManager.openScene != "GamePlay")
        {
            return SceneManager.openScene;
        }

        GamePlay gp = GamePlay._instance;
        List<string> shown = new List<string>();
        if (gp.LevelComplete.activeSelf)
        {
            shown.Add("LevelComplete " + Labels(gp.CorrectAnswerParent, 0, string.Empty));
        }
        foreach (GameObject panel in new[] { gp.HintAlert, gp.DeleteAlert, gp.DeleteBox })
        {
            if (panel.activeSelf)
            {
                shown.Add(panel.name);
            }
        }
        // Answer starts at child 1 to skip the row's background.
        return gp.LevelText.text + "\n"
            + "Coins : " + gp.CoinText.text + "\n"
            + "Logo : " + (gp.puzzleBox.sprite2D == null ? "none" : gp.puzzleBox.sprite2D.name) + "\n"
            + "Answer : " + Labels(gp.AnswerParent, 1, " ") + "\n"
            + "Tiles : " + Labels(gp.Alphabets, 0, " ") + "\n"
            + "Shown : " + string.Join(", ", shown) + "\n"
            + "IAP : " + gp.IAP.transform.localPosition + "\n";
    }

    // The labels of parent's children from child first on; an empty one shows as _.
    static string Labels(GameObject parent, int first, string separator)
    {
        List<string> labels = new List<string>();
        for (int i = first; i < parent.transform.childCount; i++)
        {
            string text = parent.transform.GetChild(i).GetChild(0).GetComponent<UILabel>().text;
            // With "_", a used tile still takes a place, e.g. "_ W P ..." after tile 1.
            labels.Add(text == string.Empty ? "_" : text);
        }
        return string.Join(separator, labels);
    }
}

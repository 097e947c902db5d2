using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The scripts keep statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game from MainPage on a first run, as the console start does, and presses its buttons.
/// </summary>
public abstract class Playing
{
    protected readonly StringWriter output = new StringWriter();

    protected Playing()
    {
        PlayerPrefs.DeleteKey("Level");
        PlayerPrefs.DeleteKey("Coin");
        Console.SetOut(output);
        Engine.Start();
    }

    protected static GamePlay Gp
    {
        get { return GamePlay._instance; }
    }

    protected static string Scene
    {
        get { return SceneManager.openScene; }
    }

    protected void Enter(params string[] commands)
    {
        foreach (string command in commands)
        {
            Assert.True(Engine.Enter(command), command);
        }
    }

    /// <summary>
    /// Presses, for each letter of word, the first tile that still holds it.
    /// </summary>
    protected void Spell(string word)
    {
        foreach (char letter in word)
        {
            Enter("tile " + (Array.FindIndex(Gp.loadLevel.Alphabet, label => label.text == letter.ToString()) + 1));
        }
    }

    protected static string Tiles()
    {
        return string.Join(" ", Array.ConvertAll(Gp.loadLevel.Alphabet, label => label.text));
    }

    protected static string Slot(int n)
    {
        return Gp.AnswerParent.transform.GetChild(n).GetChild(0).GetComponent<UILabel>().text;
    }

    protected void Open(int level, int saved, int coins)
    {
        PlayerPrefs.SetInt("Level", saved);
        PlayerPrefs.SetInt("Coin", coins);
        Enter("play", "level " + level);
    }
}

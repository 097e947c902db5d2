using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The home page. Play opens the level grid, and tempLevel carries the chosen level into GamePlay.
/// </summary>
public class Button_Click : MonoBehaviour
{
    /// <summary>
    /// The level GamePlay opens. Level_Click sets it, and GamePlay raises it after a solved level.
    /// </summary>
    public int tempLevel;

    public static Button_Click _instance;

    // Use this for initialization
    void Start()
    {
        _instance = this;
    }

    public void Play_Button()
    {
        AudioManager.am_instance.ButtonSound();
        SceneManager.LoadScene("LevelPage");
    }
}

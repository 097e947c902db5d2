/*
 * Builds the level-select grid. Start runs LevelDraw, which clones the Level template into rows of
 * five under the scroll view and numbers only the unlocked levels. Home_Button returns to the main
 * menu.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class LevelPage : MonoBehaviour
{

    public GameObject Level;
    public GameObject Scrollview;

    public static LevelPage _instance;

    // Use this for initialization
    void Start()
    {
        _instance = this;
        LevelDraw();
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void Home_Button()
    {
        AudioManager.am_instance.ButtonSound();
        SceneManager.LoadScene("MainPage");
    }

    public void LevelDraw()
    {
        int spaceY = 265;
        for (int i = 0; i < GamePlay.TotalLevels / 5; i++)
        {
            for (int j = 0; j < 5; j++)
            {
                GameObject box = Instantiate(Level, Vector3.zero, Quaternion.identity) as GameObject;

                box.transform.name = "Level_" + ((i * 5) + j + 1);

                // Locked levels keep the template's label text. The saved Level key, which is 1
                // when unset, holds the highest unlocked number.
                if (((i * 5) + j + 1) <= PlayerPrefs.GetInt("Level", 1))
                {
                    box.transform.GetChild(0).GetComponent<UILabel>().text = string.Empty + ((i * 5) + j + 1);
                }
                box.SetActive(true);
                box.transform.parent = (Scrollview.transform);
                box.transform.localScale = new Vector3(1, 1, 1);
                // Columns sit 82 units apart starting at x = -165 (-165, -83, -1, 81, 163). Each
                // row is 82 units below the last, starting at y = 265.
                box.transform.localPosition = new Vector3(-165 + j * 82, spaceY - 82 * i, 0);
            }
        }

    }


}

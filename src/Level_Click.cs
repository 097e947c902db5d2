/*
 * Handles one level button. It lets a drag on the button scroll the level list, and it opens
 * GamePlay for the level given by the button's position among its siblings, if that level is
 * unlocked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Level_Click : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        // Using Scrollview's scroll view here lets a drag that starts on the button scroll the
        // list.
        transform.GetComponent<UIDragScrollView>().scrollView = LevelPage._instance.Scrollview.GetComponent<UIDragScrollView>().scrollView;
    }

    // Update is called once per frame
    void Update()
    {
    }

    public void Level_Button()
    {
        
        // The sibling index serves as the level number, so the order of children under the scroll
        // view decides which level a button opens. The saved Level defaults to 1.
        if (transform.GetSiblingIndex() <= PlayerPrefs.GetInt("Level", 1))
        {
            AudioManager.am_instance.ButtonSound();
            print("Level Click "+transform.GetSiblingIndex());
            Button_Click._instance.tempLevel = transform.GetSiblingIndex();
            SceneManager.LoadScene("GamePlay");
        }
        
    }
}

/*
 * Runs one level of a letter-picking word puzzle. Start reads the chosen level from Button_Click,
 * has LoadLevel set up the level, shows the level's picture and lays out one empty slot per answer
 * letter. Tile taps (GetWord) and paid hints (Hint) fill the slots left to right through
 * currentIndex and append to FilledAnswer. When the last slot is filled, CheckAnswer either
 * completes the level or clears the slots and has the tiles set back. Delete spends coins to empty
 * a tile holding no answer letter, and PlayerPrefs "Alphabet" marks let KeepRemovedTiles keep
 * those tiles empty after each reset. Coins, the unlocked level and the placed letters are saved
 * in PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class GamePlay : MonoBehaviour
{
    /// <summary>
    /// Shared with LevelPage, which draws TotalLevels / 5 rows of five buttons, and with Next,
    /// which leaves the level loop once level goes past it.
    /// </summary>
    public static int TotalLevels = 300;
    /// <summary>
    /// Number of letters in the answer, which is also the number of slots drawn and filled before
    /// CheckAnswer runs.
    /// </summary>
    public int NoOfWord;
    public int level;
    public int coin;
    /// <summary>
    /// Local x of the first answer slot. DrawAnswerBox computes it, and CheckAnswer reuses it to
    /// lay out the solved word.
    /// </summary>
    private float blockX;
    /// <summary>
    /// Index of the next slot to fill, from 0 to NoOfWord - 1. It goes back to 0 when the last slot
    /// is filled and on Reset.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Number of tiles Delete has emptied during this visit to the level. It starts at 0 with each
    /// scene load.
    /// </summary>
    private int deleteCounter;
    private int blockWidth = 40;
    /// <summary>
    /// Counts the wrong answers given in this visit. Every fifth one shows an interstitial ad.
    /// </summary>
    private int adCounter;

    public LoadLevel loadLevel;

    public static GamePlay _instance;

    /// <summary>
    /// FilledAnswer gathers the letters placed so far. Once every slot is filled, it is compared as
    /// a whole string with RightAnswer.
    /// </summary>
    public string RightAnswer;
    public string FilledAnswer;

    public GameObject AnswerParent;
    public GameObject AnswerBox;
    public GameObject DeleteBox;
    public GameObject Alphabets;
    public GameObject LevelComplete;
    public GameObject CorrectAnswerParent;
    public GameObject CorrectBox;

    public GameObject IAP;
    public GameObject HintAlert;
    public GameObject DeleteAlert;

    public UILabel CoinText;
    public UILabel LevelText;
    public UI2DSprite puzzleBox;

    // Use this for initialization
    void Start()
    {
        _instance = this;
        // The level number was set by Level_Click, or advanced by CheckAnswer, and is kept on
        // Button_Click.
        level = Button_Click._instance.tempLevel;
        // Removal marks belong to this visit of the level, as deleteCounter does.
        for (int i = 0; i < 10; i++)
        {
            PlayerPrefs.DeleteKey("Alphabet" + i);
        }
        // Players start with 100 coins when no Coin key is saved.
        coin = PlayerPrefs.GetInt("Coin",100);

        loadLevel.Level(level);

        // The puzzle picture is a Sprite under Resources/level named by the level number, for
        // example level/12.
        puzzleBox.sprite2D = Resources.Load("level/" + level, typeof(Sprite)) as Sprite;

        DrawAnswerBox();
        initVar();
    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so a coin change made by any method shows at once.
        CoinText.text = string.Empty+coin;

        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("MainPage");
        }
            
    }

    private void initVar()
    {
        LevelText.text = "Level : "+level; 
    }

    /// <summary>
    /// Draws the answer box.
    /// </summary>
    void DrawAnswerBox()
    {
        int boxDistance = 10;
        // Centres the row of slots on x = 0. For example, with 6 letters: -240/2 + 20 = -100,
        // minus 5*10/2 = 25, gives -125, so the slots land at -125, -75, -25, 25, 75 and 125.
        blockX = (-NoOfWord * blockWidth / 2 + blockWidth / 2) - (NoOfWord - 1) * boxDistance / 2;
                       
        for (int j = 0; j < NoOfWord; j++)
        {
            // The spawn position is replaced below once the box is parented, so only localPosition
            // decides where the box appears.
            GameObject tempBlock = Instantiate(AnswerBox, new Vector3(blockX + j * blockWidth, 0, 0), Quaternion.identity) as GameObject;
            tempBlock.transform.parent = (AnswerParent.transform);
            tempBlock.transform.localScale = new Vector3(1, 1, 1);
            // Each slot sits blockWidth + boxDistance = 50 units to the right of the one before
            // it.
            tempBlock.transform.localPosition = new Vector3(blockX + j * blockWidth + j * boxDistance, 0, 0);
         
        }
    }

    /// <summary>
    /// Gets the word.
    /// </summary>
    /// <param name="word">Word.</param>
    public void GetWord(UILabel word)
    {
        AudioManager.am_instance.ButtonSound();
        // A tile that has already been used or removed has empty text, so tapping it does nothing.
        if (word.text != string.Empty)
        {
            print("get word");
            // Slots start at child 1 of AnswerParent, so slot k is child k + 1. CheckAnswer and
            // Reset use the same offset.
            AnswerParent.transform.GetChild(currentIndex+1).GetChild(0).GetComponent<UILabel>().text = word.text;
            FilledAnswer += word.text;
            // Saves the letter placed in each slot. These keys are deleted when the answer is
            // checked or the slots are reset.
            PlayerPrefs.SetString("Answer"+currentIndex,word.text);
            currentIndex++;
            // Emptying the tile marks it as used, so each tile gives its letter only once.
            word.text = string.Empty;

            if (currentIndex == NoOfWord)
            {
                currentIndex = 0;
                CheckAnswer();
            }
        }
    }

    /// <summary>
    /// Checks the answer.
    /// </summary>
    private void CheckAnswer()
    {
        print("Filled Answer "+FilledAnswer);
        // The comparison is exact and case-sensitive, so tile letters must match RightAnswer's
        // characters exactly as written.
        if (FilledAnswer == RightAnswer)
        {
            AudioManager.am_instance.LevelCompleteSound();
            AdMobManager._AdMobInstance.showInterstitial();
            print("Level complete");
            // From here on, level names the next level. Next reads it to choose between reloading
            // GamePlay and going back to LevelPage.
            level++;

            // Unlock the level buton
            if (level > PlayerPrefs.GetInt("Level"))
            {
                PlayerPrefs.SetInt("Level", level);
            }

            GoogleService.SubmitScore(level,"YOUR_LEADERBOARD_ID");

            // Advancing tempLevel makes the next GamePlay Start open the following level.
            Button_Click._instance.tempLevel ++;
            coin += 10;
            PlayerPrefs.SetInt("Coin",coin);

            // Delete Alphabets
            for (int i = 0; i < 10; i++)
            {
                PlayerPrefs.DeleteKey("Alphabet" + i);
            }

            // Level Complete
            LevelComplete.SetActive(true);

            int boxDistance = 10;

            for (int j = 0; j < NoOfWord; j++)
            {
                GameObject tempBlock = Instantiate(CorrectBox, new Vector3(blockX + j * blockWidth, 0, 0), Quaternion.identity) as GameObject;
                tempBlock.transform.parent = (CorrectAnswerParent.transform);
                tempBlock.transform.localScale = new Vector3(1, 1, 1);
                tempBlock.transform.localPosition = new Vector3(blockX + j * blockWidth + j * boxDistance, 0, 0);

                PlayerPrefs.DeleteKey("Answer"+j);

                // CorrectAnswerParent's boxes are children 0 to NoOfWord - 1 with no offset, while
                // the matching answer slot is child j + 1.
                CorrectAnswerParent.transform.GetChild(j).GetChild(0).GetComponent<UILabel>().text = AnswerParent.transform.GetChild(j + 1).GetChild(0).GetComponent<UILabel>().text;

            }
        }
        else
        {
            AudioManager.am_instance.WrongWordSound();
            // Shake and Cleara
            FilledAnswer = string.Empty;

            for (int i = 0; i < NoOfWord; i++)
            {
                iTween.ShakeScale(AnswerParent.transform.GetChild(i + 1).gameObject, iTween.Hash("amount", new Vector3(0.3f, 0.3f, 0.3f), "Time", 0.3f, "delay", 0f));

                AnswerParent.transform.GetChild(i + 1).GetChild(0).GetComponent<UILabel>().text = string.Empty;
                PlayerPrefs.DeleteKey("Answer" + i);
            }

            // Level sets the tiles back, including those Delete emptied, so KeepRemovedTiles must
            // run after it.
            loadLevel._instance.Level(level);
            KeepRemovedTiles();

            adCounter++;
            // adCounter starts at 0 with each scene load, so the 5th, 10th and later multiples of
            // five wrong answers show an ad.
            if (adCounter % 5 == 0)
            {
                AdMobManager._AdMobInstance.showInterstitial();
            }
        }

    }

    /// <summary>
    /// Hint this instance.
    /// </summary>
    public void Hint()
    {
        AudioManager.am_instance.ButtonSound();
       
        // A hint costs 50 coins. With fewer coins, a reward video is offered instead.
        if (coin >= 50)
        {
            print("hint");
            coin -= 50;
            PlayerPrefs.SetInt("Coin", coin);

            for (int i = 0; i < 10; i++)
            {
                // Empties the first tile showing the next correct letter so it cannot be used
                // twice, and setting i = 10 stops the search. If no tile matches, the slot is
                // still filled below.
                if (Alphabets.transform.GetChild(i).GetChild(0).GetComponent<UILabel>().text == RightAnswer[currentIndex].ToString())
                {
                    Alphabets.transform.GetChild(i).GetChild(0).GetComponent<UILabel>().text = string.Empty;
                    i = 10;
                }
                
            }

            // Fills the current slot with RightAnswer's letter at the same position. For example,
            // with RIVER and two slots filled, it places V.
            AnswerParent.transform.GetChild(currentIndex + 1).GetChild(0).GetComponent<UILabel>().text = string.Empty + RightAnswer[currentIndex];
            FilledAnswer += RightAnswer[currentIndex];
            currentIndex++;
            if (currentIndex == NoOfWord)
            {
                currentIndex = 0;
                CheckAnswer();
            }
        }
        else
        {
            RewardVideo();
        }


    }

    /// <summary>
    /// Delete this instance.
    /// </summary>
    public void Delete()
    {
        AudioManager.am_instance.ButtonSound();
        if (coin >= 50)
        {
            print("delete");
            // Delete compares deleteCounter before and after the call to learn whether
            // GenerateRandomValue removed a tile.
            int removed = deleteCounter;
            GenerateRandomValue();
            // Coins are spent only when a tile was removed.
            if (deleteCounter > removed)
            {
                coin -= 50;
                PlayerPrefs.SetInt("Coin", coin);
            }

            // The Delete box hides after 10 - NoOfWord removals, for example 4 for a 6-letter
            // answer, or once no tile is left to remove while no tile is picked, since a decoy
            // may share a letter with the answer.
            if (deleteCounter == (10 - NoOfWord) || (currentIndex == 0 && !DecoyLeft()))
            {
                DeleteBox.SetActive(false);
            }
        }
        else
        {
            RewardVideo();
        }

    }

    /// <summary>
    /// Empties one decoy tile. A coin flip decides whether the scan runs from tile 0 upward or from
    /// tile 9 downward, and the first tile that isRightAnswer rejects is emptied. If every tile is
    /// empty or shows an answer letter, nothing changes and deleteCounter stays the same.
    /// </summary>
    private void GenerateRandomValue()
    {
        int i = Random.Range(0, 2);
        if (i == 0)
        {

            for (int j = 0; j < 10; j++)
            {

                if (!isRightAnswer(j))
                {

                    Alphabets.transform.GetChild(j).GetChild(0).GetComponent<UILabel>().text = string.Empty;
                    // These marks keep the tile empty when Reset or a wrong answer sets the tiles
                    // back, and are cleared when the level is opened or completed.
                    PlayerPrefs.SetString("Alphabet" + j, "Empty");
                    deleteCounter++;
                    // Moving j past the loop bound stops the scan after one removal. The downward
                    // scan does the same with -10.
                    j = 10;
                }
            }
        
        }
        else if (i == 1)
        {

            for (int j = 10 - 1; j >= 0; j--)
            {

                if (!isRightAnswer(j))
                {

                    Alphabets.transform.GetChild(j).GetChild(0).GetComponent<UILabel>().text = string.Empty;
                    PlayerPrefs.SetString("Alphabet" + j, "Empty");
                    deleteCounter++;
                    j = -10;
                }
            }
        }
    }

    /// <summary>
    /// Returns true when tile i is empty or shows any letter of the answer. This way Delete never
    /// empties a tile with a letter the answer uses, and never counts an empty tile as removed.
    /// </summary>
    private bool isRightAnswer(int i)
    {
        for (int j = 0; j < NoOfWord; j++)
        {
            if (Alphabets.transform.GetChild(i).GetChild(0).GetComponent<UILabel>().text == RightAnswer[j].ToString() || Alphabets.transform.GetChild(i).GetChild(0).GetComponent<UILabel>().text == string.Empty)
            {
                return true; 
            }
        }
        return false;
    }

    /// <summary>
    /// Whether a tile that Delete may remove is still shown.
    /// </summary>
    private bool DecoyLeft()
    {
        for (int j = 0; j < 10; j++)
        {
            if (!isRightAnswer(j))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Empties again the tiles removed with coins, after Level has set all ten back.
    /// </summary>
    private void KeepRemovedTiles()
    {
        for (int j = 0; j < 10; j++)
        {
            if (PlayerPrefs.GetString("Alphabet" + j) == "Empty")
            {
                Alphabets.transform.GetChild(j).GetChild(0).GetComponent<UILabel>().text = string.Empty;
            }
        }
    }

    /// <summary>
    /// Nexts the level.
    /// </summary>
    public void Next()
    {
        AudioManager.am_instance.ButtonSound();
        // CheckAnswer has already raised level, so finishing level 300 gives 301 and goes back to
        // LevelPage. Any lower value reloads GamePlay for the next level.
        if (level >= TotalLevels+1)
        {
            SceneManager.LoadScene("LevelPage");
        }
        else
        {
            SceneManager.LoadScene("GamePlay");
        }
    }

    public void IAPClose()
    {
        // Slides the IAP panel up to y = 5 over half a second, with a back-swing ease.
        iTween.MoveTo(IAP, iTween.Hash("position", new Vector3(0f, 5f, 0f), "time", 0.5f, "easetype", iTween.EaseType.easeInBack));
    }

    public void RewardVideo()
    {
        AudioManager.am_instance.ButtonSound();
        print("Reward video");
        AdMobManager._AdMobInstance.showRewardVideo();
    }

    /// <summary>
    /// Clears the filled slots and saved letters without touching coins, then sets the tiles back
    /// the same way CheckAnswer does after a wrong answer.
    /// </summary>
    public void Reset()
    {
        AudioManager.am_instance.ButtonSound();
        FilledAnswer = string.Empty;
        currentIndex = 0;
        for (int i = 0; i < NoOfWord; i++)
        {
            iTween.ShakeScale(AnswerParent.transform.GetChild(i + 1).gameObject, iTween.Hash("amount", new Vector3(0.3f, 0.3f, 0.3f), "Time", 0.3f, "delay", 0f));
            AnswerParent.transform.GetChild(i + 1).GetChild(0).GetComponent<UILabel>().text = string.Empty;
            PlayerPrefs.DeleteKey("Answer"+i);
        }
        loadLevel._instance.Level(level);
        KeepRemovedTiles();
    }
    
    public void Level_Button()
    {
        AudioManager.am_instance.ButtonSound();
        SceneManager.LoadScene("LevelPage");
    }

    public void Hint_Button()
    {
        AudioManager.am_instance.ButtonSound();
        HintAlert.SetActive(true);
    }

    /// <summary>
    /// The hint alert closes after the hint whether or not the player had enough coins. Delete_Yes
    /// follows the same pattern.
    /// </summary>
    public void Hint_Yes(){
        AudioManager.am_instance.ButtonSound();
        Hint();
        HintAlert.SetActive(false);
    }

    public void Hint_No(){
        AudioManager.am_instance.ButtonSound();
        HintAlert.SetActive(false);
    }

    public void Delete_Button()
    {
        AudioManager.am_instance.ButtonSound();
        DeleteAlert.SetActive(true);
    }

    public void Delete_Yes()
    {
        AudioManager.am_instance.ButtonSound();
        Delete();
        DeleteAlert.SetActive(false);
    }

    public void Delete_No()
    {
        AudioManager.am_instance.ButtonSound();
        DeleteAlert.SetActive(false);
    }

        


}

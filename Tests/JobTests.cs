/*
 * Each test begins from Playing's fresh first run, with Level and Coin deleted, output captured
 * and MainPage open. It presses buttons through Enter, which fails on any refused command, and
 * checks scripts, labels, PlayerPrefs and the printed sound, ad and score lines. Level 1 opens
 * with 100 coins, tiles G W P O E L O R S G and the answer GOOGLE.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// One test for each job the game offers, pressing the buttons of the scenes the start builds.
/// </summary>
public class JobTests : Playing
{
    [Fact]
    public void PlayOpensTheLevelGrid()
    {
        Enter("play");
        Assert.Equal("LevelPage", Scene);
    }

    [Fact]
    public void LevelGridNumbersTheUnlockedBoxesAndHomeGoesBack()
    {
        PlayerPrefs.SetInt("Level", 7);
        Enter("play");
        Transform grid = LevelPage._instance.Scrollview.transform;
        // 301 children: the Level template at index 0 and boxes Level_1 to Level_300.
        Assert.Equal(301, grid.childCount);
        Assert.Equal("Level_300", grid.GetChild(300).name);
        Assert.Equal("7", grid.GetChild(7).GetChild(0).GetComponent<UILabel>().text);
        // With Level saved as 7, box 7 is numbered and box 8 is empty.
        Assert.Equal(string.Empty, grid.GetChild(8).GetChild(0).GetComponent<UILabel>().text);
        Assert.Equal(new Vector3(-165, 183, 0), grid.GetChild(6).localPosition);
        // The expected positions fit x = -165 + 82·column and y = 265 − 82·row, with five boxes a
        // row: box 6 is at row 1, column 0, and box 300 is at row 59, column 4.
        Assert.Equal(new Vector3(163, 265 - 82 * 59, 0), grid.GetChild(300).localPosition);
        Enter("home");
        Assert.Equal("MainPage", Scene);
    }

    [Fact]
    public void FirstRunOpensLevelOneAndNotLevelTwo()
    {
        // level 2 is accepted as a press but opens nothing on a first run.
        Enter("play", "level 2");
        Assert.Equal("LevelPage", Scene);
        Enter("level 1");
        Assert.Equal("GamePlay", Scene);
        Assert.Equal(1, Gp.level);
    }

    [Fact]
    public void LevelScreenShowsTheLevel()
    {
        Enter("play", "level 1");
        Assert.Equal("Level : 1", Gp.LevelText.text);
        Assert.Equal("100", Gp.CoinText.text);
        Assert.Equal("level/1", Gp.puzzleBox.sprite2D.name);
        // The row's background plus one slot for each letter of the six-letter answer.
        Assert.Equal(1 + 6, Gp.AnswerParent.transform.childCount);
        Assert.Equal(string.Empty, Slot(6));
        Assert.Equal("G W P O E L O R S G", Tiles());
    }

    [Fact]
    public void RightAnswerCompletesTheLevel()
    {
        Enter("play", "level 1");
        Spell("GOOGLE");
        Assert.True(Gp.LevelComplete.activeSelf);
        Assert.Equal("E", Gp.CorrectAnswerParent.transform.GetChild(5).GetChild(0).GetComponent<UILabel>().text);
        // 100 coins plus 10 for the solved level.
        Assert.Equal(110, PlayerPrefs.GetInt("Coin"));
        Assert.Equal(2, PlayerPrefs.GetInt("Level"));
        // The submitted score is the new saved level, 2.
        Assert.Contains("score: 2 to YOUR_LEADERBOARD_ID", output.ToString());
        Assert.Contains("ad: interstitial", output.ToString());
    }

    [Fact]
    public void HintSpendsFiftyCoinsForTheNextLetter()
    {
        Enter("play", "level 1", "hint");
        Assert.True(Gp.HintAlert.activeSelf);
        Enter("hint yes");
        Assert.False(Gp.HintAlert.activeSelf);
        Assert.Equal("50", Gp.CoinText.text);
        Assert.Equal("G", Slot(1));
        // Tile 1 gave its G to slot 1 and is now empty, hence the leading space.
        Assert.Equal(" W P O E L O R S G", Tiles());
        Enter("hint", "hint no");
        Assert.False(Gp.HintAlert.activeSelf);
        Assert.Equal(50, Gp.coin);
    }

    [Fact]
    public void RemovalSpendsFiftyCoinsOnADecoy()
    {
        Enter("play", "level 1", "delete");
        Assert.True(Gp.DeleteAlert.activeSelf);
        Enter("delete yes");
        Assert.False(Gp.DeleteAlert.activeSelf);
        Assert.Equal(50, Gp.coin);
        // Either W or S is removed, and the emptied tile leaves a double space.
        Assert.Contains(Tiles(), new[] { "G  P O E L O R S G", "G W P O E L O R  G" });
        Enter("delete", "delete no");
        Assert.False(Gp.DeleteAlert.activeSelf);
        Assert.Equal(50, Gp.coin);
    }

    [Fact]
    public void ResetClearsTheSlotsAndPutsTheTilesBack()
    {
        Enter("play", "level 1", "tile 1", "tile 4", "reset");
        Assert.Equal(string.Empty, Slot(1));
        Assert.Equal("G W P O E L O R S G", Tiles());
        Spell("GOOGLE");
        Assert.True(Gp.LevelComplete.activeSelf);
    }

    [Fact]
    public void NextOpensTheFollowingLevel()
    {
        Enter("play", "level 1");
        // This calls Engine.Enter directly, because Enter would fail the test: next is refused
        // while LevelComplete is hidden.
        Assert.False(Engine.Enter("next"));
        Spell("GOOGLE");
        Enter("next");
        Assert.Equal("Level : 2", Gp.LevelText.text);
    }

    [Fact]
    public void LevelButtonOpensTheGridAndBackKeyTheHomePage()
    {
        Enter("play", "level 1", "levels");
        Assert.Equal("LevelPage", Scene);
        // back is a GamePlay command, so level 1 is opened first.
        Enter("level 1", "back");
        Assert.Equal("MainPage", Scene);
    }

    [Fact]
    public void CloseMovesTheShopPanel()
    {
        Enter("play", "level 1", "close");
        Assert.Equal(new Vector3(0, 5, 0), Gp.IAP.transform.localPosition);
    }

    [Fact]
    public void VideoAsksForARewardVideo()
    {
        Enter("play", "level 1", "video");
        Assert.Contains("ad: reward video", output.ToString());
    }

    [Fact]
    public void ButtonsAndAnswersPlayTheirSounds()
    {
        Enter("play");
        Assert.Contains("sound: button", output.ToString());
        Enter("level 1");
        // GOOGEL uses the same tiles in a wrong order.
        Spell("GOOGEL");
        Assert.Contains("sound: wrong word", output.ToString());
        Spell("GOOGLE");
        Assert.Contains("sound: level complete", output.ToString());
    }

    [Fact]
    public void CoinsAndUnlockedLevelCarryAcrossScenes()
    {
        Enter("play", "level 1");
        Spell("GOOGLE");
        Enter("next");
        Assert.Equal("110", Gp.CoinText.text);
        Enter("back", "play");
        // Solving level 1 numbers box 2.
        Assert.Equal("2", LevelPage._instance.Scrollview.transform.GetChild(2).GetChild(0).GetComponent<UILabel>().text);
        Enter("level 2");
        Assert.Equal(2, Gp.level);
        Assert.Equal(110, Gp.coin);
    }
}

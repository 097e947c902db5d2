/*
 * Checks the limits the jobs keep, mostly through Playing.Open, which saves a level and a coin
 * count before opening that level. In level 1, W, P, R and S are the decoys, the tiles outside
 * GOOGLE.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// The rules the jobs rest on.
/// </summary>
public class RuleTests : Playing
{
    [Fact]
    public void WrongAnswerClearsTheSlotsPutsTheTilesBackAndEveryFifthAsksForAnAd()
    {
        Enter("play", "level 1");
        // Four wrong answers ask for no interstitial; the fifth does.
        for (int i = 1; i <= 4; i++)
        {
            Spell("GOOGEL");
        }
        Assert.Equal(string.Empty, Slot(6));
        Assert.Equal("G W P O E L O R S G", Tiles());
        Assert.False(Gp.LevelComplete.activeSelf);
        Assert.DoesNotContain("ad: interstitial", output.ToString());
        Spell("GOOGEL");
        Assert.Contains("ad: interstitial", output.ToString());
    }

    [Fact]
    public void HintAndRemovalWithTooFewCoinsSpendNothing()
    {
        // 40 coins is less than the 50 a hint or a removal costs.
        Open(1, 1, 40);
        Enter("hint", "hint yes", "delete", "delete yes");
        Assert.Equal(40, Gp.coin);
        Assert.Equal(string.Empty, Slot(1));
        Assert.Equal("G W P O E L O R S G", Tiles());
        // Each refused purchase asks for one reward video; splitting gives one more piece than the
        // count.
        Assert.Equal(2, output.ToString().Split("ad: reward video").Length - 1);
    }

    [Fact]
    public void RemovalsEmptyOnlyDecoysAndHideTheDeleteBoxAfterTheLast()
    {
        Open(1, 1, 1000);
        for (int i = 1; i <= 4; i++)
        {
            Assert.True(Gp.DeleteBox.activeSelf);
            Enter("delete", "delete yes");
        }
        // Four removals empty W, P, R and S, and the fourth hides the delete box.
        Assert.Equal("G   O E L O   G", Tiles());
        Assert.False(Gp.DeleteBox.activeSelf);
        Assert.False(Engine.Enter("delete"));
    }

    [Fact]
    public void RemovalWithNoDecoyLeftSpendsNothingAndWorksAgainAfterReset()
    {
        Open(1, 1, 1000);
        // All four decoys sit in slots, so none is left to remove.
        Spell("WPRS");
        Enter("delete", "delete yes");
        Assert.Equal(1000, Gp.coin);
        Enter("reset", "delete", "delete yes");
        Assert.Equal(950, Gp.coin);
    }

    [Fact]
    public void RemovedTilesStayRemovedAfterResetAndAWrongAnswerButNotInTheNextVisit()
    {
        Open(1, 1, 1000);
        Enter("delete", "delete yes");
        string removed = Tiles();
        Enter("tile 1", "reset");
        Assert.Equal(removed, Tiles());
        Spell("GOOGEL");
        Assert.Equal(removed, Tiles());
        Enter("levels", "level 1", "reset");
        // Reopening the level from the grid brings all tiles back.
        Assert.Equal("G W P O E L O R S G", Tiles());
    }

    [Fact]
    public void RemovalHidesTheDeleteBoxWhenTheDecoysLeftShareALetterWithTheAnswer()
    {
        Open(3, 3, 1000);
        Enter("delete", "delete yes");
        Assert.Equal("E T W E I T R  T E", Tiles());
        Assert.Equal(950, Gp.coin);
        Assert.False(Gp.DeleteBox.activeSelf);
    }

    [Fact]
    public void NextAfterTheLastLevelOpensTheGrid()
    {
        // Level 300 is the last level.
        Open(300, 300, 100);
        Spell("BACARDI");
        Enter("next");
        Assert.Equal("LevelPage", Scene);
    }
}

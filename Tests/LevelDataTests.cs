/*
 * Loads every level from 1 to GamePlay.TotalLevels into a bare LoadLevel and GamePlay, with no
 * scene or frame. It checks that the ten tiles are capital letters and hold each answer letter at
 * least as often as the answer does.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LevelDataTests
{
    [Fact]
    public void EveryLevelCanBeSpelledFromItsTiles()
    {
        LoadLevel load = new GameObject("LoadLevel").AddComponent<LoadLevel>();
        load.gp = load.gameObject.AddComponent<GamePlay>();
        load.Alphabet = Enumerable.Range(0, 10).Select(i => load.gameObject.AddComponent<UILabel>()).ToArray();
        for (int level = 1; level <= GamePlay.TotalLevels; level++)
        {
            load.Level(level);
            string tiles = string.Concat(load.Alphabet.Select(label => label.text));
            Assert.Equal(load.gp.RightAnswer.Length, load.gp.NoOfWord);
            Assert.Matches("^[A-Z]{10}$", tiles);
            foreach (char letter in load.gp.RightAnswer)
            {
                // e.g. GOOGLE needs two G and two O, which level 1's tiles hold.
                Assert.True(load.gp.RightAnswer.Count(c => c == letter) <= tiles.Count(c => c == letter), "level " + level + " lacks " + letter);
            }
        }
    }
}

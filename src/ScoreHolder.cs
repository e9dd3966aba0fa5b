using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The count is static, so it survives scene loads until ResetScore is called. Each level scores
/// at most once, even where it is reloaded and answered again.
/// </summary>
public static class ScoreHolder
{
    public static int correctAnswersCount = 0; // Значение по умолчанию
    private static readonly HashSet<int> scoredLevels = new HashSet<int>();

    public static void AddCorrectAnswer()
    {
        if (scoredLevels.Add(SceneManager.GetActiveScene().buildIndex))
        {
            correctAnswersCount++;
        }
    }

    public static void ResetScore()
    {
        correctAnswersCount = 0;
        scoredLevels.Clear();
    }
}

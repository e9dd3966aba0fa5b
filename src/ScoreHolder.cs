using UnityEngine;

/// <summary>
/// The count is static, so it survives scene loads until ResetScore is called.
/// </summary>
public static class ScoreHolder
{
    public static int correctAnswersCount = 0; // Значение по умолчанию

    public static void AddCorrectAnswer()
    {
        correctAnswersCount++;
    }

    public static void ResetScore()
    {
        correctAnswersCount = 0;
    }
}

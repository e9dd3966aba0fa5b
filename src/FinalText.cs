using UnityEngine;
using TMPro;

public class FinalText : MonoBehaviour
{
    /// <summary>
    /// The field initializer reads the score when the component is created, which is before Start
    /// runs.
    /// </summary>
    string text = $"Количество правельных ответов {ScoreHolder.correctAnswersCount} из 9";
    public TMP_Text score;

    // Start is called before the first frame update
    void Start()
    {
        score.text = text;            
    }
}

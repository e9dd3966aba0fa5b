using UnityEngine;
using TMPro;

public class Answer_true : MonoBehaviour
{
    public GameObject lvl;
    public GameObject ground;
    public Sprite active_button;
    public GameObject door;
    public TMP_Text answer;
    public bool active;

    /// <summary>
    /// This does the same as the wrong-answer button, and also adds one point to ScoreHolder the
    /// first time the player lands on it.
    /// </summary>
    private void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.gameObject.tag == "Player")
        {
            lvl.SetActive(false);
            ground.SetActive(true);
            gameObject.GetComponent<SpriteRenderer>().sprite = active_button;
            door.SetActive(true);
            answer.SetText("Ответ верный. Проходите дальше");

            if (!active)
            {
                   active = true;
                   ScoreHolder.AddCorrectAnswer();
            }
        }
    }
}

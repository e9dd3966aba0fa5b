/*
 * Acts once the player collides with this button: hides the level object, shows the ground and
 * door, swaps in the pressed sprite and writes a wrong-answer message, adding no score.
 */
using UnityEngine;
using TMPro;

public class Answer_false : MonoBehaviour
{
    public GameObject lvl;
    public GameObject ground;
    public Sprite active_button;
    public GameObject door;
    public TMP_Text answer_false;

    private void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.gameObject.tag == "Player")
        {
            lvl.SetActive(false);
            ground.SetActive(true);
            gameObject.GetComponent<SpriteRenderer>().sprite = active_button;
            door.SetActive(true);
            answer_false.SetText("Ответ неверный. Проходите дальше");
        }
    }
}

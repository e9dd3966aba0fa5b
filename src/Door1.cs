/*
 * When the player enters this trigger, it loads the named scene and clears ScoreHolder's count and
 * set of scored levels.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Door1 : MonoBehaviour
{
    public string Scene;

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.tag == "Player")
        {
            SceneManager.LoadScene(Scene);
            ScoreHolder.ResetScore();
        }
    }
}

using UnityEngine;
using UnityEngine.SceneManagement;

public class spike : MonoBehaviour
{
    /// <summary>
    /// Only the player's collision restarts the level.
    /// </summary>
    private void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.gameObject.tag == "Player")
        {
            ReastartLevel();
        }
    }

    public void ReastartLevel()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    }
}

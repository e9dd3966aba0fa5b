using UnityEngine;
using UnityEngine.SceneManagement;

public class spike : MonoBehaviour
{
    /// <summary>
    /// Any collision restarts the level, not just one with the player.
    /// </summary>
    private void OnCollisionEnter2D(Collision2D collision)
    {
        ReastartLevel();
    }

    public void ReastartLevel()
    {
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
    }
}

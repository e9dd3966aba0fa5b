/*
 * Moves along its local right axis at speed units per second, destroys itself after timedestroy
 * seconds, and reloads the active scene by build index when it hits the player.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class bullet : MonoBehaviour
{
    public float speed = 20f;
    public float timedestroy = 3f;

    void Start()
    {
        Destroy(gameObject, timedestroy);
    }

    void Update()
    {
        transform.Translate(Vector2.right * speed * Time.deltaTime);
    }

    private void OnCollisionEnter2D(Collision2D collision)
    {
        if(collision.gameObject.tag == "Player")
        {
            SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
        }
    }
}

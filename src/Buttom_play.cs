/*
 * Play loads the scene named LVL_1, replacing whatever scene is open.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Buttom_play : MonoBehaviour
{
    public void Play()
    {
        SceneManager.LoadScene("LVL_1");
    }
}

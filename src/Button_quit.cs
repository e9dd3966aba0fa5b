/*
 * Quit closes the application; in the Unity editor the call does nothing.
 */
using UnityEngine;

public class Button_quit : MonoBehaviour
{
   public void Quit()
    {
        Application.Quit();
    }
}

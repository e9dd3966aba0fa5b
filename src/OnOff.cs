using UnityEngine;

public class OnOff : MonoBehaviour
{
    bool active;

    public float timeOn = 4f;
    public float timeOff = 2f;

    public GameObject trap;

    // Start is called before the first frame update
    void Start()
    {
        On();
    }

    // Update is called once per frame
    void Update()
    {
        // While an On or Off call is pending, nothing new is queued, so only one switch waits at a
        // time.
        if (IsInvoking())
        {
            return;
        }

        if (active)
        {
            // An active trap turns off after timeOff seconds.
            Invoke("Off", timeOff);
        }

        else if (!active)
        {
            // An inactive trap turns back on after timeOn seconds.
            Invoke("On", timeOn);
        }
    }

    void On()
    {
        active = true;
        trap.SetActive(active);
    }

    void Off()
    {
        active = false;
        trap.SetActive(active);
    }
}

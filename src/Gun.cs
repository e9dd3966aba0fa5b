/*
 * Spawns bulletPrefab at firePoint's position and rotation, first after startPause seconds, then
 * every timereload seconds, checked once per frame.
 */
using UnityEngine;


public class Gun : MonoBehaviour
{
    public GameObject bulletPrefab;
    public Transform firePoint;
    public float startPause;
    public float timereload = 2f;

    private float shootreloaded;

    void Start()
    {
         shootreloaded = Time.time + startPause;
    }

    void Update()
    {
        if (Time.time >= shootreloaded)
        {
            Shoot();
            // The next shot is timed from the frame that fired, so a slow frame delays it.
            shootreloaded = Time.time + timereload;
        }
    }

    void Shoot()
    {
        Instantiate(bulletPrefab, firePoint.transform.position, firePoint.transform.rotation);
    }
}

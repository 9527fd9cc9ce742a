/*
 * Spins its transform about z by degPerSec degrees per second of frame time.
 */
using UnityEngine;

public class RotateTowards : MonoBehaviour
{
    public float degPerSec;

    void Update()
    {
        transform.Rotate(0, 0, degPerSec * Time.deltaTime);
    }
}

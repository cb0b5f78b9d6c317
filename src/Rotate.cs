/*
 * Spins its object about the z axis by rotateSpeed degrees each frame.
 */
using UnityEngine;

public class Rotate : MonoBehaviour
{
    public float rotateSpeed = 1f;

    void Update()
    {
        this.transform.Rotate(0, 0, rotateSpeed);
    }
}

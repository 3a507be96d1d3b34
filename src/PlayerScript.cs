/*
 * Each frame moves this object sideways by a tenth of the horizontal input.
 */
using UnityEngine;

[System.Serializable]
public class PlayerScript : MonoBehaviour
{
    public double x;

    public void Update()
    {
        x = Input.GetAxis("Horizontal");
        transform.Translate((float)(x * 0.1f), 0, 0);
    }
}

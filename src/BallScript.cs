/*
 * Launches the ball once with FirstForce, reloads the "Main" scene when it drops below z = 0, and
 * on each collision plays its sound, removes "Block"-tagged objects and reshapes its velocity.
 */
using UnityEngine;

[System.Serializable]
public class BallScript : MonoBehaviour
{
    public Vector3 FirstForce = new Vector3(300, 0, 300);

    public void Start()
    {
        GetComponent<Rigidbody>().AddForce(FirstForce);
    }

    public void Update()
    {
        if (transform.position.z < 0)
        {
            Debug.Log("Game Over!!");
            Application.LoadLevel("Main");
        }
    }

    public void OnCollisionEnter(Collision obj)
    {
        GetComponent<AudioSource>().Play();
        if (obj.gameObject.tag == "Block") Destroy(obj.gameObject);
        // Speed is reset to 10 on every hit; for example, (3, 0, 4) becomes (6, 0, 8).
        GetComponent<Rigidbody>().velocity = GetComponent<Rigidbody>().velocity.normalized * 10;
        // A component under 3 is tripled so the ball avoids near-axis paths; z = 2 becomes 6,
        // leaving speed above 10.
        if (Mathf.Abs(GetComponent<Rigidbody>().velocity.z) < 3)
        {
            Vector3 velocity = GetComponent<Rigidbody>().velocity;
            velocity.z = velocity.z * 3;
            GetComponent<Rigidbody>().velocity = velocity;
        }
        if (Mathf.Abs(GetComponent<Rigidbody>().velocity.x) < 3)
        {
            Vector3 velocity = GetComponent<Rigidbody>().velocity;
            velocity.x = velocity.x * 3;
            GetComponent<Rigidbody>().velocity = velocity;
        }
    }
}

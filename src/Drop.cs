/*
 * Drops an object under a random weak gravity and freezes it once it has touched ground or blocks.
 */
using UnityEngine;

public class Drop : MonoBehaviour {

private Rigidbody2D rb2d;
    private bool stop = false;

	// Use this for initialization
	void Start ()
    {

        rb2d = GetComponent<Rigidbody2D>();
        rb2d.gravityScale = Random.Range(0.05f,0.1f);
	}
	
	void FixedUpdate () {

        // Freezing waits for contact and for vertical velocity of zero or above, such as at rest
        // or on a rebound.
        if ((rb2d.velocity.y >= 0.0f) && (stop))
        {
            rb2d.constraints = RigidbodyConstraints2D.FreezePosition | RigidbodyConstraints2D.FreezeRotation;
        }
	
	}

    void OnCollisionEnter2D(Collision2D col)
    {
        if (col.collider.tag == "Ground" || col.collider.tag == "Blocks")
        {
            stop = true;
        }
    }
}

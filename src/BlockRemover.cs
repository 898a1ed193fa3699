using UnityEngine;

public class BlockRemover : MonoBehaviour 
{

	void Start ()
    {
		
	}
	
	// Update is called once per frame
	void Update () 
    {
		
	}

    void OnTriggerEnter2D (Collider2D col)
    {
        // Any collider entering this trigger is destroyed, whatever its tag.
        Destroy(col.gameObject);
    }
}

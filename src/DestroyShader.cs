using UnityEngine;

public class DestroyShader : MonoBehaviour 
{

	void Start ()
    {
		
	}
	
	// Update is called once per frame
	void Update () 
    {
        // Checked every frame, so anything reaching y 100 or above is removed.
        if (transform.position.y >= 100.0f)
        {
            Destroy(gameObject);
        }
    }
}

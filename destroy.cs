using UnityEngine;

/// <summary>
/// Removes its own object on first collision, whatever was hit.
/// </summary>
public class destroy : MonoBehaviour
{
    void OnCollisionEnter(Collision collision)
    {
        // Destruction is deferred until the end of this frame.
        Destroy(gameObject);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}

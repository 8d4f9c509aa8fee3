/*
 * Caches the rocket's body and renderer, then pushes it along its local x-axis on each space
 * press.
 */
using UnityEngine;

public partial class RocketScript : MonoBehaviour
{
    Rigidbody2D rocketRigidbody;
    Renderer rocketRenderer;
    Sprite rocket;

    void Start()
    {
        rocketRigidbody = gameObject.GetComponent<Rigidbody2D>();
        rocketRenderer = gameObject.GetComponent<Renderer>();

        rocket = gameObject.GetComponentInChildren<SpriteRenderer>().sprite;
    }

    void Update()
    {
        if(Input.GetKeyDown("space"))
        {
            // Relative, so the push turns with the body's rotation.
            rocketRigidbody.AddRelativeForce(new Vector2(100, 0), ForceMode2D.Force);
        }        
    }
}

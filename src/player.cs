/*
 * Moves a 2D body sideways: Update reads the horizontal axis into movement, and FixedUpdate writes
 * it as horizontal velocity.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[RequireComponent(typeof(Rigidbody2D))]
public class player : MonoBehaviour
{
    private Rigidbody2D rb;
    public float movementSpeed = 10.0F;

    private float movement;
    // Use this for initialization
    void Start()
    {
        rb = GetComponent<Rigidbody2D>();
    }

    // Update is called once per frame
    void Update()
    {
        movement = Input.GetAxis("Horizontal") * movementSpeed;
    }

    void FixedUpdate()
    {
        // Only x is replaced, so vertical velocity from gravity or jumps is kept.
        Vector2 vel = rb.velocity;
        vel.x = movement;
        rb.velocity = vel;
    }

    
    
}

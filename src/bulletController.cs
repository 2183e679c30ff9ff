using UnityEngine;

/// <summary>
/// Moves by pushing its rigidbody toward the mouse position captured on spawn and removes itself
/// after timeToDie seconds.
/// </summary>
public class bulletController : MonoBehaviour
{
    private Vector3 targetPos;
    private Rigidbody2D rb;
    private float timeToDie = 5;
    private float timer = 0;
    // Start is called before the first frame update
    void Start()
    {
        //---- Cache the rigidbody2D ---- 
        rb = GetComponent<Rigidbody2D>();

        // ------ (set pos) Set the target pos ------------
        // screenToWorldPoint gets the converted screen pos
        // and then subtracts the bullet starting position
        targetPos = Camera.main.ScreenToWorldPoint(Input.mousePosition) - transform.position;

        //------ (set rotation) Rotate the bullet on spawn -----
        // 1.) Calculate the direction towards the mouse, normalize it to get a direction vector
        Vector3 direction = Camera.main.ScreenToWorldPoint(Input.mousePosition) - transform.position;
        // Without normalizing, Atan2 would still give the same angle; normalizing only keeps the
        // vector unit length.
        direction.Normalize();

        // 2.) Determine the angle from the x-axis using the tan^-1 function         
        float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;

        // ** Angle needs to be 90 not (0,0) to be positioned correctly, so we shift it by 90
        // 3.) Set the bullets transform.rotation to Euler angles with the angle we calculated
        transform.rotation = Quaternion.Euler(0, 0, angle + 90);
    }

    // FixedUpdate is called once per physics step, so the force is frame-rate independent
    void FixedUpdate()
    {
        // ---- Destroy the bullet based on time ----
        timer += Time.deltaTime;

        // ------ (add force towards target) ------------
        // To make the bullet move towards the target we need to attach a rigidbody2d
        // and then use an AddForce() function 
        rb.AddForce(new Vector2(targetPos.x*6, (targetPos.y*6)), ForceMode2D.Force);

        // With timeToDie at 5 the bullet lives just over five seconds regardless of whether it hit
        // anything.
        if(timer > timeToDie){
            Destroy(gameObject);
        }
    }
}

using UnityEngine;

/// <summary>
/// Chases the player within zombieAgroDist and dies after zHealth bullet hits.
/// </summary>
public class ZombieController : MonoBehaviour
{
    [SerializeField]
    private float zombieSpeed = 0.8f;
    [SerializeField]
    private float zombieAgroDist = 10f;
    [SerializeField]
    private float StoppingDist = 0.1f;
    [SerializeField]
    private GameObject player;
    [SerializeField]
    private float zHealth = 3;

    private Vector2 dir;
    Rigidbody2D rb;
    BoxCollider2D col;

    private Animator animator;

    bool Movement;
    // Start is called before the first frame update
    void Start()
    {
        rb = GetComponent<Rigidbody2D>();
        col = GetComponent<BoxCollider2D>();

        animator = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {

        //(distance detection) only move towards the player if within a certain distance
        if (Vector2.Distance(transform.position, player.transform.position) <= zombieAgroDist)
        {

            // (stopping zombie) only move if not too close to player
            if (Vector3.Distance(transform.position, player.transform.position) > StoppingDist)
            {
                // (left right logic) Calculate the direction (left or right)
                dir = player.transform.position - transform.position;
                // Only a player more than 0.1 units to the right selects zombieWalkUp; anything
                // else uses zombieWalkOtherwise.
                if (dir.x > 0.1f)
                {
                    animator.SetBool("zombieWalkUp", true);
                    animator.SetBool("zombieWalkOtherwise", false);
                    Debug.Log("MOVE UP");
                }
                else
                {
                    animator.SetBool("zombieWalkOtherwise", true);
                    animator.SetBool("zombieWalkUp", false);
                    Debug.Log("Move otherwise");
                }
            }
            else
            {
                dir = Vector2.zero;
            }
        }
        else
        {
            // --- Stop zombie from moving ---
            dir = Vector2.zero;
            // Clears velocity at once instead of waiting for the next FixedUpdate.
            rb.linearVelocity = Vector3.zero;
            animator.SetBool("zombieWalkUp", false);
            animator.SetBool("zombieWalkOtherwise", false);
        }
    }

    private void FixedUpdate()
    {
        // --- (set velocity) update the zombie rb velocity based on the direction and the zombie speed ---
        moveZombie(dir);

        // --- Make sure the zombie faces forward sprite - by setting rotation to 0 ---
        transform.rotation = Quaternion.Euler(0, 0, 0);
    }

    private void moveZombie(Vector2 direction)
    {
        // dir is not normalized, so speed grows with distance: 4 units away at 0.8 gives 3.2 units
        // per second.
        rb.linearVelocity = direction * zombieSpeed;
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.gameObject.tag == "Bullet")
        {
            // Default 3 means three bullet hits destroy the zombie.
            zHealth--;
        }

        if (zHealth <= 0)
        {
            Destroy(gameObject);
        }

    }
}

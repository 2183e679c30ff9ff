/*
 * Drives the player each frame by reading the "Move" input action, keeping the main camera centred
 * on the player, choosing walk animation flags and facing, and storing the input for FixedUpdate,
 * which turns it into Rigidbody2D velocity. Trigger callbacks work with GameManager.instance:
 * samples are destroyed and lower its sample counter on contact, and zombies subtract health.
 * Knowledge objects are only remembered on contact, so Update can show the popup and consume them
 * when E is pressed. Start must run before Update, because it caches the components and input
 * action that Update uses.
 */
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;

public class CharacterController : MonoBehaviour
{
    // --- Movement ---
    public Vector2 movement = new Vector3(0, 0, 0);
    private InputAction moveAction;

    private Rigidbody2D rb;
    private Camera mainCam;
    [SerializeField]
    private float playerSpeed;

    // --- Engy Pickup ---
    BoxCollider2D playerCollider;

    // --- Text Popup ---
    [SerializeField]
    private TextMeshProUGUI popupText;
    private bool inRangeOfKnowledge;
    Animator animator;
    GameObject knowledge;
    // Start is called before the first frame update
    void Start()
    {
        rb = GetComponent<Rigidbody2D>();
        //----------- (Get Input Actions) Get input actions ---------------- 
        moveAction = InputSystem.actions.FindAction("Move");

        playerCollider = GetComponent<BoxCollider2D>();
        mainCam = Camera.main;

        animator = GetComponent<Animator>();

    }

    // Update is called once per frame
    void Update()
    {
        //-------- ( Camera ) --------- 
        mainCam.transform.position = new Vector3(gameObject.transform.position.x,gameObject.transform.position.y, mainCam.transform.position.z);

        Vector2 moveDirection = moveAction.ReadValue<Vector2>();


        // Any horizontal input or any downward input uses the horizontal walk animation, only
        // upward input with no horizontal part selects the vertical one, and zero input clears
        // both.
        if (moveDirection.x > 0 || moveDirection.x < 0 || moveDirection.y < 0)
        {
            animator.SetBool("moveHorizontal", true);
            animator.SetBool("moveVertical", false);
        }
        else if (moveDirection.y > 0)
        {
            animator.SetBool("moveVertical", true);
            animator.SetBool("moveHorizontal", false);
        }
        else
        {
            animator.SetBool("moveVertical", false);
            animator.SetBool("moveHorizontal", false);
        }

        // Only an exact -1 on x mirrors the sprite by turning it 180 degrees around Y, so a
        // partial left value such as -0.5 leaves it facing right.
        if(moveDirection.x == -1)
        {
            transform.rotation = Quaternion.Euler(0, 180, 0);
        }
        else
        {
            transform.rotation = Quaternion.Euler(0, 0, 0);
        }
        

        if (inRangeOfKnowledge)
        {
            popupText.gameObject.SetActive(true);

            // Clearing the range flag after destroying the remembered object stops further E
            // presses from lowering the count for the same object.
            if (Input.GetKeyDown(KeyCode.E))
            {
                GameManager.instance.NUM_INFORMATION_NEEDED--;
                Destroy(knowledge);
                inRangeOfKnowledge = false;
            }
        } else
        {
            popupText.gameObject.SetActive(false);
        }

        // FixedUpdate applies this stored value, so velocity changes happen on the physics step.
        movement = moveAction.ReadValue<Vector2>();
    }

    private void FixedUpdate()
    {
        moveCharacter(movement);
    }

    private void moveCharacter(Vector2 direction)
    {
        // With playerSpeed 5 and input (1, 0), velocity becomes (5, 0).
        rb.linearVelocity = direction * playerSpeed;
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.tag == "Sample")
        {
            Destroy(collision.gameObject);
            GameManager.instance.NUM_SAMPLES_NEEDED--;
            Debug.Log(GameManager.instance.NUM_SAMPLES_NEEDED);
        }
        else if(collision.tag == "Knowledge")
        {
            inRangeOfKnowledge = true;
           // Only the most recent knowledge object entered is kept, and leaving any knowledge
           // trigger clears the range flag.
           knowledge = collision.gameObject;
        } else if(collision.tag == "Zombie")
        {
            // Each zombie contact removes 20, so five touches bring 100 down to the 0 that
            // GameManager checks for.
            GameManager.instance.playerHealth =  GameManager.instance.playerHealth - 20;
       }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.tag == "Knowledge")
        {
            inRangeOfKnowledge = false;
        }
    }
}

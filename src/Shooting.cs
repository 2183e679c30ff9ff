using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// Aims toward the mouse each frame and fires only while the move input is zero.
/// </summary>
public class Shooting : MonoBehaviour
{

    private InputAction shoot;
    GameObject bulletsContainer;
    [SerializeField]
    GameObject bullet;
    // --- Movement ---
    private InputAction moveAction;
    Animator animator;

    /// <summary>
    /// Declared without any use in this class.
    /// </summary>
    int animationEndTime;
    // Start is called before the first frame update
    void Start()
    {
        // ------ Get input actions ---------
        shoot = InputSystem.actions.FindAction("Attack");
        // When no object named Bullets exists, bullets stay parented to the shooter.
        bulletsContainer = GameObject.Find("Bullets");
        moveAction = InputSystem.actions.FindAction("Move");

        animator = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        ShootBullet();
      
    }

    /// <summary>
    /// Virtual so zombieShooting can replace the aim and movement checks.
    /// </summary>
    public virtual void ShootBullet() { 

        // Moving cancels the shooting animation and skips both aiming and firing for that frame.
        Vector2 moveDirection = moveAction.ReadValue<Vector2>();
        // --- Check if the player is moving, dont shoot ---
        if (moveDirection.x != 0 || moveDirection.y != 0)
        {
            animator.SetBool("isShooting", false);
            return;
        }
        // ---------- (Spawn bullets) Instantiate a bullet when the shootAction is pressed ---------------- 
        // 1.) Calculate the direction towards the mouse, normalize it to get a direction vector
        Vector3 direction = Camera.main.ScreenToWorldPoint(Input.mousePosition) - transform.position;
        direction.Normalize();

        // 2.) Determine the angle from the x-axis using the tan^-1 function         
        float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;

        // 3.) Set the bullets transform.rotation to Euler angles with the angle we calculated
        transform.rotation = Quaternion.Euler(0, 0, angle);

        if (shoot.WasPressedThisFrame())
        {
            animator.SetBool("isShooting", true);
            SpawnBullet();
        }
    }

    public void SpawnBullet()
    {
        // Spawned as a child of the shooter, so it starts at the shooter's position.
        GameObject bulletInstance = Instantiate(bullet, gameObject.transform);

        if(bulletsContainer != null){
            bulletInstance.transform.SetParent(bulletsContainer.transform);
        }
    }

    // Called durring the animation so that we can let the shooting animation complete
    public void ShootingDone()
    {
        // Called from an animation event so isShooting stays true until the clip finishes.
        animator.SetBool("isShooting", false);
    }
}

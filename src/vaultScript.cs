using UnityEngine;

/// <summary>
/// Reads the knowledge counter from GameManager on trigger entry.
/// </summary>
public class vaultScript : MonoBehaviour
{
    GameManager gameManager;
    // Start is called before the first frame update
    void Start()
    {
        // Cached in Start, so GameManager's Awake must already have set the instance.
        gameManager = GameManager.instance;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    private void OnTriggerEnter2D(Collider2D collision)
    {
        int knowledge = gameManager.NUM_INFORMATION_NEEDED;

      
    }
}

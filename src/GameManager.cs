using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;
/// <summary>
/// Singleton that survives scene loads, so counters and health carry across rooms.
/// </summary>
public class GameManager : MonoBehaviour
{
    public static GameManager instance;

    public int NUM_SAMPLES_NEEDED = 2;
    public int NUM_INFORMATION_NEEDED = 2;
    public int playerHealth = 100;
    
    [SerializeField]
    private TextMeshProUGUI healthText;
    [SerializeField]
    private TextMeshProUGUI samplesText;
    [SerializeField]
    private TextMeshProUGUI infoText;
    // Counters as set at the start, restored on death when the room's pickups come back.
    private int samplesAtStart;
    private int informationAtStart;
    // Start is called before the first frame update
    void Start()
    {
        samplesAtStart = NUM_SAMPLES_NEEDED;
        informationAtStart = NUM_INFORMATION_NEEDED;
    }

    // Update is called once per frame
    void Update()
    {
        // A timeScale of 0 freezes physics and deltaTime-based timers once both goals reach zero.
        if(NUM_SAMPLES_NEEDED == 0 && NUM_INFORMATION_NEEDED == 0)
        {
            Time.timeScale = 0;
           
        }
      
        healthText.text = playerHealth.ToString();
        samplesText.text = NUM_SAMPLES_NEEDED.ToString();
        infoText.text = NUM_INFORMATION_NEEDED.ToString();

        // At 0 or below, health and counters reset and the room reloads.
        if (playerHealth <= 0)
        {
            playerHealth = 100;
            NUM_SAMPLES_NEEDED = samplesAtStart;
            NUM_INFORMATION_NEEDED = informationAtStart;
            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
        }
    }

    /// <summary>
    /// The first instance is kept across loads; any copy in a reloaded scene destroys itself.
    /// </summary>
    private void Awake()
    {
        if(instance == null)
        {
            instance = this;
            DontDestroyOnLoad(this.gameObject);
        } else
        {
            Destroy(gameObject);
        }
    }
}

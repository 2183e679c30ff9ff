using DialogueEditor;
using UnityEngine;

/// <summary>
/// Starts the NPCConversation on this object when the player enters its trigger.
/// </summary>
public class spawnInRoom : MonoBehaviour
{
    private bool triggered;
    private NPCConversation conversation;
    private BoxCollider2D boxCollider;
    // Start is called before the first frame update
    void Start()
    {
        // The conversation must sit on the same object as this script.
        conversation = GetComponent<NPCConversation>();
        boxCollider = GetComponent<BoxCollider2D>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    private void OnTriggerEnter2D(Collider2D collision)
    {
        if(collision.gameObject.tag == "Player" && !triggered)
        {
            ConversationManager.Instance.StartConversation(conversation);
            triggered = true;
        }
    }
}

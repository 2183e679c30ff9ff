using DialogueEditor;
using UnityEngine;

public class npcController : MonoBehaviour
{
    [SerializeField]
    private NPCConversation coversation;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Any object entering is logged; only the Player tag starts the assigned conversation, again
    /// on every entry.
    /// </summary>
    private void OnTriggerEnter2D(Collider2D collision)
    {
        Debug.Log(collision.name);
        if(collision.gameObject.tag == "Player")
        {
            ConversationManager.Instance.StartConversation(coversation);
        }
        
    }
}

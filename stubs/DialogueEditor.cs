// Plain stand-in for the Dialogue Editor asset: starting a conversation makes it the active one and prints a line naming it, in place of the dialogue window.
using UnityEngine;

namespace DialogueEditor
{
    public class NPCConversation : MonoBehaviour
    {
    }

    public class ConversationManager : MonoBehaviour
    {
        public static ConversationManager Instance;

        public NPCConversation activeConversation;

        void Awake()
        {
            Instance = this;
        }

        public void StartConversation(NPCConversation conversation)
        {
            activeConversation = conversation;
            Debug.Log("conversation " + conversation.name);
        }
    }
}

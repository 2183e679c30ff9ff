// Plain stand-in for the Unity engine's 2D physics components; Engine moves the bodies and reports contacts.
namespace UnityEngine
{
    public enum ForceMode2D
    {
        Force
    }

    public class Rigidbody2D : Component
    {
        public Vector2 linearVelocity;
        internal Vector2 force;

        // Mass 1: the force changes the velocity at the next physics step.
        public void AddForce(Vector2 force, ForceMode2D mode)
        {
            this.force = this.force + force;
        }
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);
    }

    public class Collision2D
    {
    }

    public struct RaycastHit2D
    {
        public Collider2D collider;

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }
}

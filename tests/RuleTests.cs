/*
 * Checks edge cases of the same jobs in room 0: partial input, input that ends shooting, range
 * limits on knowledge and chasing, which contacts count as hits, who may start a conversation, and
 * where a bullet goes without its usual parent.
 */
using DialogueEditor;
using UnityEngine;
using Xunit;

/// <summary>
/// The rules and branches that the jobs rest on.
/// </summary>
public class RuleTests : Play
{
    [Fact]
    public void FacingTurnsOnlyAtFullLeftAndDownUsesTheHorizontalWalk()
    {
        Load(0);
        // Half-left input does not turn the player. Facing flips only at full left.
        Run("move -0.5 0", "run");
        Assert.False(FacingLeft());
        Run("move 0 1", "run");
        Assert.True(Animating("Player", "moveVertical"));
        Assert.False(Animating("Player", "moveHorizontal"));
        Run("move 0 -1", "run");
        Assert.True(Animating("Player", "moveHorizontal"));
        Assert.False(Animating("Player", "moveVertical"));
        Run("move 0 0", "run");
        Assert.False(Animating("Player", "moveHorizontal"));
        Assert.False(Animating("Player", "moveVertical"));
    }

    [Fact]
    public void MovingCancelsShooting()
    {
        Load(0);
        // Moving before the second attack cancels shooting. No second bullet appears, and the z
        // rotation returns to 0.
        Run("mouse 460 360", "attack", "run", "move 1 0", "attack", "run");
        Assert.False(Animating("Player", "isShooting"));
        Assert.Equal(1, Count("Bullet"));
        Assert.Equal(0, Find("Player").transform.rotation.eulerAngles.z);
    }

    [Fact]
    public void KnowledgeNeedsRangeAndLeavingHidesThePopup()
    {
        Load(0);
        // E pressed out of range leaves Info at its starting 2.
        Run("key E", "run", "run");
        Assert.Equal("2", Hud("Info"));
        Run("move 0 1", "run 40");
        Assert.True(Find("Popup").activeSelf);
        // Walking back down hides the popup, and both pieces of knowledge remain.
        Run("move 0 -1", "run 40");
        Assert.False(Find("Popup").activeSelf);
        Assert.Equal(2, Count("Knowledge"));
    }

    [Fact]
    public void ZombieOutOfRangeStops()
    {
        Load(0);
        Run("move -1 0", "run 30", "move 0 0");
        Assert.True(Animating("Zombie", "zombieWalkUp"));
        // Moving the player to x 20 stops the chase: velocity is 0, both walk flags are off and
        // the zombie stays still for ten frames.
        Find("Player").transform.position = new Vector3(20, 0, 0);
        Run("run");
        var zombie = Find("Zombie");
        Assert.Equal(0, zombie.GetComponent<Rigidbody2D>().linearVelocity.x);
        Assert.False(Animating("Zombie", "zombieWalkUp"));
        Assert.False(Animating("Zombie", "zombieWalkOtherwise"));
        float x = zombie.transform.position.x;
        Run("run 10");
        Assert.Equal(x, zombie.transform.position.x);
    }

    [Fact]
    public void OnlyBulletsCountAsHits()
    {
        Load(0);
        for (int i = 0; i < 3; i++)
        {
            // Three plain bodies make as many contacts as the bullet hits that destroy a zombie,
            // yet the zombie survives.
            var rock = new GameObject("Rock");
            rock.transform.position = new Vector3(-12, 0, 0);
            rock.AddComponent<Rigidbody2D>();
            rock.AddComponent<BoxCollider2D>();
        }
        Run("run 2");
        Assert.Equal(1, Count("Zombie"));
    }

    [Fact]
    public void OthersEnteringTheGuideAreOnlyLogged()
    {
        Load(0);
        // The bullet reaching the guide gets its name logged, but no conversation starts.
        string printed = Run("mouse 400 0", "attack", "run 40");
        Assert.Contains("Bullet(Clone)", printed);
        Assert.DoesNotContain("conversation", printed);
        Assert.Null(ConversationManager.Instance.activeConversation);
    }

    [Fact]
    public void WithoutBulletsABulletStaysUnderItsShooter()
    {
        Load(0);
        // GameObject.Find skips inactive objects, so with Bullets switched off the new bullet
        // stays under the Player.
        GameObject.Find("Bullets").SetActive(false);
        Run("attack", "run");
        Assert.Same(Find("Player").transform, Find("Bullet(Clone)").transform.parent);
    }
}

/*
 * Drives the rooms through text commands and checks each gameplay job by what it leaves behind:
 * positions, tags, HUD text, animator flags, printed output and the active conversation. Every
 * test except the last starts with Load, then alternates batches of Run with assertions, and uses
 * Until where the frame count is not fixed. The HUD counters count down what is left: Samples
 * reads 2 in a fresh room 0, 1 after one pickup and 0 after both, and Info works the same way. The
 * last test only reflects over AotStubs and loads no room.
 */
using System.Linq;
using System.Reflection;
using DialogueEditor;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Xunit;

/// <summary>
/// One test a job that the scripts offer.
/// </summary>
public class JobTests : Play
{
    [Fact]
    public void MoveSetsTheVelocityAndTheCameraFollows()
    {
        Load(0);
        Run("move 1 0", "run 60");
        var player = Find("Player").transform.position;
        // The first frame only reads the input: 59 steps at 5 units a second.
        Assert.InRange(player.x, 5.85f, 5.95f);
        // The camera ends on exactly the player's x, so any offset or lag in following would fail
        // here.
        Assert.Equal(player.x, Find("Main Camera").transform.position.x);
        Assert.True(Animating("Player", "moveHorizontal"));
        Assert.False(FacingLeft());
        Run("move -1 0", "run");
        Assert.True(FacingLeft());
    }

    [Fact]
    public void TouchingASampleCollectsIt()
    {
        Load(0);
        Run("move 1 0", "run 40");
        // The sample at x 8 is still present, so only one of the room's two was picked up in 40
        // frames.
        Assert.Equal(8, Find("Sample").transform.position.x);
        Assert.Equal(1, Count("Sample"));
        Assert.Equal("1", Hud("Samples"));
    }

    [Fact]
    public void EInRangeCollectsKnowledge()
    {
        Load(0);
        Run("move 0 1", "run 40", "move 0 0", "run");
        Assert.True(Find("Popup").activeSelf);
        // The key press is followed by two frames before the counter and the popup are read.
        Run("key E", "run", "run");
        Assert.Equal("1", Hud("Info"));
        Assert.Equal(8, Find("Knowledge").transform.position.y);
        Assert.False(Find("Popup").activeSelf);
    }

    [Fact]
    public void ZombieContactTakesHealthAndNoneLeftReloadsTheRoom()
    {
        Load(0);
        Run("move -1 0");
        // One touch takes 20 from a full 100. Until covers the walk to the zombie, which takes an
        // unfixed number of frames.
        Until(() => Hud("Health") == "80");

        Load(0);
        Run("move 1 0", "run 40");
        GameManager.instance.playerHealth = 20;
        Run("move -1 0");
        // The sample count returning to 2 shows that the room was reloaded, because one sample had
        // been collected before.
        Until(() => Count("Sample") == 2);
        Run("run");
        // After the reload, health is full again and the Samples counter is back at its starting
        // 2.
        Assert.Equal("100", Hud("Health"));
        Assert.Equal("2", Hud("Samples"));

        // Two zombies touching at once take 20 down past 0.
        Load(0);
        var zombie = Find("Zombie");
        // The clone is made under the original zombie and then detached, so the room holds a
        // second zombie at root level.
        Object.Instantiate(zombie, zombie.transform).transform.SetParent(null);
        GameManager.instance.playerHealth = 20;
        Run("move -1 0");
        Until(() => GameManager.instance.playerHealth != 20);
        Run("run");
        Assert.Equal("100", Hud("Health"));
    }

    [Fact]
    public void CollectingEverythingFreezesTheGame()
    {
        Load(0);
        // Right, back left, up, then two E presses in range gather both samples and both pieces of
        // knowledge.
        Run("move 1 0", "run 90", "move -1 0", "run 90", "move 0 1", "run 40", "key E", "run", "run 40", "key E", "run", "run");
        Assert.Equal("0", Hud("Samples"));
        Assert.Equal("0", Hud("Info"));
        Assert.Equal(0, Time.timeScale);
        var before = Find("Player").transform.position;
        Run("move 1 0", "run 10");
        Assert.Equal(before.x, Find("Player").transform.position.x);
    }

    [Fact]
    public void GameManagerLivesOnThroughTheDoor()
    {
        Load(0);
        var manager = GameManager.instance;
        // This lowers the needed count on the live instance, so a Samples reading of 1 in the Lab
        // shows that this same object carried its value through the door.
        manager.NUM_SAMPLES_NEEDED = 1;
        Run("move 0 -1");
        Until(() => SceneManager.GetActiveScene().name == "Lab");
        // On the Lab's first frame, that scene's own GameManager exists beside the carried one.
        // One more frame leaves only the original.
        Assert.Equal(2, Engine.objects.Count(o => o.name == "GameManager"));
        Run("run");
        Assert.Single(Engine.objects, o => o.name == "GameManager");
        Assert.Same(manager, GameManager.instance);
        Assert.Equal("1", Hud("Samples"));
    }

    [Fact]
    public void AttackStandingStillShootsTowardTheMouse()
    {
        Load(0);
        Run("mouse 460 360", "attack", "run");
        Assert.Same(Find("Bullets").transform, Find("Bullet(Clone)").transform.parent);
        Assert.Equal(1, Count("Bullet"));
        Assert.True(Animating("Player", "isShooting"));
        // A mouse at 460, 360 turns the player to 45 degrees, checked to three decimal places.
        Assert.Equal(45, Find("Player").transform.rotation.eulerAngles.z, 3);
        Find("Player").GetComponent<Shooting>().ShootingDone();
        Assert.False(Animating("Player", "isShooting"));
    }

    [Fact]
    public void BulletFliesTowardTheMouseAndGoesAfterFiveSeconds()
    {
        Load(0);
        // The bullet still exists after 241 frames and is gone 20 frames later.
        Run("mouse 520 300", "attack", "run", "run 240");
        var bullet = Find("Bullet(Clone)").transform;
        Assert.True(bullet.position.x > 1);
        // When aimed at 520, 300, the bullet moves along x only, with y held at 0 and a rotation
        // of 90 degrees.
        Assert.Equal(0, bullet.position.y);
        Assert.Equal(90, bullet.rotation.eulerAngles.z, 3);
        Run("run 20");
        Assert.Equal(0, Count("Bullet"));
    }

    [Fact]
    public void ZombieChasesAndThreeBulletHitsDestroyIt()
    {
        Load(0);
        Run("move -1 0", "run 30", "move 0 0", "run");
        Assert.True(Find("Zombie").transform.position.x > -11);
        Assert.True(Animating("Zombie", "zombieWalkUp"));
        Run("move -1 0");
        // Once the player is 0.2 to the left of the zombie, the zombie swaps the upward walk for
        // the other walk.
        Until(() => Find("Player").transform.position.x < Find("Zombie").transform.position.x - 0.2f);
        Run("move 0 0", "run");
        Assert.True(Animating("Zombie", "zombieWalkOtherwise"));
        Assert.False(Animating("Zombie", "zombieWalkUp"));
        // Two hits plus 100 frames leave the zombie alive. The third hit removes it within 100
        // frames.
        Run("mouse 520 300", "attack", "run", "attack", "run", "run 100");
        Assert.Equal(1, Count("Zombie"));
        Run("attack", "run");
        Until(() => Count("Zombie") == 0, 100);
    }

    [Fact]
    public void ShootBulletEventSpawnsUnderTheShooterWhileMoving()
    {
        Load(1);
        Run("move 1 0", "run");
        var shooter = Find("Shooter");
        shooter.GetComponent<zombieShooting>().ShootBullet();
        Assert.Same(shooter.transform, Find("Bullet(Clone)").transform.parent);
    }

    [Fact]
    public void DoorsLoadTheRoomAtTheirSceneIndex()
    {
        Load(0);
        Run("move 0 -1");
        Until(() => SceneManager.GetActiveScene().name == "Lab");
        Run("move -1 0");
        Until(() => SceneManager.GetActiveScene().name == "Street");
        Assert.Equal(2, Count("Sample"));
    }

    [Fact]
    public void PlayerEnteringTheGuideStartsItsConversation()
    {
        Load(0);
        // Entry prints the entering object's name and then the conversation line.
        string printed = Run("move 0 -1", "run 40");
        Assert.Contains("Player\nconversation Guide\n", printed);
        Assert.Same(Find("Guide").GetComponent<NPCConversation>(), ConversationManager.Instance.activeConversation);
    }

    [Fact]
    public void EnteringTheLabStartsTheGreeting()
    {
        Load(1);
        Assert.Contains("conversation Greeting", Run("run"));
        Assert.Same(Find("Greeting").GetComponent<NPCConversation>(), ConversationManager.Instance.activeConversation);
    }

    [Fact]
    public void AotStubsArePreserved()
    {
        // DeclaredOnly leaves inherited statics out, so the exact count checked next covers only
        // stubs declared on AotStubs.
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.Equal(573, stubs.Length);
        Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute))));
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute)));
    }
}

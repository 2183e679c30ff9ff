using UnityEngine;

/// <summary>
/// Overrides ShootBullet to fire without the movement check or mouse aiming.
/// </summary>
public class zombieShooting : Shooting
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Called only if something invokes it, since this class's empty Update replaces the base one.
    /// </summary>
    public override void ShootBullet()
    {
        SpawnBullet();
    }
}

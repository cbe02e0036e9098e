/*
 * Tests the fireball prefab in small scenes: it flies along its heading, and on contact it is
 * destroyed, hurting a player once and nothing else.
 */
using UnityEngine;
using Xunit;

public class FireballTests : SceneTest
{
    [Fact]
    public void TheFireballFliesForwardAtItsSpeed()
    {
        GameObject fireball = Spawn(Arena.Fireball(), new Vector3(0, 0, 0), 90);

        Step(60);

        // Heading 90 points the fireball along +x, and sixty steps carry it ten units.
        Near(new Vector3(10, 0, 0), fireball.transform.position);
    }

    [Fact]
    public void TouchingThePlayerHurtsItOnceAndDestroysTheFireball()
    {
        Floor();
        Arena.Player(new Vector3(0, -1.3f, 3));
        GameObject fireball = Spawn(Arena.Fireball(), new Vector3(0, -1.3f, 0));

        // Thirty steps are enough to cross the three units to the player, and health drops from
        // five to four, so the player is hit only once.
        Step(30);

        Assert.Equal(new[] { "Health: 4" }, Log);
        Assert.False(fireball);
    }

    [Fact]
    public void TouchingAWallDestroysTheFireballWithoutHurtingAnyone()
    {
        Arena.Player(new Vector3(0, -1.3f, 6));
        Arena.Box("Wall", new Vector3(0, -0.3f, 3), new Vector3(10, 4, 1));
        GameObject fireball = Spawn(Arena.Fireball(), new Vector3(0, -1.3f, 0));

        Step(60);

        Assert.Empty(Log);
        Assert.False(fireball);
    }
}

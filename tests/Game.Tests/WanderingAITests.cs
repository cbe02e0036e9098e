/*
 * Tests the wandering enemy: it walks forward, throws a fireball at a player ahead, turns at an
 * obstacle only within its range, and does nothing once hit.
 */
using UnityEngine;
using Xunit;

public class WanderingAITests : SceneTest
{
    [Fact]
    public void TheEnemyWalksForwardAtItsSpeed()
    {
        GameObject enemy = Spawn(Arena.Enemy(Arena.Fireball()), new Vector3(0, -1.3f, 0), 90);

        Step(60);

        // Heading 90 walks the enemy along +x, two units in sixty steps.
        Near(new Vector3(2, -1.3f, 0), enemy.transform.position);
    }

    [Fact]
    public void APlayerAheadGetsAFireballOneAndAHalfAhead()
    {
        Arena.Player(new Vector3(0, -1.3f, 8));
        GameObject enemy = Spawn(Arena.Enemy(Arena.Fireball()), new Vector3(0, -1.3f, 0));

        Step();

        Assert.Equal(new[] { "Player was located!", "Fireball number is zero." }, Log);
        Transform fireball = Assert.Single(Named("Fireball(Clone)")).transform;
        // The fireball sits exactly 1.5 ahead of where the enemy is after the step, so it has not
        // flown yet, and it shares the enemy's turn.
        Near(enemy.transform.position + new Vector3(0, 0, 1.5f), fireball.position);
        Near(enemy.transform.localEulerAngles, fireball.localEulerAngles);
    }

    [Fact]
    public void AnObstacleTurnsTheEnemyOnlyOnceItIsCloserThanObstacleRange()
    {
        Arena.Box("Wall", new Vector3(0, -0.3f, 7.5f), new Vector3(10, 4, 1));
        GameObject enemy = Spawn(Arena.Enemy(Arena.Fireball()), new Vector3(0, -1.3f, 0));

        // Thirty steps walk the enemy one unit toward the wall without a turn; within ten more
        // steps, a third of a unit further, it turns.
        Step(30);
        Assert.Equal(0, enemy.transform.localEulerAngles.y);

        Step(10);
        float heading = enemy.transform.localEulerAngles.y;
        Assert.True(heading > 250 || heading > 0 && heading < 110, $"heading {heading}");
    }

    [Fact]
    public void ADeadEnemyThrowsNoFireballAtAPlayerAhead()
    {
        GameObject enemy = Spawn(Arena.Enemy(Arena.Fireball()), new Vector3(0, -1.3f, 0));
        Step();
        enemy.GetComponent<ReactiveTarget>().ReactToHit();
        // The player is placed four units along the enemy's own z axis, ahead of the enemy.
        Arena.Player(enemy.transform.TransformPoint(0, 0, 4));

        Step();

        Assert.Empty(Log);
        Assert.Empty(Named("Fireball(Clone)"));
    }
}

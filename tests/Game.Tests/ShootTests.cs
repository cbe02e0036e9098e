/*
 * Tests shooting from the player's camera: the cursor lock and centred crosshair, the marker a
 * click leaves where the centre ray hits, and how a reactive target responds.
 */
using UnityEngine;
using Xunit;

public class ShootTests : SceneTest
{
    [Fact]
    public void AClickLeavesATwoSecondMarkerWhereTheCentreRayHits()
    {
        Floor();
        Arena.Player(new Vector3(0, -1.3f, 0));
        Arena.Box("Wall", new Vector3(0, -0.3f, 10.5f), new Vector3(10, 4, 1));

        Step();
        Assert.Equal(CursorLockMode.Locked, Cursor.lockState);
        Assert.False(Cursor.visible);
        // The 30-pixel crosshair is centred on the 1920 by 1080 screen: 960 - 15 = 945 and 540 -
        // 15 = 525.
        Assert.Equal((new Rect(945, 525, 30, 30), "+"), Assert.Single(Engine.Labels));

        Click();
        // With no mouse input the centre ray is level, so the hit keeps the camera's height of
        // -0.8.
        Assert.Equal(new[] { "Hit: (0.00, -0.80, 10.00)" }, Log);
        GameObject marker = Assert.Single(Named("Sphere"));
        Near(new Vector3(0, -0.8f, 10), marker.transform.position);
        Assert.Equal("Flame blue", marker.GetComponent<Renderer>().material.name);

        // The click's own step plus 119 more keep the marker, and the next step removes it.
        Step(119);
        Assert.Single(Named("Sphere"));
        Step();
        Assert.Empty(Named("Sphere"));
    }

    [Fact]
    public void AClickThatMissesDoesNothing()
    {
        Floor();
        Arena.Player(new Vector3(0, -1.3f, 0));

        Click();

        Assert.Empty(Log);
        Assert.Empty(Named("Sphere"));
    }

    [Fact]
    public void AHitOnAReactiveTargetLogsItAndMakesItReact()
    {
        Floor();
        Arena.Player(new Vector3(0, -1.3f, 0));
        GameObject enemy = Spawn(Arena.Enemy(Arena.Fireball()), new Vector3(0, -1.3f, 5));
        Step();

        Click();

        // The target's message is logged before the shooter's, and the enemy is tipped to 285,
        // that is -75 degrees about x.
        Assert.StartsWith("Target hit: (0.00, -0.80, 4.", Log[0]);
        Assert.StartsWith("Hit: (0.00, -0.80, 4.", Log[1]);
        Assert.Equal(285, enemy.transform.localEulerAngles.x, 0.01f);
    }
}

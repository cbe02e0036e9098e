/*
 * Tests the player in small scenes: walking from the Horizontal and Vertical axes, turning and
 * camera pitch from the mouse, freezing a rigidbody's rotation, and the health log from Hurt.
 */
using System;
using UnityEngine;
using Xunit;

public class PlayerTests : SceneTest
{
    [Fact]
    public void VerticalWalksThePlayerForwardAtItsSpeedAndGravityKeepsItOnTheFloor()
    {
        Floor();
        GameObject player = Arena.Player(new Vector3(0, -1, 0));

        // Sixty steps of full Vertical input cover six units, and the player starts at y = -1 but
        // ends at -1.3, held on the floor.
        Step(60, ("Vertical", 1));

        Near(new Vector3(0, -1.3f, 6), player.transform.position);
    }

    [Fact]
    public void WalkingAlongBothAxesIsClampedToSpeedAlongThePlayersFacing()
    {
        Floor();
        GameObject player = Arena.Player(new Vector3(0, -1.3f, 0));
        player.transform.Rotate(0, 90, 0);

        // Turned 90 degrees, the player faces +x and its right side is -z; the diagonal is cut to
        // length six, so each axis gets 6/√2.
        Step(60, ("Horizontal", 1), ("Vertical", 1));

        float side = 6 / MathF.Sqrt(2);
        Near(new Vector3(side, -1.3f, -side), player.transform.position);
    }

    [Fact]
    public void MouseXTurnsThePlayerAboutY()
    {
        GameObject player = Arena.Player(new Vector3(0, -1.3f, 0));

        Step(1, ("Mouse X", 10));

        // Ten units of Mouse X in one step give 90 degrees, which is nine degrees a unit.
        Near(new Vector3(0, 90, 0), player.transform.localEulerAngles);
    }

    [Fact]
    public void ARigidbodyOnThePlayerGetsItsRotationFrozen()
    {
        GameObject player = Arena.Player(new Vector3(0, -1.3f, 0));
        Rigidbody body = player.AddComponent<Rigidbody>();

        Step();

        Assert.True(body.freezeRotation);
    }

    [Fact]
    public void MouseUpPitchesTheCameraUp()
    {
        Arena.Player(new Vector3(0, -1.3f, 0));
        Transform camera = Named("Main Camera")[0].transform;

        Step(1, ("Mouse Y", 1));

        // One unit of Mouse Y pitches by -9 degrees, which reads back as 351, and a negative pitch
        // tilts the view up.
        Near(new Vector3(351, 0, 0), camera.localEulerAngles);
        Assert.True(camera.forward.y > 0);
    }

    [Fact]
    public void PitchStaysBetweenMinus45And45Degrees()
    {
        Arena.Player(new Vector3(0, -1.3f, 0));
        Transform camera = Named("Main Camera")[0].transform;

        // Ten steps ask for -90 degrees but the pitch stops at -45, read back as 315; twenty steps
        // the other way then stop at +45.
        Step(10, ("Mouse Y", 1));
        Assert.Equal(315, camera.localEulerAngles.x, 0.01f);

        Step(20, ("Mouse Y", -1));
        Assert.Equal(45, camera.localEulerAngles.x, 0.01f);
    }

    [Fact]
    public void HurtTakesDamageOffAHealthOfFiveAndLogsIt()
    {
        PlayerCharacter player = Arena.Player(new Vector3(0, -1.3f, 0)).GetComponent<PlayerCharacter>();
        Step();

        // From a health of five, a hurt of 2 and then 1 logs 3 and then 2.
        player.Hurt(2);
        player.Hurt(1);

        Assert.Equal(new[] { "Health: 3", "Health: 2" }, Log);
    }
}

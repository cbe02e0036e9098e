/*
 * Tests the spider in small scenes: it sets its animator and runs, throws one fireball at a time
 * at a player in front, turns for a player or a close obstacle behind, stops acting once dead, and
 * logs a missing animator.
 */
using UnityEngine;
using Xunit;

public class SpiderAITests : SceneTest
{
    [Fact]
    public void TheSpiderSetsItsAnimatorAndRunsAlongItsMinusZ()
    {
        GameObject spider = Spawn(Arena.Spider("BlackWidow", Arena.Fireball()), new Vector3(0, -1.3f, 0));

        Step(60);

        // The spider runs along its own -z at one unit per sixty steps.
        Near(new Vector3(0, -1.3f, -1), spider.transform.position);
        Animator animator = spider.GetComponent<Animator>();
        Assert.True(animator.GetBool("Alive"));
        Assert.Equal("run", animator.state);
    }

    [Fact]
    public void APlayerInFrontGetsOneFireballAtATimeFourAheadAndUp()
    {
        Arena.Player(new Vector3(0, -1.3f, 10));
        GameObject spider = Spawn(Arena.Spider("SandSpider", Arena.Fireball()), new Vector3(0, -1.3f, 0));

        // The first step throws a fireball; the second finds it still in flight and throws no
        // other, though both steps log the player.
        Step(2);

        Assert.Equal(2, System.Array.FindAll(Log, line => line == "Player was located in front of the spider!").Length);
        Transform fireball = Assert.Single(Named("Fireball(Clone)")).transform;
        // The fireball spawned four ahead of the spider, which had moved -1/60 by then, and 1.2
        // above it, and has since flown one step at ten units per sixty.
        Near(new Vector3(0, -0.1f, 4 - 1 / 60f + 10 / 60f), fireball.position);
        Near(spider.transform.localEulerAngles, fireball.localEulerAngles);
    }

    [Fact]
    public void APlayerBehindTurnsTheSpiderRound()
    {
        Arena.Player(new Vector3(0, -1.3f, -8));
        GameObject spider = Spawn(Arena.Spider("SandSpider", Arena.Fireball()), new Vector3(0, -1.3f, 0));

        Step();

        Assert.Contains("Player was located behind the spider!", Log);
        Assert.Equal(180, spider.transform.localEulerAngles.y, 0.01f);
    }

    [Fact]
    public void OnlyAnObstacleBehindCloserThanObstacleRangeTurnsTheSpider()
    {
        Arena.Box("Wall", new Vector3(0, -0.3f, 3), new Vector3(10, 4, 1));
        GameObject spider = Spawn(Arena.Spider("SandSpider", Arena.Fireball()), new Vector3(0, -1.3f, 0));
        Step();
        // A wall at +z lies ahead of the spider's facing but away from where it runs, so it does
        // not turn.
        Assert.Equal(0, spider.transform.localEulerAngles.y);

        Arena.Box("Wall", new Vector3(0, -0.3f, -3), new Vector3(10, 4, 1));
        Step();

        float heading = spider.transform.localEulerAngles.y;
        // The turn has some spread, so only headings of 0 or in the 110 to 250 band fail.
        Assert.True(heading > 250 || heading > 0 && heading < 110, $"heading {heading}");
    }

    [Fact]
    public void ADeadSpiderNeitherShootsNorTurns()
    {
        Floor();
        Arena.Player(new Vector3(0, -1.3f, 10));
        GameObject spider = Spawn(Arena.Spider("SandSpider", Arena.Fireball()), new Vector3(0, -1.3f, 0));
        Step();
        spider.GetComponent<ReactiveTarget>().ReactToHit();
        Arena.Player(new Vector3(0, -1.3f, -8));

        Step(60);

        // Only the first step, before the hit, finds a player, and the player placed behind
        // afterwards leaves the heading at 0.
        Assert.Single(Log, line => line.StartsWith("Player was located"));
        Assert.Empty(Named("Fireball(Clone)"));
        Assert.Equal(0, spider.transform.localEulerAngles.y);
    }

    [Fact]
    public void ASpiderWithNoAnimatorLogsIt()
    {
        new GameObject("Spider").AddComponent<SpiderAI>();

        Step();

        Assert.Equal(new[] { "Animator not found" }, Log);
    }
}

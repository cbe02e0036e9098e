/*
 * Tests what a hit does through ReactiveTarget: a wandering enemy tips over and a spider plays its
 * death, and both vanish three seconds later, while an object with neither AI is left alone. It
 * also checks that the controller keeps five enemies of three kinds inside its spawn area.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Xunit;

public class TargetTests : SceneTest
{
    [Fact]
    public void AHitWanderingEnemyStopsTipsOverAndGoesThreeSecondsLater()
    {
        GameObject enemy = Spawn(Arena.Enemy(Arena.Fireball()), new Vector3(0, -1.3f, 0));
        Step();
        // One step moves the enemy 2/60 along +z before it is hit.
        Near(new Vector3(0, -1.3f, 2 / 60f), enemy.transform.position);

        enemy.GetComponent<ReactiveTarget>().ReactToHit();
        Step(180);

        // The enemy stays where it stopped and tips to -75 degrees about x, which drops it by
        // 0.9·cos 75° and moves it 0.9·sin 75° forward.
        Near(new Vector3(0, -1.3f - 0.9f * MathF.Cos(75 * MathF.PI / 180), 2 / 60f + 0.9f * MathF.Sin(75 * MathF.PI / 180)),
            enemy.transform.position);
        Assert.Equal(285, enemy.transform.localEulerAngles.x, 0.01f);
        // After 180 steps it still exists, and the next step removes it.
        Assert.True(enemy);
        Step();
        Assert.False(enemy);
    }

    [Fact]
    public void AHitSpiderStopsAndPlaysItsDeathThenGoesThreeSecondsLater()
    {
        GameObject spider = Spawn(Arena.Spider("SandSpider", Arena.Fireball()), new Vector3(0, -1.3f, 0));
        Step();

        spider.GetComponent<ReactiveTarget>().ReactToHit();
        Step(180);

        // The spider moved -1/60 in its one step and stays there after the hit.
        Near(new Vector3(0, -1.3f, -1 / 60f), spider.transform.position);
        Animator animator = spider.GetComponent<Animator>();
        Assert.False(animator.GetBool("Alive"));
        Assert.Equal("die", animator.state);
        Assert.True(spider);
        Step();
        Assert.False(spider);
    }

    [Fact]
    public void AnObjectWithNeitherAIIgnoresTheHit()
    {
        GameObject box = Arena.Box("Box", new Vector3(0, 0, 0), new Vector3(1, 1, 1));
        box.AddComponent<ReactiveTarget>();
        Step();

        box.GetComponent<ReactiveTarget>().ReactToHit();
        Step(200);

        Assert.True(box);
        Near(new Vector3(0, 0, 0), box.transform.localEulerAngles);
    }

    [Fact]
    public void TheControllerRefillsItsFiveSlotsOnTheNextFrameWithTheThreeKindsInTheSpawnArea()
    {
        GameObject fireball = Arena.Fireball();
        Arena.Controller(Arena.Enemy(fireball), Arena.Spider("SandSpider", fireball), Arena.Spider("BlackWidow", fireball));
        List<string> kinds = new List<string>();

        for (int round = 0; round < 10; round++)
        {
            Step();
            GameObject[] enemies = Enemies();
            Assert.Equal(5, enemies.Length);
            foreach (GameObject enemy in enemies)
            {
                kinds.Add(enemy.name);
                Vector3 position = enemy.transform.position;
                Assert.InRange(position.x, -15, 0);
                Assert.Equal(-1.3f, position.y);
                Assert.InRange(position.z, -10, 0);
                float heading = enemy.transform.localEulerAngles.y;
                Assert.Equal(MathF.Round(heading), heading, 0.01f);
                // Destroying every enemy and then stepping once empties the slots, so the next
                // round's first step checks the refill.
                Object.Destroy(enemy);
            }
            Step();
        }

        // Over ten rounds the fifty spawns must include each of the three prefabs.
        Assert.Equal(new[] { "BlackWidow(Clone)", "Enemy(Clone)", "SandSpider(Clone)" }, kinds.Distinct().OrderBy(kind => kind));
    }

    /// <summary>
    /// The prefab originals are not clones and fireball copies are left out, so only spawned
    /// enemies count.
    /// </summary>
    private static GameObject[] Enemies() => Engine.Scene().Where(obj => obj.name.EndsWith("(Clone)") && obj.name != "Fireball(Clone)").ToArray();
}

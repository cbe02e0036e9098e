/*
 * Builds the arena in code before any frame runs: a floor and four walls as solid boxes, the
 * player with a child camera, a fireball prefab, an enemy and two spider prefabs that each hold
 * that fireball, and a controller that holds those three. Prefabs come from Engine.Prefab, so they
 * stay out of the scene until copied. Serialize fills fields by name through reflection, and each
 * prefab must exist before the object that is given it.
 */
using System.Reflection;
using UnityEngine;

/// <summary>
/// Builds the game's scene in code, as the scene file and Unity's loader would: the arena, the
/// player with its camera, the prefabs and the controller that spawns the enemies.
/// </summary>
public static class Arena
{
    public static void Build()
    {
        // The floor spans x -20 to 5 and z -15 to 5, and its top is at -2.8 + 0.5 = -2.3.
        Box("Floor", new Vector3(-7.5f, -2.8f, -5), new Vector3(25, 1, 20));
        // Each wall is 1 thick and 4 high. Centred at y -0.3, it spans -2.3 to 1.7, so it rests on
        // the floor. Each sits just past one floor edge: x -20.5 covers -21 to -20.
        Box("Wall", new Vector3(-20.5f, -0.3f, -5), new Vector3(1, 4, 20));
        Box("Wall", new Vector3(5.5f, -0.3f, -5), new Vector3(1, 4, 20));
        Box("Wall", new Vector3(-7.5f, -0.3f, -15.5f), new Vector3(25, 4, 1));
        Box("Wall", new Vector3(-7.5f, -0.3f, 5.5f), new Vector3(25, 4, 1));
        // A capsule of height 2 centred at y -1.3 has its bottom at -2.3, exactly on the floor's
        // top.
        Player(new Vector3(2, -1.3f, -12));
        GameObject fireball = Fireball();
        Controller(Enemy(fireball), Spider("SandSpider", fireball), Spider("BlackWidow", fireball));
    }

    public static GameObject Box(string name, Vector3 position, Vector3 size)
    {
        GameObject box = new GameObject(name);
        box.transform.position = position;
        box.AddComponent<BoxCollider>().size = size;
        return box;
    }

    /// <summary>The player, standing on the floor, with "Main Camera" half a unit up.</summary>
    public static GameObject Player(Vector3 position)
    {
        GameObject player = new GameObject("Player");
        player.transform.position = position;
        CharacterController controller = player.AddComponent<CharacterController>();
        controller.height = 2;
        controller.radius = 0.5f;
        player.AddComponent<FPSInput>();
        player.AddComponent<KeyBoardMove>();
        player.AddComponent<PlayerCharacter>();

        GameObject camera = new GameObject("Main Camera");
        camera.transform.parent = player.transform;
        // This is set after parenting, as a world position: y -1.3 + 0.5 = -0.8.
        camera.transform.position = position + new Vector3(0, 0.5f, 0);
        camera.AddComponent<Camera>();
        camera.AddComponent<MouseLook>();
        RayShooter shooter = camera.AddComponent<RayShooter>();
        Serialize(shooter, "_style", new GUIStyle());
        Serialize(shooter, "_font", new Font());
        return player;
    }

    public static GameObject Fireball()
    {
        GameObject fireball = Engine.Prefab("Fireball");
        // As a trigger, CharacterController.Move does not push out of it, and Engine.Touch reports
        // its contacts through OnTriggerEnter.
        SphereCollider sphere = fireball.AddComponent<SphereCollider>();
        sphere.radius = 0.3f;
        sphere.isTrigger = true;
        fireball.AddComponent<Fireball>();
        return fireball;
    }

    public static GameObject Enemy(GameObject fireball)
    {
        GameObject enemy = Body("Enemy");
        Serialize(enemy.AddComponent<WanderingAI>(), "fireballPrefab", fireball);
        enemy.AddComponent<ReactiveTarget>();
        return enemy;
    }

    public static GameObject Spider(string name, GameObject fireball)
    {
        GameObject spider = Body(name);
        Serialize(spider.AddComponent<SpiderAI>(), "fireballPrefab", fireball);
        spider.AddComponent<Animator>();
        spider.AddComponent<ReactiveTarget>();
        return spider;
    }

    private static GameObject Body(string name)
    {
        GameObject body = Engine.Prefab(name);
        // Each body is a 1 x 2 x 1 box with no core segment, so Overlaps never pairs two bodies,
        // but a body does meet the fireball's sphere.
        body.AddComponent<BoxCollider>().size = new Vector3(1, 2, 1);
        return body;
    }

    public static SceneController Controller(GameObject enemy, GameObject sandSpider, GameObject blackWidow)
    {
        SceneController controller = new GameObject("Controller").AddComponent<SceneController>();
        // The names must match the scripts' fields exactly: GetField gives null for an unknown
        // name, and SetValue then throws.
        Serialize(controller, "targetPrefab", enemy);
        Serialize(controller, "SandSpiderPrefab", sandSpider);
        Serialize(controller, "BlackWidowPrefab", blackWidow);
        return controller;
    }

    /// <summary>Sets a serialized field, private ones included, as Unity's loader does.</summary>
    public static void Serialize(Object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .SetValue(target, value);
}

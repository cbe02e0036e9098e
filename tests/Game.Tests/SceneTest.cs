/*
 * Base for the scene tests: each test object resets the engine, captures console output as the
 * log, and drives frames through Engine.Step with chosen axes or a click. Helpers build a floor,
 * place prefab copies, find objects by name and compare vectors within a tolerance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test builds its own small scene on the engine's stand-in with Arena's pieces, steps frames
/// and reads the log that Debug.Log writes.
/// </summary>
public abstract class SceneTest : IDisposable
{
    /// <summary>
    /// Kept so that Dispose can put the real console writers back.
    /// </summary>
    private readonly TextWriter _out = Console.Out;
    private readonly TextWriter _error = Console.Error;
    private readonly StringWriter _log = new StringWriter();

    protected SceneTest()
    {
        // Engine and Console are shared by the whole process, so every test starts from a reset
        // engine and a fresh log, and the assembly turns off parallel test runs for the same
        // reason.
        Engine.Reset(1);
        Console.SetOut(_log);
        // Error output is thrown away, so it never reaches the log.
        Console.SetError(new StringWriter());
    }

    public void Dispose()
    {
        Console.SetOut(_out);
        Console.SetError(_error);
    }

    /// <summary>
    /// RemoveEmptyEntries drops the empty piece after the final newline, so an empty log gives an
    /// empty array.
    /// </summary>
    protected string[] Log => _log.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);

    protected static void Step(int frames = 1, params (string axis, float value)[] axes)
    {
        for (int i = 0; i < frames; i++)
        {
            // Every frame gets the same axis values; a repeated axis name makes ToDictionary
            // throw.
            Engine.Step(axes.ToDictionary(axis => axis.axis, axis => axis.value), false);
        }
    }

    protected static void Click() => Engine.Step(new Dictionary<string, float>(), true);

    /// <summary>
    /// Names must match whole, so copies made by Instantiate are found with their "(Clone)" suffix.
    /// </summary>
    protected static GameObject[] Named(string name) => Engine.Scene().Where(obj => obj.name == name).ToArray();

    protected static GameObject Floor() => Arena.Box("Floor", new Vector3(0, -2.8f, 0), new Vector3(40, 1, 40));

    /// <summary>A copy of a prefab in the scene, standing at the position with the heading.</summary>
    protected static GameObject Spawn(GameObject prefab, Vector3 position, float heading = 0)
    {
        GameObject copy = Object.Instantiate(prefab);
        copy.transform.position = position;
        // Rotate turns about the copy's own y axis, so the heading is added to any turn the prefab
        // already has.
        copy.transform.Rotate(0, heading, 0);
        return copy;
    }

    protected static void Near(Vector3 expected, Vector3 actual, float tolerance = 0.01f) =>
        Assert.True(Distance(expected, actual) < tolerance, $"expected {expected}, got {actual}");

    private static float Distance(Vector3 a, Vector3 b) =>
        MathF.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y) + (a.z - b.z) * (a.z - b.z));
}

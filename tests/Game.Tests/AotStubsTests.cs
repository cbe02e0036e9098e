/*
 * Checks that the generated AotStubs class is marked Preserve and declares exactly 573 methods,
 * every one of them public, static and marked Preserve.
 */
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void TheTenFilesMakeOnePreservedClassOf573PublicStaticPreservedStubs()
    {
        // Inherited methods are left out, but private and instance ones are counted, so any extra
        // helper changes the total as well as failing the last assert.
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly);

        Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
        Assert.Equal(573, stubs.Length);
        Assert.All(stubs, stub => Assert.True(stub.IsPublic && stub.IsStatic && stub.GetCustomAttribute<PreserveAttribute>() != null));
    }
}

/*
 * References UnityEngine.Object's implicit bool conversion, == and != operators, along with the
 * StaticFunctionInvoker generic instantiations that match their signatures. In ahead-of-time
 * builds, only code that something references is compiled, so these references keep those members
 * and instantiations in the build. Each public static method is a self-contained stub marked
 * [Preserve]. It declares default-valued UnityEngine.Object locals, applies one operator directly,
 * builds an invoker closed over that operator's parameter and return types, and calls two Invoke
 * overloads on it. The stubs share no state, never call one another and can run in any order;
 * every result is discarded.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name points at Material, but the body only touches UnityEngine.Object. [Preserve]
        /// stops Unity's managed code stripping from removing this method, and with it the
        /// references it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // Both operands stay default, that is null. The stub never needs real objects, because
            // the operator call is kept for its reference, not its value.
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // With both locals typed as UnityEngine.Object, != binds to that class's overloaded
            // operator instead of plain reference inequality. This line is what pins that
            // operator.
            var b0 = a0 != a1;
            // The type arguments mirror the operator's signature: two Object parameters and a
            // Boolean return. Changing any of them would reference a different closed generic type
            // and leave this one unreferenced.
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // Calls the Invoke overload that takes the target plus two arguments, matching the
            // arity of the invoker built just above.
            c0.Invoke(default(Unit), a0, a1);
            // The target-only Invoke signature is referenced as well, so both entry points exist
            // for this closed invoker type.
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// Starts the first complete triple. For each named type after Material, the stubs come in
        /// the same order: implicit conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            // Only one operand is needed here, since the conversion takes a single value.
            UnityEngine.Object a0 = default;
            // The cast reaches UnityEngine.Object's implicit bool operator, the same conversion
            // applied when an object is tested directly in an if condition.
            var b0 = (System.Boolean)a0;
            // The two-argument generic form describes one Object parameter and a Boolean return,
            // unlike the three-argument form the binary operators use.
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // One argument after the target matches the single-parameter shape of the conversion.
            c0.Invoke(default(Unit), a0);
            // References the target-only Invoke for the one-parameter invoker, in parallel with
            // the binary stubs.
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// This equality stub's body matches every other equality stub, because only
        /// UnityEngine.Object's operator is referenced, whatever type the name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Unity's overloaded == also treats a destroyed object as equal to null. The stub
            // relies on none of that behaviour and only needs the call to be present.
            var b0 = a0 == a1;
            // The constructor receives default(MethodInfo), a null reference. What the stub keeps
            // is this constructor for these exact type arguments.
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The argument order a0, a1 follows the order of the invoker's first two type
            // parameters.
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// Closes the OcclusionPortal triple. It mirrors the equality stub except for the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// Method names follow Namespace_Type_op_Name with underscores in place of dots. Each stub
        /// differs from its siblings only in that middle segment and the operator it uses.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            // Locals follow a fixed scheme: a-prefixed names for operands, b0 for the direct
            // operator result and c0 for the invoker.
            UnityEngine.Object a0 = default;
            // b0 is assigned because a bare cast is not a valid C# statement. The value itself is
            // never read.
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // default(Unit) fills the first Invoke parameter, and the stub does not depend on its
            // value.
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// This stub builds the same StaticFunctionInvoker&lt;Object, Object, Boolean&gt; as every
        /// other equality and inequality stub. Only the method name and the direct operator differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // As with the cast, a0 == a1 alone would not compile as a statement, so the result
            // goes into b0.
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// Renaming a stub leaves what it keeps unchanged, because the references come from the
        /// body, not the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            // System.Boolean and bool are the same type, so this invoker's return type matches the
            // conversion on the line above.
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// Deleting a stub removes its references. The operator or instantiation then stays in an
        /// ahead-of-time build only if some other reachable code refers to it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Operands declared as plain object instead of UnityEngine.Object would make == a
            // reference comparison, and Unity's operator would no longer be referenced. The static
            // type of the locals is essential.
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            // Every implicit stub builds this same StaticFunctionInvoker<Object, Boolean>, so
            // these invokers are identical across types.
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// The method takes no parameters and returns nothing, so running it changes no state
        /// outside its own locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// MeshFilter, SkinnedMeshRenderer and MeshRenderer follow. Like their neighbours, each
        /// gets all three stubs in the same order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// The type named here never appears in the body. Any name would yield the same three
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            // For a null a0, Unity's bool conversion yields false. Nothing here reads that value.
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            // Unity's != returns the negation of its ==, so this stub and the equality stub above
            // reference a matched pair of operators.
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// LODGroup's triple keeps the shared layout, so a change to the pattern must be applied to
        /// every stub for the file to stay uniform.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// Texture and its variants make up the remaining seven triples, ending with SparseTexture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            // The invoker is constructed but never stored beyond this method. Only the compiled
            // reference to its constructor and Invoke methods remains.
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // The two Invoke calls sit in the same order in every stub: full-arity call first,
            // target-only call second. Their order has no effect because neither result is used.
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        /// <summary>
        /// Last triple of the class. A stub added after it should keep the [Preserve] attribute, or
        /// stripping may remove the new method and the references it holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object a0 = default;
            var b0 = (System.Boolean)a0;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 == a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            c0.Invoke(default(Unit));
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object a0 = default;
            UnityEngine.Object a1 = default;
            var b0 = a0 != a1;
            var c0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            c0.Invoke(default(Unit), a0, a1);
            // Final reference in the class: the target-only Invoke on the shared binary invoker.
            // The method returns without leaving state behind.
            c0.Invoke(default(Unit));
        }
    }
}

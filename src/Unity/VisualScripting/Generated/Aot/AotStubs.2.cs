// This file is generated. Do not modify by hand.
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve marks this method so Unity's managed code stripping keeps it, together with
        /// every member its body names. The statements exist to reference the equality operator and
        /// one closed StaticFunctionInvoker type from code that survives stripping, and none of
        /// their results is read.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality () 
        {
	        // The default of a reference type is null, so both operands are null and no Unity
	        // object is created. Typing them as UnityEngine.Object makes the == below bind to the
	        // operator UnityEngine.Object declares, whatever type appears in the method name.
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        // For two nulls, UnityEngine.Object's == returns true. The local keeps the expression
	        // as a call site in the method body, and nothing reads it afterwards.
	        var val2 = (val0 == val1);
	        // The type arguments list both operand types first and the bool result last, the same
	        // order as the operator's signature. The constructor is given null instead of anything
	        // to call.
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        // This overload takes a target and then both operands. The target is null because the
	        // operator is static and has no instance.
	        optimized.Invoke(null, val0, val1);
	        // The overload that takes only a target is named as well, so both Invoke forms of this
	        // closed type are referenced from a preserved method.
	        optimized.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality stub above for the != operator, with the same operand types and the
        /// same three-argument invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        // != on two nulls returns false, the negation of the true that == gives for the same
	        // pair.
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// Conversion stubs differ from the comparison ones: they have one operand instead of two,
        /// so the invoker type takes two type arguments rather than three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        // An explicit cast may use an implicit conversion, so this selects
	        // UnityEngine.Object's implicit bool operator. For null it returns false, the same
	        // answer it gives for a destroyed object.
	        var val1 = (bool)val0;
	        // The operand type comes first and the bool result second, matching the conversion's
	        // signature.
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        // The target is null, followed by the one operand. The next call names the target-only
	        // overload of this two-argument type.
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// This equality stub has the same body as the PlayerConnection one. Only the method name
        /// tells them apart, and that name must be unique within the partial class across all of
        /// its parts.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// Preserve has to stay on each stub individually, because a stub without it could be
        /// stripped together with the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// From here on, each type name gets its stubs in the order bool conversion, then ==, then
        /// !=. None of the bodies mentions the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit () 
        {
	        // The operand only needs the right static type. Its value is the null that default
	        // gives, and nothing replaces it before the cast.
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// To add a stub for another type, copy a block and change only the method name. The
        /// operand types already name UnityEngine.Object, and a second method with an existing name
        /// would not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// RenderPipelineAsset derives from UnityEngine.Object through ScriptableObject, so the !=
        /// it uses is the inherited operator named here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// Every conversion stub builds StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, so
        /// this closed type is referenced many times rather than once per type name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// The methods are public, static and parameterless, so any code can call one without an
        /// instance or arguments. Each one returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// op_Equality and op_Inequality are the metadata names C# gives to the methods behind ==
        /// and !=, so the suffix matches the operator each body uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// op_Implicit is the metadata name C# gives to an implicit conversion operator, which
        /// matches the bool conversion this body performs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// Statement order inside a stub carries no dependency. The comparison stands alone, and
        /// the two Invoke calls only need the instance built just before them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// In comparison stubs the result sits in val2, after the two operands. In conversion stubs
        /// it sits in val1, after the single operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// PlayableAsset is a ScriptableObject, so its bool conversion is the one inherited from
        /// UnityEngine.Object that this body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit () 
        {
	        // The local is declared with var, so its static type comes from
	        // default(UnityEngine.Object). Changing that type argument would change which operator
	        // the cast binds to.
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// The first Invoke call here passes three values: null as the target, then the two null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// The Experimental.Rendering part of the name makes no difference to the body, which is
        /// the same conversion stub as the ones above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// Two null operands make this comparison false, whichever type the method name refers to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// PlayableDirector reaches UnityEngine.Object through Behaviour and Component, so no
        /// operator of its own is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        // For a null operand the conversion yields false, whereas a live object would give
	        // true.
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// GUISkin is a ScriptableObject, and its three stubs follow the same order and shapes as
        /// those above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// ParticleSystem is a Component, so its comparisons resolve to UnityEngine.Object's
        /// operators, as the operand types here already state.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// Each stub keeps the same five-step shape: declare the operands, apply the operator,
        /// build the invoker, call it with operands, then call it with the target alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// The force-field stubs reuse the two closed invoker types that every other stub here
        /// uses, one for conversion and one for comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// ArticulationBody is a Behaviour, so it inherits the same bool conversion that this stub
        /// references through a UnityEngine.Object operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// PhysicMaterial derives from UnityEngine.Object directly, and its stubs are the same as
        /// those of the component types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicMaterial_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// Rigidbody is a Component, so its bool conversion is the inherited one referenced through
        /// the UnityEngine.Object operand below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// Collider derives from UnityEngine.Object through Component, so its == is the inherited
        /// operator named here, and no separate Collider operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// CharacterController derives from Collider, so its stubs reference exactly what the
        /// Collider stubs above do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// MeshCollider is another Collider subclass, and its three stubs repeat that pattern with
        /// only the name changed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// The CapsuleCollider stubs follow the same conversion, equality and inequality order as
        /// every other type from GraphicsSettings on.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 == val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = default(UnityEngine.Object);
	        var val2 = (val0 != val1);
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0, val1);
	        optimized.Invoke(null);
        }
        /// <summary>
        /// The last stub is another bool conversion, with the same single-operand invoker type as
        /// every other conversion stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit () 
        {
	        var val0 = default(UnityEngine.Object);
	        var val1 = (bool)val0;
	        var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        optimized.Invoke(null, val0);
	        optimized.Invoke(null);
        }
    }
}

/*
 * Stubs that spell out, in ordinary compiled code, UnityEngine.Object's equality, inequality and
 * bool-conversion operators, together with the StaticFunctionInvoker generic types that match each
 * operator's signature. Each method works alone: it declares default (null) UnityEngine.Object
 * locals, applies one operator to them, builds an invoker from a null MethodInfo, then calls
 * Invoke once with the operands and once without. The methods share no state, need no call order
 * and none calls another. The class and every method carry [Preserve], which tells Unity's managed
 * code stripping to keep them in a build. The class is partial, so other members of it can sit in
 * other files.
 */
namespace Unity.VisualScripting.Generated.Aot{
    using System;
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub that references UnityEngine.Object's == operator and the two-operand,
        /// bool-returning invoker type. The EventTrigger in the name changes nothing in the body,
        /// which works only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            // default for a reference type is null, so both operands start as null references and
            // no Unity object is created or loaded.
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            // Both operands are typed UnityEngine.Object, so this binds to the == operator that
            // class declares. If it ran, two nulls compare equal and t0 would be true.
            var t0 = o0 == o1;
            // The type arguments copy the operator's shape: two UnityEngine.Object parameters,
            // then the bool result last. The cast gives null the MethodInfo type, so overload
            // resolution can choose a constructor.
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null goes first, then the operands in the operator's parameter order, matching the
            // order of the invoker's type arguments.
            sfi0.Invoke(null, o0, o1);
            // This call passes only the null first argument and no operands, so the stub also
            // names Invoke in that shorter call shape.
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. The invoker's type arguments are identical, so
        /// both stubs name the same closed type, StaticFunctionInvoker&lt;Object, Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            // Binds to UnityEngine.Object's != operator. With both operands null, t0 would be
            // false if this ran.
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub that references UnityEngine.Object's implicit bool operator and the
        /// one-operand invoker type matching it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            // The cast needs no explicit operator, because C# applies the implicit conversion
            // UnityEngine.Object declares. On a null reference that conversion yields false.
            var t0 = (bool)o0;
            // One parameter type and a bool result mirror the conversion operator. This is a
            // different closed generic type from the two-operand invoker used by the equality
            // stubs.
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // Null first, then the single operand.
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The locals must stay typed as UnityEngine.Object. Typed as object, == would become plain
        /// reference equality and the Unity operator would no longer be referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Operands typed as a derived class would still find this inherited operator, but the
        /// invoker's type arguments would then name a different closed generic type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Without [Preserve], Unity's code stripping could remove this method from a build if
        /// nothing else references it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            // Same conversion as in every implicit stub; only the method name differs.
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt; reads as (Object, Object) -&gt; bool:
        /// parameters first, return type last.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// The body matches every other inequality stub; only the method name carries the
        /// BaseInputModule label.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled PointerInputModule; the body still applies
        /// UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            // Changing the bool type argument here would name an invoker whose signature no longer
            // matches the conversion operator.
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled PointerInputModule, with the same null operands and the same
        /// invoker type as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled PointerInputModule; t0 would again be false for the two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled StandaloneInputModule; if executed, o0 is null and the
        /// conversion gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled StandaloneInputModule; adding a stub for another type means
        /// copying this body unchanged under a new name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            // The MethodInfo passed in is null; any behaviour of the invoker built from it lives
            // in StaticFunctionInvoker itself.
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled StandaloneInputModule, following the equality stub's pattern
        /// with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled BaseRaycaster, using the one-operand invoker type again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled BaseRaycaster; both locals are null, so the comparison involves
        /// no live object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled BaseRaycaster, with an invoker of the same closed type as its
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled Physics2DRaycaster; the body matches every other implicit
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled Physics2DRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled Physics2DRaycaster; keep Invoke's argument order as null, o0,
        /// o1 to match the type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled PhysicsRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled PhysicsRaycaster; each stub declares fresh locals, so none
        /// depends on another stub having run.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled PhysicsRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled UIBehaviour; removing it leaves the other stubs
        /// unaffected, since nothing here calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled UIBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled UIBehaviour; two null operands make != false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled ScriptGraphAsset, a type from the Unity.VisualScripting
        /// namespace rather than UnityEngine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled ScriptGraphAsset; the operands are still plain
        /// UnityEngine.Object, not the named type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled ScriptGraphAsset.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled ScriptMachine, following the same default, cast, construct
        /// and two-Invoke sequence.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled ScriptMachine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled ScriptMachine.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled ActivationTrack, the first of the stubs whose names point
        /// into UnityEngine.Timeline.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled ActivationTrack; the Timeline label brings no Timeline type into
        /// the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled ActivationTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled AnimationPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled AnimationPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled AnimationPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled AnimationTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled AnimationTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled AnimationTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled TimelineAsset; t0 would be false for its null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled TimelineAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled TimelineAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled TrackAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled TrackAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled TrackAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled AudioPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled AudioPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled AudioPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled AudioTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled AudioTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled AudioTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub labelled ControlPlayableAsset; its body matches every other
        /// implicit stub, with null as the lone operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object o0 = default;
            var t0 = (bool)o0;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Equality stub labelled ControlPlayableAsset, using the shared two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 == o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labelled ControlPlayableAsset, the last stub in the class. It closes the
        /// same three-operator pattern repeated for each labelled type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object o0 = default;
            UnityEngine.Object o1 = default;
            var t0 = o0 != o1;
            var sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sfi0.Invoke(null, o0, o1);
            sfi0.Invoke(null);
        }
    }
}

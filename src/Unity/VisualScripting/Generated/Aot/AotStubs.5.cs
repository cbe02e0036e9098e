/*
 * Stub methods that each use one UnityEngine.Object operator (the implicit bool conversion, == or
 * !=) and a matching StaticFunctionInvoker type, so that these references are kept in a Unity
 * player build. Every method has [Preserve], which stops Unity's managed code stripping from
 * removing it even if nothing refers to it. Every body follows the same steps: declare
 * UnityEngine.Object parameters set to default (null), apply the operator and discard the result,
 * build an invoker from a default constructor argument, then call two Invoke overloads. The
 * methods share no state and need no call order. The type named at the start of each method, such
 * as WheelCollider or Fireball, does not change the body, because every parameter is typed as
 * UnityEngine.Object.
 */
using UnityEngine.Scripting;
using UnityEngine;
using System;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub. Because both parameters are typed UnityEngine.Object, the != used here
        /// is UnityEngine.Object's own overload and not a StyleSheet-specific one. The method is
        /// never expected to return anything useful; its value lies in the calls it contains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // UnityEngine.Object is a class, so default is null here. The stub needs values of the
            // right static type, not real objects.
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            // Assigning to the discard turns the comparison into a statement, so the operator call
            // stays in the body even though its bool result is thrown away.
            _ = param0 != param1;
            // The type arguments follow the operator's signature: two UnityEngine.Object operands
            // and a bool result. The constructor gets default, so the invoker is built without a
            // real method behind it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Calls the overload that takes a default first argument followed by each operand
            // separately, so that typed Invoke signature of this closed generic type is
            // referenced.
            invoker.Invoke(default, param0, param1);
            // Calls the single-argument overload as well, so both Invoke entry points of this
            // invoker type are referenced by the stub.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. It covers UnityEngine.Object's implicit bool operator, which Unity
        /// defines to be false for null or destroyed objects.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            // The explicit (bool) cast selects UnityEngine.Object's implicit conversion. Here
            // param0 is null, so the result would be false, and it is discarded.
            _ = (bool)param0;
            // One operand and a bool result, so this is the two-type-argument form, unlike the
            // three-type-argument form used by the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Typed overload with a default first argument and the single operand.
            invoker.Invoke(default, param0);
            // The one-argument overload, matching the second call in every other stub.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub. For UnityEngine.Object, == goes through Unity's overloaded operator
        /// rather than plain reference comparison, so it is that overload that gets referenced
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            // With both operands null, Unity's == would give true. The value is discarded anyway.
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Same steps as the StyleSheet inequality stub; only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            // This closed invoker type is identical to the one in the equality stubs. Naming it
            // again is harmless, because each stub stands on its own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings conversion stub, built the same way as the ThemeStyleSheet one: a bool
        /// cast, then a one-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for PanelTextSettings. Its operands are still UnityEngine.Object, so the
        /// operator it references is the shared base-class overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. Together the three PanelTextSettings stubs
        /// cover conversion, == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset conversion stub. Its body matches the other conversion stubs, line for
        /// line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            // Null converts to false under Unity's rule; the stub only needs the call, not the
            // value.
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset equality stub, using the two-operand invoker with a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            // != on UnityEngine.Object is the negation of Unity's ==, so two nulls would compare
            // as not unequal.
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VectorImage conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VectorImage equality stub, with the same two Invoke calls as the rest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VectorImage inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WheelCollider conversion stub. The type name only labels the method; the cast still
        /// targets UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            // The invoker's first type argument is UnityEngine.Object, not WheelCollider,
            // following the declared parameter type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WheelCollider equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WheelCollider inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VideoClip conversion stub, one of the group for the Video types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VideoClip equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VideoClip inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer equality stub. Its operands and invoker match the VideoClip one exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WindZone conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WindZone equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WindZone inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Fireball conversion stub. Project types like this one get the same three stubs as the
        /// engine types above, each written in UnityEngine.Object terms.
        /// </summary>
        [Preserve]
        public static void Fireball_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            // The same one-operand invoker type as every other conversion stub; nothing here
            // depends on Fireball.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Fireball equality stub.
        /// </summary>
        [Preserve]
        public static void Fireball_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Fireball inequality stub.
        /// </summary>
        [Preserve]
        public static void Fireball_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// FPSInput conversion stub.
        /// </summary>
        [Preserve]
        public static void FPSInput_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// FPSInput equality stub.
        /// </summary>
        [Preserve]
        public static void FPSInput_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// FPSInput inequality stub.
        /// </summary>
        [Preserve]
        public static void FPSInput_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// KeyBoardMove conversion stub.
        /// </summary>
        [Preserve]
        public static void KeyBoardMove_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// KeyBoardMove equality stub.
        /// </summary>
        [Preserve]
        public static void KeyBoardMove_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// KeyBoardMove inequality stub.
        /// </summary>
        [Preserve]
        public static void KeyBoardMove_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MouseLook conversion stub.
        /// </summary>
        [Preserve]
        public static void MouseLook_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MouseLook equality stub.
        /// </summary>
        [Preserve]
        public static void MouseLook_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MouseLook inequality stub.
        /// </summary>
        [Preserve]
        public static void MouseLook_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PlayerCharacter conversion stub.
        /// </summary>
        [Preserve]
        public static void PlayerCharacter_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PlayerCharacter equality stub.
        /// </summary>
        [Preserve]
        public static void PlayerCharacter_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PlayerCharacter inequality stub.
        /// </summary>
        [Preserve]
        public static void PlayerCharacter_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RayShooter conversion stub.
        /// </summary>
        [Preserve]
        public static void RayShooter_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RayShooter equality stub.
        /// </summary>
        [Preserve]
        public static void RayShooter_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RayShooter inequality stub.
        /// </summary>
        [Preserve]
        public static void RayShooter_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ReactiveTarget conversion stub.
        /// </summary>
        [Preserve]
        public static void ReactiveTarget_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ReactiveTarget equality stub.
        /// </summary>
        [Preserve]
        public static void ReactiveTarget_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ReactiveTarget inequality stub.
        /// </summary>
        [Preserve]
        public static void ReactiveTarget_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SceneController conversion stub.
        /// </summary>
        [Preserve]
        public static void SceneController_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SceneController equality stub.
        /// </summary>
        [Preserve]
        public static void SceneController_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SceneController inequality stub.
        /// </summary>
        [Preserve]
        public static void SceneController_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SpiderAI conversion stub.
        /// </summary>
        [Preserve]
        public static void SpiderAI_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SpiderAI equality stub.
        /// </summary>
        [Preserve]
        public static void SpiderAI_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// SpiderAI inequality stub.
        /// </summary>
        [Preserve]
        public static void SpiderAI_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WanderingAI conversion stub.
        /// </summary>
        [Preserve]
        public static void WanderingAI_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WanderingAI equality stub.
        /// </summary>
        [Preserve]
        public static void WanderingAI_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WanderingAI inequality stub.
        /// </summary>
        [Preserve]
        public static void WanderingAI_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TimelinePreferences conversion stub.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TimelinePreferences equality stub.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 == param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TimelinePreferences inequality stub.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object param0 = default;
            UnityEngine.Object param1 = default;
            _ = param0 != param1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0, param1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// TimelineProjectSettings conversion stub. Unlike the earlier types, it has only this
        /// conversion stub here, with no equality or inequality stub alongside it.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object param0 = default;
            _ = (bool)param0;
            // The last invoker built here is the same one-operand, bool-result type used by every
            // conversion stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, param0);
            invoker.Invoke(default);
        }
    }
}

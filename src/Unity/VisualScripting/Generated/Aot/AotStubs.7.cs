/*
 * Keeps static references to UnityEngine.Object's implicit bool conversion, its == and !=
 * operators, and the two closed StaticFunctionInvoker types that match those operator shapes, all
 * inside methods marked [Preserve] so Unity's code stripping leaves them in the build. The methods
 * come in groups of three per named type: one for the bool conversion, one for equality and one
 * for inequality. Every group has the same body apart from its local variable names. No method
 * reads or writes shared state, none calls another, and every result is discarded, so the methods
 * can run in any order or not at all.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;
    
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, marks this method for the managed code stripper to
        /// keep, along with what its body refers to. Each stub carries its own attribute, so a new
        /// stub added without it is not covered by the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            // The local is typed UnityEngine.Object rather than the type in the method name, so
            // the cast below binds to UnityEngine.Object's own implicit bool operator. C# looks
            // for user-defined operators on the operand's static type and its bases.
            UnityEngine.Object controlTrack = null;
            // A bare cast is not a valid C# statement, so assigning it to the discard turns the
            // conversion into an expression statement without storing it. Traced with the null
            // local, UnityEngine.Object's conversion yields false.
            _ = (bool)controlTrack;
            // Spells out the closed type StaticFunctionInvoker<UnityEngine.Object, bool>, which
            // has one input and a bool result, the same shape as the conversion above. The
            // argument default passes the default value of the constructor's parameter type
            // instead of any looked-up member.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // Invoke is reached here with a leading null followed by the operand, and on the next
            // line with the leading null alone, so both call forms on this closed type appear in
            // code. Nothing here uses what either call returns.
            invoker.Invoke(null, controlTrack);
            // If the call above throws, this line is skipped, since no stub catches anything; the
            // conversion on the earlier line has already run by then.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub follows the same steps as the conversion stub, but with two operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object, so == below resolves to
            // UnityEngine.Object's equality operator rather than to plain reference comparison.
            UnityEngine.Object controlTrack = null;
            UnityEngine.Object other = null;
            // Traced with the values here, both sides are null, so Unity's equality reports true
            // and the discard drops it. Unity's == also treats a destroyed object as equal to
            // null, so the result does not depend only on the reference.
            _ = controlTrack == other;
            // Three type arguments, two UnityEngine.Object operands and a bool result, give the
            // closed invoker that matches a binary operator. The equality and inequality stubs
            // share this one closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The operands go in the same left-then-right order as in the operator expression
            // above.
            invoker.Invoke(null, controlTrack, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object controlTrack = null;
            UnityEngine.Object other = null;
            // For two nulls the inequality is false, the negation of the equality result traced
            // above. With one null and one live object, == would give false and != true.
            _ = controlTrack != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Creates its own instance of the same closed invoker type used in the equality stub.
            // Neither method keeps a reference to its instance after returning.
            invoker.Invoke(null, controlTrack, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// This group and each one after it repeat the first group with different local names.
        /// Because the locals stay UnityEngine.Object, the operators and the two closed invoker
        /// types they refer to are the same as in the first group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            // Only the variable name follows the method name. If this local were retyped to
            // another class, the invoker's type arguments would not follow it, because they are
            // written separately on the invoker line.
            UnityEngine.Object marker = null;
            _ = (bool)marker;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, marker);
            // This call gives the invoker only its leading null and no operand; how absent
            // operands are handled is decided inside StaticFunctionInvoker, not here.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object marker = null;
            UnityEngine.Object other = null;
            _ = marker == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, marker, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object marker = null;
            UnityEngine.Object other = null;
            _ = marker != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, marker, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Adding a group means copying all three stubs under new names. Two methods with the same
        /// name and an empty parameter list would not compile in the same class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object markerTrack = null;
            // As in every conversion stub, the cast on a null local gives false. Unity's
            // conversion is true only for a live object that has not been destroyed.
            _ = (bool)markerTrack;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, markerTrack);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object markerTrack = null;
            UnityEngine.Object other = null;
            _ = markerTrack == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // An exception from this first Invoke would skip the single-argument call below, and
            // the stub would exit without reaching it.
            invoker.Invoke(null, markerTrack, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object markerTrack = null;
            UnityEngine.Object other = null;
            _ = markerTrack != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, markerTrack, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same three-stub pattern, with each stub starting from fresh null locals. Nothing carries
        /// over from the MarkerTrack group or any other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object signalAsset = null;
            _ = (bool)signalAsset;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, signalAsset);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object signalAsset = null;
            UnityEngine.Object other = null;
            // Here too both sides are null and the equality is true. The operator is a static
            // member, so no instance is needed to reach it, even though the operand name suggests
            // one.
            _ = signalAsset == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, signalAsset, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object signalAsset = null;
            UnityEngine.Object other = null;
            _ = signalAsset != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, signalAsset, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// System.Boolean in these invoker types is the same type as C#'s bool, which the
        /// conversion and operators return, so the result type argument matches exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object signalEmitter = null;
            _ = (bool)signalEmitter;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, signalEmitter);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object signalEmitter = null;
            UnityEngine.Object other = null;
            _ = signalEmitter == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The two operands are passed in declaration order, signalEmitter then other, matching
            // the operator line above.
            invoker.Invoke(null, signalEmitter, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object signalEmitter = null;
            UnityEngine.Object other = null;
            _ = signalEmitter != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, signalEmitter, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The var keyword takes its type from the explicit construction on the right, so the
        /// invoker local in each stub has exactly the spelled-out closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object signalReceiver = null;
            _ = (bool)signalReceiver;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, signalReceiver);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object signalReceiver = null;
            UnityEngine.Object other = null;
            _ = signalReceiver == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Identical to the other equality calls; only the local name differs.
            invoker.Invoke(null, signalReceiver, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object signalReceiver = null;
            UnityEngine.Object other = null;
            _ = signalReceiver != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, signalReceiver, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The SignalTrack group keeps the same three-stub layout. Its bodies are unchanged apart
        /// from the local name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object signalTrack = null;
            _ = (bool)signalTrack;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, signalTrack);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object signalTrack = null;
            UnityEngine.Object other = null;
            _ = signalTrack == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Passes the null track and null other in that order; under Unity's equality both
            // would count as missing objects.
            invoker.Invoke(null, signalTrack, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object signalTrack = null;
            UnityEngine.Object other = null;
            _ = signalTrack != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, signalTrack, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each stub is public and static with no parameters, so it can be reached without an
        /// instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object groupTrack = null;
            _ = (bool)groupTrack;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, groupTrack);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object groupTrack = null;
            UnityEngine.Object other = null;
            _ = groupTrack == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The same two-operand invoker call as in every equality stub, with the groupTrack
            // local as the first operand.
            invoker.Invoke(null, groupTrack, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object groupTrack = null;
            UnityEngine.Object other = null;
            _ = groupTrack != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, groupTrack, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The PlayableTrack group closes the run of UnityEngine.Timeline names, and its body is
        /// unchanged from the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object playableTrack = null;
            _ = (bool)playableTrack;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, playableTrack);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object playableTrack = null;
            UnityEngine.Object other = null;
            _ = playableTrack == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // As elsewhere, the leading null comes before the two operands.
            invoker.Invoke(null, playableTrack, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object playableTrack = null;
            UnityEngine.Object other = null;
            _ = playableTrack != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, playableTrack, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// From here the method names use TMPro types. The locals are still UnityEngine.Object, so
        /// the bindings stay on UnityEngine.Object's operators exactly as in the Timeline groups.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object textContainer = null;
            _ = (bool)textContainer;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, textContainer);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object textContainer = null;
            UnityEngine.Object other = null;
            // Two null UnityEngine.Object locals compared with == give true, as traced in the
            // first equality stub.
            _ = textContainer == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, textContainer, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object textContainer = null;
            UnityEngine.Object other = null;
            _ = textContainer != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, textContainer, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same conversion stub; the cast of the null textMeshPro gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object textMeshPro = null;
            _ = (bool)textMeshPro;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, textMeshPro);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object textMeshPro = null;
            UnityEngine.Object other = null;
            _ = textMeshPro == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, textMeshPro, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object textMeshPro = null;
            UnityEngine.Object other = null;
            _ = textMeshPro != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The inequality invoker reuses the equality stub's closed type; only the operator
            // line above differs between the two stubs.
            invoker.Invoke(null, textMeshPro, other);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object textMeshProUGUI = null;
            _ = (bool)textMeshProUGUI;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, textMeshProUGUI);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object textMeshProUGUI = null;
            UnityEngine.Object other = null;
            _ = textMeshProUGUI == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, textMeshProUGUI, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object textMeshProUGUI = null;
            UnityEngine.Object other = null;
            _ = textMeshProUGUI != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, textMeshProUGUI, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_Asset group uses the local name tmpAsset. Its bodies match every other group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object tmpAsset = null;
            _ = (bool)tmpAsset;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpAsset);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object tmpAsset = null;
            UnityEngine.Object other = null;
            _ = tmpAsset == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Same binary call form: a leading null, then tmpAsset, then other.
            invoker.Invoke(null, tmpAsset, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object tmpAsset = null;
            UnityEngine.Object other = null;
            _ = tmpAsset != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpAsset, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the TMP_ColorGradient name. The cast again binds to
        /// UnityEngine.Object's implicit bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object tmpColorGradient = null;
            _ = (bool)tmpColorGradient;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpColorGradient);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object tmpColorGradient = null;
            UnityEngine.Object other = null;
            _ = tmpColorGradient == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpColorGradient, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object tmpColorGradient = null;
            UnityEngine.Object other = null;
            _ = tmpColorGradient != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpColorGradient, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// For the TMP_Dropdown group, the order of steps inside each stub is unchanged: the
        /// operator first, then the invoker, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object tmpDropdown = null;
            _ = (bool)tmpDropdown;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpDropdown);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object tmpDropdown = null;
            UnityEngine.Object other = null;
            _ = tmpDropdown == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpDropdown, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object tmpDropdown = null;
            UnityEngine.Object other = null;
            _ = tmpDropdown != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpDropdown, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_FontAsset group's conversion stub. The discard keeps the false result out of any
        /// variable.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object tmpFontAsset = null;
            _ = (bool)tmpFontAsset;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpFontAsset);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object tmpFontAsset = null;
            UnityEngine.Object other = null;
            _ = tmpFontAsset == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpFontAsset, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object tmpFontAsset = null;
            UnityEngine.Object other = null;
            _ = tmpFontAsset != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpFontAsset, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_InputField group repeats all three stubs. None of them shares locals or invoker
        /// instances with the others.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object tmpInputField = null;
            _ = (bool)tmpInputField;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpInputField);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object tmpInputField = null;
            UnityEngine.Object other = null;
            _ = tmpInputField == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpInputField, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object tmpInputField = null;
            UnityEngine.Object other = null;
            _ = tmpInputField != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpInputField, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The TMP_InputValidator conversion stub is unchanged from the pattern, including the
        /// single-argument Invoke at the end.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object tmpInputValidator = null;
            _ = (bool)tmpInputValidator;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpInputValidator);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object tmpInputValidator = null;
            UnityEngine.Object other = null;
            _ = tmpInputValidator == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The operand order is tmpInputValidator then other, matching the == expression above.
            invoker.Invoke(null, tmpInputValidator, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object tmpInputValidator = null;
            UnityEngine.Object other = null;
            _ = tmpInputValidator != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpInputValidator, other);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The last group, under the TMP_PackageResourceImporterWindow name, follows the same
        /// pattern, with its local still typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object tmpPackageResourceImporterWindow = null;
            _ = (bool)tmpPackageResourceImporterWindow;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpPackageResourceImporterWindow);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object tmpPackageResourceImporterWindow = null;
            UnityEngine.Object other = null;
            _ = tmpPackageResourceImporterWindow == other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(null, tmpPackageResourceImporterWindow, other);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object tmpPackageResourceImporterWindow = null;
            UnityEngine.Object other = null;
            _ = tmpPackageResourceImporterWindow != other;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The final single-argument call. Like every stub, this method returns nothing, so any
            // result from either Invoke call is lost on return.
            invoker.Invoke(null, tmpPackageResourceImporterWindow, other);
            invoker.Invoke(null);
        }
    }
}

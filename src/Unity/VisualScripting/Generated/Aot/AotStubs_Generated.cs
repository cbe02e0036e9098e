/*
 * Keeps compiled references to UnityEngine.Object's equality, inequality and implicit-to-bool
 * operators, and to the matching closed StaticFunctionInvoker types, in stubs grouped by the type
 * named in each method. Every public static method is marked [Preserve], so Unity's managed code
 * stripping keeps it even though no code here calls it. Inside, each stub applies the operator to
 * null locals and discards the result. It then constructs an invoker from default and calls Invoke
 * once with the operands and once with null alone. The methods share no state, return nothing and
 * can run in any order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's code stripping to keep this method even though nothing
        /// references it, and with it the types and operators its body mentions. The locals are
        /// typed UnityEngine.Object rather than VerticalLayoutGroup because == is declared on
        /// UnityEngine.Object. The call compiled here is therefore UnityEngine.Object's
        /// op_Equality, and the stub name only records the type the stub was made for.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// Same shape as the equality stub above, with != in place of ==. With both locals null the
        /// expression is false, because UnityEngine.Object treats two null references as equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// Conversion stubs have one operand, so the invoker takes two type arguments, the operand
        /// type and the bool result, and the first Invoke passes only n after the leading null. The
        /// cast (bool)n calls UnityEngine.Object's implicit conversion, which yields false for a
        /// null reference and true only for an object that still exists.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        /// <summary>
        /// The discard throws the result away, but the operator is still compiled as a static call
        /// to op_Equality, since a user-defined operator is an ordinary static method to the
        /// compiler. Removing the expression would drop that reference from the compiled stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// The invoker is built with default as its constructor argument because only the closed
        /// type StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; needs to
        /// appear in compiled code. The stub never keeps or reads the instance after its two Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// Mask and MaskableGraphic stubs compile to identical bodies. Every group references the
        /// same three UnityEngine.Object operators and the same two invoker types, and only the
        /// method names differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// To add stubs for another type, copy a group's three methods and change only the type
        /// part of each name. Keep UnityEngine.Object as the operand type and keep the invoker's
        /// type arguments matching the operator: two operands plus bool for == and !=, one operand
        /// plus bool for the conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// p.Invoke(null) passes only the leading null argument. A second, shorter form of Invoke
        /// on the same closed invoker type is therefore referenced as well as the form that takes
        /// both operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        /// <summary>
        /// Worked case for this operator: for two distinct live objects a and b, a == b is false.
        /// It becomes true when both sides are null, or when one is null and the other has been
        /// destroyed, because UnityEngine.Object's == checks whether the native object still exists
        /// as well as comparing references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// The locals stay null because their values never matter. Only the types they give the
        /// operator call and the invoker's generic arguments count.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// Text appears only in the stub name. No member of the UI Text type is referenced, and the
        /// cast is UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// BaseMeshEffect and the effect types after it (Outline, PositionAsUV1, Shadow) get the
        /// same three stubs. The operand type does not follow the class in the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// Types from UnityEngine.UIElements use the same stub bodies as the UnityEngine.UI ones,
        /// because the operators come from UnityEngine.Object whatever namespace the named type is
        /// in.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// Traced for this conversion stub: n starts null, so (bool)n is false. The discarded
        /// result is never read, so the stub's effect is only the references it compiles.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n == o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality() { UnityEngine.Object n = null; UnityEngine.Object o = null; _ = n != o; var p = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); p.Invoke(null, n, o); p.Invoke(null); }
        /// <summary>
        /// Only the conversion stub is present for EventTrigger. Its body matches the other
        /// op_Implicit stubs, referencing UnityEngine.Object's implicit bool conversion and
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() { UnityEngine.Object n = null; _ = (bool)n; var o = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); o.Invoke(null, n); o.Invoke(null); }
    }
}

/*
 * Keeps UnityEngine.Object's bool conversion, equality and inequality operators, and two closed
 * StaticFunctionInvoker generic types, referenced in compiled code. Each method is marked
 * [Preserve] and follows the same steps. It applies one operator to null UnityEngine.Object
 * values, builds an invoker whose type arguments match that operator with a null constructor
 * argument, and then calls Invoke twice: once with a full argument list and once with a single
 * null. The methods share no state and need no call order. Stubs come in groups named op_Implicit,
 * op_Equality and op_Inequality after a type name.
 */
using UnityEngine;
using System;
using UnityEngine.Scripting;
using UnityEngine.Playables;
using UnityEngine.Events;
using UnityEngine.Experimental.Animations;
using UnityEngine.Animations;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method even though nothing in this code calls it. Without the attribute, the method
        /// could be stripped from a build, and with it the operator call and generic instantiation
        /// that its body references.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            // Both operands have static type UnityEngine.Object, so overload resolution binds to
            // that type's == operator rather than to plain reference comparison. Both defaults are
            // null, and UnityEngine.Object treats two nulls as equal, so the value here is true.
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands,
            // then a bool result. That closes the generic type over exactly the shape of
            // op_Equality; the constructor is given null rather than any real target.
            var invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null comes first, followed by the two operand defaults, so this reaches the Invoke
            // overload taking the full argument list for the two-operand shape.
            invoker_1.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            // Passing only the single null reaches a different Invoke overload, so both overloads
            // on this closed type appear in the method body, not just the one above.
            invoker_1.Invoke(null);
        }

        /// <summary>
        /// Same layout as the equality stub, but for the metadata name op_Inequality, which is what
        /// != compiles to.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            // The != operator on two null UnityEngine.Object values gives false, the negation of
            // the equality result in the previous method. The expression itself is what places the
            // operator call in the body; the local only holds its value.
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            // The closed type is the same as invoker_1's. The numeric suffix is a running index
            // across the whole file rather than a count within the method, which is why it reads 2
            // here.
            var invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_2.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_2.Invoke(null);
        }

        /// <summary>
        /// Although the method is named after a particular type, C# operators are static members,
        /// and the conversion bound below is the one declared on UnityEngine.Object. The stub for
        /// every type name in this file therefore reaches the same operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            // The (bool) cast syntax still calls the implicit conversion operator (op_Implicit),
            // which reports whether the object exists. For the null default used here it yields
            // false. If the operand were typed object instead, the cast would become an unboxing
            // conversion and the operator would no longer be referenced.
            bool assign = (bool)default(UnityEngine.Object);
            // This is the one-operand shape: a single UnityEngine.Object parameter and a bool
            // result, matching op_Implicit, so it needs two type arguments instead of three.
            var invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null first argument plus one operand default matches the parameter count of the
            // conversion.
            invoker_3.Invoke(null, default(UnityEngine.Object));
            // The lone-null call reaches the shorter overload, so both Invoke forms are
            // instantiated for this closed type as well.
            invoker_3.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            // Worked value: null == null goes through UnityEngine.Object's operator and gives
            // true, the same as in the TimelineProjectSettings stub above.
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_4.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_4.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            // Worked value: null != null gives false. Changing either operand's static type to
            // object would make the compiler emit a reference comparison and drop the operator
            // call from the body.
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_5.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_5.Invoke(null);
        }

        /// <summary>
        /// Each of these groups repeats the three operator stubs verbatim, and only the method name
        /// and invoker suffix change. A new group therefore needs a new method name, because two
        /// methods with the same name and no parameters cannot share one class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            // default(UnityEngine.Object) supplies the operand without creating any engine object,
            // so the conversion can be referenced without touching a scene or asset.
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_6.Invoke(null, default(UnityEngine.Object));
            invoker_6.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_7.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_7.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_8.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_8.Invoke(null);
        }

        /// <summary>
        /// The invoker index keeps rising: invoker_9 opens this group because the three preceding
        /// groups used 1 through 8.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_9.Invoke(null, default(UnityEngine.Object));
            invoker_9.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            // As in every equality stub here, null is compared with null, giving true; no non-null
            // case is referenced because only the operator's presence in the body matters.
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_10.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_10.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_11.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_11.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for this name is identical to the earlier ones, because the operator
        /// being referenced is on UnityEngine.Object and not on the named type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_12.Invoke(null, default(UnityEngine.Object));
            invoker_12.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_13.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_13.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_14.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_14.Invoke(null);
        }

        /// <summary>
        /// The stubs from here on are named after UnityEngine.UI components. These derive from
        /// UnityEngine.Object through MonoBehaviour, so the bool, == and != operators used below
        /// are the inherited UnityEngine.Object ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // Worked value: casting the null default to bool yields false, the same as every
            // op_Implicit stub in this file.
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_15.Invoke(null, default(UnityEngine.Object));
            invoker_15.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            // Equality between two nulls again gives true. The invoker below reuses the
            // three-argument closed type, so the instantiation is not new, but the method still
            // references it.
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_16.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_16.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_17.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_17.Invoke(null);
        }

        /// <summary>
        /// Dropdown's stubs follow the same three-step order as Button's: direct operator use,
        /// invoker construction with null, then two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_18.Invoke(null, default(UnityEngine.Object));
            invoker_18.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_19.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_19.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_20.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_20.Invoke(null);
        }

        /// <summary>
        /// Graphic gets its own group even though its operators are the UnityEngine.Object ones.
        /// Removing this group would not change which operators are referenced while any other
        /// group remains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_21.Invoke(null, default(UnityEngine.Object));
            invoker_21.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_22.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_22.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_23.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_23.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster is not a Graphic, but it is still a UnityEngine.Object, so its
        /// conversion stub is identical to Graphic's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_24.Invoke(null, default(UnityEngine.Object));
            invoker_24.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_25.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_25.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_26.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_26.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            // Worked value: null converted to bool gives false, and invoker_27 takes the
            // two-argument closed type over UnityEngine.Object and bool.
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_27.Invoke(null, default(UnityEngine.Object));
            invoker_27.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_28.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_28.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_29.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_29.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            // InputField's group starts at invoker_30, continuing the index after Image's
            // invoker_29.
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_30.Invoke(null, default(UnityEngine.Object));
            invoker_30.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_31.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_31.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_32.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_32.Invoke(null);
        }

        /// <summary>
        /// From AspectRatioFitter onward, the names cover layout components; the operator stubs
        /// stay the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_33.Invoke(null, default(UnityEngine.Object));
            invoker_33.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_34.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_34.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_35.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_35.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            // The conversion stub for CanvasScaler references the same operator and the same
            // two-argument closed invoker type as every other op_Implicit stub here.
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_36.Invoke(null, default(UnityEngine.Object));
            invoker_36.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_37.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_37.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_38.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_38.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            // ContentSizeFitter's group repeats the pattern: conversion with invoker_39, then
            // equality and inequality with invoker_40 and invoker_41.
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_39.Invoke(null, default(UnityEngine.Object));
            invoker_39.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_40.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_40.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_41.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_41.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            // GridLayoutGroup's conversion stub uses invoker_42. Its Invoke calls pass a null
            // first argument just as every other stub does.
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_42.Invoke(null, default(UnityEngine.Object));
            invoker_42.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_43.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_43.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_44.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_44.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            // The conversion stub for HorizontalLayoutGroup matches the one for its base type,
            // HorizontalOrVerticalLayoutGroup, further down, since both bind to the
            // UnityEngine.Object operator.
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_45.Invoke(null, default(UnityEngine.Object));
            invoker_45.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_46.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_46.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_47.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_47.Invoke(null);
        }

        /// <summary>
        /// The base layout type gets a separate group too. Naming is per type, even when types
        /// share an inheritance chain and therefore the same operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_48.Invoke(null, default(UnityEngine.Object));
            invoker_48.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_49.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_49.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_50.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_50.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            // LayoutElement's conversion stub: the cast gives false for null, and invoker_51 holds
            // the two-argument closed type.
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_51.Invoke(null, default(UnityEngine.Object));
            invoker_51.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_52.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_52.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_53.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_53.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            // LayoutGroup's group is the last full set of three in this file, using invokers 54 to
            // 56.
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_54.Invoke(null, default(UnityEngine.Object));
            invoker_54.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            bool assign = default(UnityEngine.Object) == default(UnityEngine.Object);
            var invoker_55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_55.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_55.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            bool assign = default(UnityEngine.Object) != default(UnityEngine.Object);
            var invoker_56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_56.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
            invoker_56.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup has only the conversion stub in this file, unlike the other type
        /// names, which have equality and inequality stubs alongside it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            // invoker_57 is the highest index in this file, so a stub added after this method
            // would continue from 58 to keep the running numbering.
            bool assign = (bool)default(UnityEngine.Object);
            var invoker_57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_57.Invoke(null, default(UnityEngine.Object));
            invoker_57.Invoke(null);
        }
    }
}

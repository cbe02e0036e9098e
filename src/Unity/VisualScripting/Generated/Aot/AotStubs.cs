/*
 * Keeps the bool conversion, == and != operators of UnityEngine.Object reachable in ahead-of-time
 * builds, along with the StaticFunctionInvoker instantiations that wrap them, for a list of engine
 * types. Each stub is a static method marked Preserve so that code stripping keeps it. Each one
 * writes its operator as an ordinary expression on null UnityEngine.Object locals, then constructs
 * a StaticFunctionInvoker with matching generic arguments and calls both Invoke overloads. Stubs
 * of the same kind have identical bodies whatever type their name mentions. No stub shares state
 * with another or depends on call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using Unity.VisualScripting;
	using UnityEngine;
	using Object = UnityEngine.Object;
	using UnityEngine.Scripting;


	public partial class AotStubs
	{
		// Implicit conversions (TypeOperator.Convert) in UnityEngine.Animations.LookAtConstraint
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// The operand is typed UnityEngine.Object even though the stub names LookAtConstraint,
			// because the bool conversion it references is declared on that base class.
			UnityEngine.Object v = null;
			// The result is assigned to r because a bare cast is not a valid C# statement; with v
			// null, Unity's conversion yields false.
			bool r = (bool)v;
			// The generic arguments mirror the conversion's shape, one UnityEngine.Object
			// parameter and a bool result, so this exact instantiation is referenced.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The overload that takes the typed argument and the shorter overload on the next line
			// are both called, so neither is stripped.
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.Animations.LookAtConstraint
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			// Two null operands are enough, since the stub needs only a reference to the operator,
			// not meaningful values.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's == on UnityEngine.Object also counts a destroyed object as equal to null;
			// here null == null gives true.
			bool r = a == b;
			// Two UnityEngine.Object parameters and a bool result match the binary operator's
			// signature, unlike the one-parameter invoker used for conversions.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.Animations.LookAtConstraint
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// != is the negation of Unity's ==, so for two null operands r is false.
			bool r = a != b;
			// The same three-argument instantiation as the equality stub is referenced again here,
			// once per operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.Animations.ParentConstraint
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object v = null;
			// As with every conversion stub, (bool)null evaluates to false; only the reference to
			// the operator matters.
			bool r = (bool)v;
			// A null delegate is passed to the constructor because the stub only needs the invoker
			// type and its Invoke methods to be referenced.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.Animations.ParentConstraint
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands are null, so r is true; a live object compared with null would give
			// false.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.Animations.ParentConstraint
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The body is identical to the equality stub apart from the operator, giving false for
			// two nulls.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AssetBundle
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object v = null;
			// AssetBundle inherits this conversion, so the operand stays typed as the base class
			// and (bool)null is false.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Calling Invoke with the typed argument keeps that overload's code for this generic
			// instantiation.
			invoker.Invoke(null, v);
			// The shorter Invoke overload is referenced separately so it also survives stripping.
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AssetBundle
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// For the AssetBundle stub, the inherited == is written out with two nulls, which
			// gives true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AssetBundle
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two nulls make != false; the operator itself is the same inherited one.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AssetBundleManifest
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object v = null;
			// AssetBundleManifest adds no conversion of its own here; the base class operator is
			// referenced, and null converts to false.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AssetBundleManifest
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The comparison of two nulls evaluates to true under Unity's equality rules.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AssetBundleManifest
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The inherited != yields false for two null operands.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AudioSource
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object v = null;
			// AudioSource's stub is identical to the others: a null Object converts to false.
			bool r = (bool)v;
			// The single-parameter invoker instantiation matches the conversion's one input and
			// bool output.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AudioSource
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// null == null is true; the result is kept only so the expression forms a valid
			// statement.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AudioSource
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Inequality of two null operands gives false, the negation of the equality result
			// above.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AudioLowPassFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object v = null;
			// The conversion is referenced through a base-class operand, and null converts to
			// false.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AudioLowPassFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Equal operands, both null, give true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AudioLowPassFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null, != gives false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AudioHighPassFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object v = null;
			// Same conversion pattern: the cast cannot stand alone as a statement, so it is
			// assigned to r, which holds false for null.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AudioHighPassFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both sides are null, so the equality yields true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AudioHighPassFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both sides are null, so the inequality yields false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AudioReverbFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object v = null;
			// The inherited bool conversion is referenced once more, and null gives false.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			// The shorter Invoke overload is called after the typed one, matching every other
			// stub.
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AudioReverbFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's == on two nulls returns true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AudioReverbFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Unity's != on two nulls returns false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AudioClip
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object v = null;
			// AudioClip uses the base-class conversion, so (bool)null is false.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AudioClip
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Equality of two null references gives true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AudioClip
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Inequality of two null references gives false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AudioBehaviour
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object v = null;
			// The operand stays typed as UnityEngine.Object for the AudioBehaviour stub; null
			// converts to false.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AudioBehaviour
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// For two nulls, == gives true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AudioBehaviour
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// For two nulls, != gives false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AudioListener
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object v = null;
			// The AudioListener conversion stub repeats the pattern exactly; a null operand yields
			// false.
			bool r = (bool)v;
			// A null constructor argument is enough, since only the type and its methods need to
			// be referenced.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AudioListener
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The equality expression evaluates to true for two null operands.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AudioListener
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The inequality expression evaluates to false for two null operands.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AudioReverbZone
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object v = null;
			// (bool) applied to a null UnityEngine.Object gives false.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AudioReverbZone
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// null == null gives true here as in every equality stub.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AudioReverbZone
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// null != null gives false here as in every inequality stub.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AudioDistortionFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object v = null;
			// The conversion on a null operand yields false; only the base-class operator is
			// referenced.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed Invoke call passes the null operand, mirroring the conversion's single
			// input.
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AudioDistortionFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands compare equal, so r is true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AudioDistortionFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null operands are not unequal, so r is false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AudioEchoFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object v = null;
			// The AudioEchoFilter stub references the same inherited conversion, so null converts
			// to false.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AudioEchoFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Equality with both sides null produces true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AudioEchoFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Inequality with both sides null produces false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.AudioChorusFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object v = null;
			// Null converts to false through the base-class bool operator.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.AudioChorusFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool r = a == b;
			// The three-argument invoker matches two UnityEngine.Object inputs and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.AudioChorusFilter
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// != on two nulls produces false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.WebCamTexture
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object v = null;
			// WebCamTexture adds nothing to the conversion; a null Object still converts to false.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.WebCamTexture
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Under Unity's rules, null == null is true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.WebCamTexture
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Under Unity's rules, null != null is false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.Audio.AudioMixer
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object v = null;
			// The AudioMixer conversion stub references the base operator; a null operand gives
			// false.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			// The shorter overload is kept alongside the typed one.
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.Audio.AudioMixer
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two nulls compare equal, so the result is true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.Audio.AudioMixer
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two nulls are not unequal, so the result is false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.Audio.AudioMixerGroup
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object v = null;
			// Null converts to false through the inherited bool conversion.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.Audio.AudioMixerGroup
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands null, so == returns true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.Audio.AudioMixerGroup
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands null, so != returns false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Implicit conversions (TypeOperator.Convert) in UnityEngine.Audio.AudioMixerSnapshot
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object v = null;
			// The AudioMixerSnapshot conversion stub follows the same pattern: null gives false,
			// and the result lands in r only to form a statement.
			bool r = (bool)v;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed Invoke overload is called with the single null operand.
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		// Equality (TypeOperator.Equal) in UnityEngine.Audio.AudioMixerSnapshot
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The equality of two nulls evaluates to true.
			bool r = a == b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		// Inequality (TypeOperator.NotEqual) in UnityEngine.Audio.AudioMixerSnapshot
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The inequality of two nulls evaluates to false.
			bool r = a != b;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both Invoke overloads of the binary invoker are referenced, as in every comparison
			// stub.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}

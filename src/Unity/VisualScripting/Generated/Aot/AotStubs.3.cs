/*
 * Gives an ahead-of-time compiler concrete references to the operators that these Unity physics
 * types expose. Each operator is referenced twice: once as a plain C# expression, and once through
 * a StaticFunctionInvoker closed over that operator's exact operand and result types. Every method
 * follows the same pattern: create default operands, apply the operator and discard the value,
 * construct an invoker with a default constructor argument, then call Invoke with the operands and
 * again with none. The methods share no fields and need no call order. [Preserve] keeps each stub,
 * and the types it names, through Unity's managed code stripping.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		// -------- UnityEngine.BoxCollider --------

		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			// UnityEngine.Object is a class, so default yields null here. Both operands of every
			// Object-typed stub in this class are therefore null references, and no Unity object
			// is created or touched.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The == on Object-typed operands binds to the operator that UnityEngine.Object
			// declares and BoxCollider inherits. That is why the section names BoxCollider while
			// every type argument below is Object.
			_ = (arg0 == arg1);

			// The three type arguments copy the operator signature in order: left operand, right
			// operand, then the bool result. The constructor receives default, so nothing is
			// looked up when the invoker is built.
			var invoker_UnityEngine_BoxCollider_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is null because the operator is static and has no instance. The two
            // operands follow in the same order as the generic parameters.
            object result0 = invoker_UnityEngine_BoxCollider_op_Equality0.Invoke(null, arg0, arg1);

            // This second call passes only the null target, so the compiled code also contains
            // that form of Invoke. How the invoker handles a call with no operands is decided
            // inside StaticFunctionInvoker, not here.
            invoker_UnityEngine_BoxCollider_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This attribute comes from UnityEngine.Scripting and marks the method so that Unity's
		/// managed code stripping keeps it, along with the operator and invoker types it
		/// references. Removing it can let the whole stub be dropped from a build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This != is also Object's overload. With two null operands, Unity treats the sides as
			// equal, so the expression yields false before the discard throws it away.
			_ = (arg0 != arg1);

			// This is the same closed invoker type as in the == stub, since both operators take
			// two Object values and return bool. Only the local variable name tells the two
			// invokers apart.
			var invoker_UnityEngine_BoxCollider_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_BoxCollider_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_BoxCollider_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.SphereCollider --------

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast calls the conversion to bool that SphereCollider inherits from
			// UnityEngine.Object. That conversion asks whether the object exists, so the null
			// default gives false.
			_ = (bool)(arg0);

			// A unary conversion needs one operand type plus the result, so this invoker takes two
			// type arguments instead of three.
			var invoker_UnityEngine_SphereCollider_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The single operand follows the null static target, matching the one generic operand
            // type of this invoker.
            object result0 = invoker_UnityEngine_SphereCollider_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_SphereCollider_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// Each stub is a standalone static method with no parameters and no shared fields, so
		/// stubs can be added, removed or reordered without affecting one another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_SphereCollider_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passing arg0 and arg1 instead of fresh defaults keeps the invoked call on the same
            // values as the direct expression above: two nulls.
            object result0 = invoker_UnityEngine_SphereCollider_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_SphereCollider_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This inequality stub for SphereCollider differs from the equality stub above only in the
		/// operator and in the invoker's local name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The direct != sits before the invoker code. It puts a compile-time reference to the
			// operator itself into the method body, not just a reference through generic type
			// arguments.
			_ = (arg0 != arg1);

			var invoker_UnityEngine_SphereCollider_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_SphereCollider_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_SphereCollider_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.ConstantForce --------

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			// ConstantForce also inherits Object's operators, so its stubs use Object as the
			// operand type, just as the collider sections do.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)(arg0);

			// The invoker is created fresh inside each stub and stays local to it. No invoker is
			// cached in a field or shared between methods.
			var invoker_UnityEngine_ConstantForce_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_ConstantForce_op_Implicit0.Invoke(null, arg0);

            // This call runs after the operand-taking Invoke, but neither call reads the other's
            // result, so their order passes no data between them.
            invoker_UnityEngine_ConstantForce_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// Each equality and inequality stub for an Object-derived type repeats one sequence: the
		/// direct operator, invoker construction, Invoke with operands, then Invoke with only the
		/// target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Both sides are the null default, so Unity's == evaluates to true on this line, and
			// the value is discarded.
			_ = (arg0 == arg1);

			var invoker_UnityEngine_ConstantForce_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_ConstantForce_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_ConstantForce_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This is the != stub for ConstantForce. Both the expression and the invoker refer to the
		/// operator declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_ConstantForce_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_ConstantForce_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_ConstantForce_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.Joint --------

		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			// Joint is the first of several joint sections. Each reaches Object's conversion, so
			// arg0 stays typed as Object rather than as the joint type.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)(arg0);

			var invoker_UnityEngine_Joint_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Joint_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_Joint_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// In this Joint equality stub, the type name appears only in the method and variable
		/// names, never in a type argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			// Operand types here must match the operator signature exactly, Object, Object and
			// bool. Changing them to Joint would name a different closed invoker type than the
			// operator actually has.
			var invoker_UnityEngine_Joint_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Joint_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_Joint_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// [Preserve] is what keeps this stub in a stripped build, regardless of whether any code
		/// calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This is the same null-against-null inequality as in every other Object-typed stub,
			// giving false under Unity's overload.
			_ = (arg0 != arg1);

			var invoker_UnityEngine_Joint_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Joint_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_Joint_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.HingeJoint --------

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the HingeJoint section, the conversion result is discarded immediately, and arg0
			// is the null default.
			_ = (bool)(arg0);

			var invoker_UnityEngine_HingeJoint_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_HingeJoint_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_HingeJoint_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// HingeJoint == binds at compile time to UnityEngine.Object's static operator, because
		/// both operands are declared as Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			// StaticFunctionInvoker<Object, Object, bool> is the same closed type that every
			// Object-typed equality and inequality stub in this class constructs.
			var invoker_UnityEngine_HingeJoint_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_HingeJoint_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_HingeJoint_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This HingeJoint != stub is identical in shape to the equality stub above, with the
		/// operator swapped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_HingeJoint_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_HingeJoint_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_HingeJoint_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.SpringJoint --------

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the SpringJoint bool conversion, one Object operand and a bool result make up the
			// whole signature being referenced.
			_ = (bool)(arg0);

			var invoker_UnityEngine_SpringJoint_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_SpringJoint_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_SpringJoint_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// This is the SpringJoint equality stub, following the same four steps as the earlier
		/// joint sections.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_SpringJoint_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_SpringJoint_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_SpringJoint_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// In the SpringJoint inequality stub, the operands are two null Object references, so
		/// Unity's != reports false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_SpringJoint_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_SpringJoint_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_SpringJoint_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.FixedJoint --------

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)(arg0);

			// The FixedJoint conversion uses the same two-parameter invoker type as every other
			// bool conversion on an Object-derived type here.
			var invoker_UnityEngine_FixedJoint_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_FixedJoint_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_FixedJoint_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// In the FixedJoint equality stub, the method name carries the type and the operator,
		/// while the code itself only involves UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_FixedJoint_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_FixedJoint_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_FixedJoint_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// In the FixedJoint inequality stub, renaming the method leaves its effect unchanged,
		/// since nothing inside refers to its own name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_FixedJoint_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_FixedJoint_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_FixedJoint_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.CharacterJoint --------

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the CharacterJoint conversion, the null default makes the existence test false.
			_ = (bool)(arg0);

			var invoker_UnityEngine_CharacterJoint_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CharacterJoint_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_CharacterJoint_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// This is the CharacterJoint equality stub, bound to Object's == like the other joint
		/// sections.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_CharacterJoint_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CharacterJoint_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_CharacterJoint_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This is the CharacterJoint inequality stub. Its two Invoke calls mirror those of every
		/// other stub in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_CharacterJoint_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CharacterJoint_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_CharacterJoint_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.ConfigurableJoint --------

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the ConfigurableJoint conversion, the operand is typed as Object because the
			// operator is declared there.
			_ = (bool)(arg0);

			var invoker_UnityEngine_ConfigurableJoint_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_ConfigurableJoint_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_ConfigurableJoint_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// In the ConfigurableJoint equality stub, the direct comparison of two nulls is true and
		/// is thrown away.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_ConfigurableJoint_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_ConfigurableJoint_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_ConfigurableJoint_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This ConfigurableJoint inequality stub closes the 3D joint sections.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_ConfigurableJoint_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_ConfigurableJoint_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_ConfigurableJoint_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.RaycastHit2D --------

		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// RaycastHit2D is a struct, so default produces a zero-filled value rather than null,
			// and no Unity object is held by this local.
			UnityEngine.RaycastHit2D arg0 = default(UnityEngine.RaycastHit2D);
			// This cast uses RaycastHit2D's own bool conversion rather than Object's, which is why
			// the operand type here and in the invoker below is RaycastHit2D.
			_ = (bool)(arg0);

			// Closed over RaycastHit2D and bool, this is the only invoker type in the class whose
			// operand type is a struct.
			var invoker_UnityEngine_RaycastHit2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default);
            // The struct value is handed to Invoke as an operand after the null target, in the
            // same position Object operands take elsewhere.
            object result0 = invoker_UnityEngine_RaycastHit2D_op_Implicit0.Invoke(null, arg0);

            // As in the other stubs, the target-only Invoke follows the operand-taking one.
            invoker_UnityEngine_RaycastHit2D_op_Implicit0.Invoke(null);
		}

		// -------- UnityEngine.Rigidbody2D --------

		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Rigidbody2D begins the 2D physics sections, all of which reuse Object's conversion
			// and comparison operators.
			_ = (bool)(arg0);

			var invoker_UnityEngine_Rigidbody2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Rigidbody2D_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_Rigidbody2D_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// In the Rigidbody2D equality stub, the operand types stay as Object even though the
		/// section is for a 2D body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_Rigidbody2D_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Rigidbody2D_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_Rigidbody2D_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// In the Rigidbody2D inequality stub, two null Object operands compare as not unequal,
		/// giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_Rigidbody2D_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Rigidbody2D_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_Rigidbody2D_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.Collider2D --------

		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the Collider2D conversion, the null default gives false from the inherited
			// existence check.
			_ = (bool)(arg0);

			var invoker_UnityEngine_Collider2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Collider2D_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_Collider2D_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// This is the Collider2D equality stub. Each 2D collider section after it repeats exactly
		/// this shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_Collider2D_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Collider2D_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_Collider2D_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This is the Collider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_Collider2D_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Collider2D_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_Collider2D_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.CustomCollider2D --------

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			// In the CustomCollider2D conversion, one Object operand and a bool result make up the
			// referenced signature.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)(arg0);

			var invoker_UnityEngine_CustomCollider2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CustomCollider2D_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_CustomCollider2D_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// This is the CustomCollider2D equality stub, bound to Object's == at compile time.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_CustomCollider2D_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CustomCollider2D_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_CustomCollider2D_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This is the CustomCollider2D inequality stub, following the same order as the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_CustomCollider2D_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CustomCollider2D_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_CustomCollider2D_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.CircleCollider2D --------

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the CircleCollider2D conversion, the direct cast and the invoker both refer to
			// the same inherited operator.
			_ = (bool)(arg0);

			var invoker_UnityEngine_CircleCollider2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CircleCollider2D_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_CircleCollider2D_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// This is the CircleCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_CircleCollider2D_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CircleCollider2D_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_CircleCollider2D_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This is the CircleCollider2D inequality stub. Its operands are the same two null
		/// defaults used throughout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_CircleCollider2D_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CircleCollider2D_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_CircleCollider2D_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.CapsuleCollider2D --------

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the CapsuleCollider2D conversion, the null operand gives false, and the value is
			// discarded.
			_ = (bool)(arg0);

			var invoker_UnityEngine_CapsuleCollider2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CapsuleCollider2D_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_CapsuleCollider2D_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// This is the CapsuleCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_CapsuleCollider2D_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CapsuleCollider2D_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_CapsuleCollider2D_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This is the CapsuleCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_CapsuleCollider2D_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CapsuleCollider2D_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_CapsuleCollider2D_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.EdgeCollider2D --------

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the EdgeCollider2D conversion, the operand is typed as Object, matching where the
			// conversion is declared.
			_ = (bool)(arg0);

			var invoker_UnityEngine_EdgeCollider2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_EdgeCollider2D_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_EdgeCollider2D_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// This is the EdgeCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_EdgeCollider2D_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_EdgeCollider2D_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_EdgeCollider2D_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This is the EdgeCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_EdgeCollider2D_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_EdgeCollider2D_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_EdgeCollider2D_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.BoxCollider2D --------

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the BoxCollider2D conversion, this is the 2D counterpart of the BoxCollider
			// section at the top, and it still uses Object's operator.
			_ = (bool)(arg0);

			var invoker_UnityEngine_BoxCollider2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_BoxCollider2D_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_BoxCollider2D_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// This is the BoxCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_BoxCollider2D_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_BoxCollider2D_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_BoxCollider2D_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This is the BoxCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_BoxCollider2D_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_BoxCollider2D_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_BoxCollider2D_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.PolygonCollider2D --------

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the PolygonCollider2D conversion, the null default gives false.
			_ = (bool)(arg0);

			var invoker_UnityEngine_PolygonCollider2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_PolygonCollider2D_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_PolygonCollider2D_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// This is the PolygonCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_PolygonCollider2D_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_PolygonCollider2D_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_PolygonCollider2D_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This is the PolygonCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_PolygonCollider2D_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_PolygonCollider2D_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_PolygonCollider2D_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.CompositeCollider2D --------

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the CompositeCollider2D conversion, the operand is the Object-typed null default,
			// as in every other non-struct section.
			_ = (bool)(arg0);

			var invoker_UnityEngine_CompositeCollider2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CompositeCollider2D_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_CompositeCollider2D_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// This is the CompositeCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_CompositeCollider2D_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CompositeCollider2D_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_CompositeCollider2D_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This is the CompositeCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_CompositeCollider2D_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_CompositeCollider2D_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_CompositeCollider2D_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.Joint2D --------

		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// In the Joint2D conversion, the 2D joints also inherit Object's operators, so their
			// stubs match the 3D joint ones.
			_ = (bool)(arg0);

			var invoker_UnityEngine_Joint2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Joint2D_op_Implicit0.Invoke(null, arg0);

            invoker_UnityEngine_Joint2D_op_Implicit0.Invoke(null);
		}

		/// <summary>
		/// This is the Joint2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 == arg1);

			var invoker_UnityEngine_Joint2D_op_Equality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Joint2D_op_Equality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_Joint2D_op_Equality0.Invoke(null);
		}

		/// <summary>
		/// This is the Joint2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = (arg0 != arg1);

			var invoker_UnityEngine_Joint2D_op_Inequality0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_Joint2D_op_Inequality0.Invoke(null, arg0, arg1);

            invoker_UnityEngine_Joint2D_op_Inequality0.Invoke(null);
		}

		// -------- UnityEngine.AnchoredJoint2D --------

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			// AnchoredJoint2D has only its bool conversion stub in this class. It uses the same
			// Object operand and two-parameter invoker as the other conversion stubs.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)(arg0);

			var invoker_UnityEngine_AnchoredJoint2D_op_Implicit0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            object result0 = invoker_UnityEngine_AnchoredJoint2D_op_Implicit0.Invoke(null, arg0);

            // This last call repeats the target-only Invoke form that ends every stub, and the
            // partial class closes after it.
            invoker_UnityEngine_AnchoredJoint2D_op_Implicit0.Invoke(null);
		}
	}
}

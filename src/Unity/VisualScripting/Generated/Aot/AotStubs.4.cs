/*
 * Each stub names one UnityEngine.Object operator: equality, inequality or the conversion to bool.
 * It does so twice, once as a plain C# expression and once through a StaticFunctionInvoker closed
 * over that operator's parameter and return types. Every method is marked [Preserve], so Unity's
 * managed code stripping keeps the method and everything its body references, including closed
 * generic types that an ahead-of-time build has to find already compiled. No stub takes input,
 * returns a value or shares state, and none depends on another. Only the type named in the method
 * name changes from stub to stub.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// AnchoredJoint2D equality goes through the == operator that Object declares. That is why
        /// both operands are typed Object, not AnchoredJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // The file imports UnityEngine but not System, so Object means UnityEngine.Object
            // here. Adding `using System` would make Object ambiguous and the file would no longer
            // compile unless the name were qualified.
            Object arg0 = default;
            // Object is a class, so default gives null for both operands. The values never matter,
            // only the static types they hand to the operator and to the invoker.
            Object arg1 = default;
            // The comparison is written out so the compiler binds it to Object's op_Equality, a
            // direct static reference to that method. The result must go into a local, because a
            // bare comparison is not a valid C# statement. For two null operands it evaluates to
            // true.
            var resultequality = arg0 == arg1;
            // Three type arguments describe two parameters followed by the return type, which is
            // op_Equality's shape. Constructing the closed StaticFunctionInvoker<Object, Object,
            // Boolean> puts that instantiation into compiled code, where an ahead-of-time build
            // can find it at run time.
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            // The null first argument stands where an instance would go, since the function is
            // static. The two operands follow, which references the argument-passing form of
            // Invoke for this closed type.
            equality.Invoke(null, arg0, arg1);
            // Passing only the target references the other call shape of Invoke on the same
            // instantiation, so both shapes are kept.
            equality.Invoke(null);
        }

        /// <summary>
        /// Inequality uses the same invoker type arguments as the equality stub above, because
        /// op_Inequality has the same signature, two Object parameters and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            // This binds to Object's op_Inequality. With both operands null the expression is
            // false, the negation of the equality stub's true.
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// From SpringJoint2D on, each type's stubs come in a group of three: conversion, equality,
        /// inequality. The conversion has one operand, so its invoker carries two type arguments,
        /// the Object parameter and then the bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            Object arg0 = default;
            // The explicit cast still selects Object's implicit conversion to bool, because C#
            // lets a cast use a user-defined implicit operator. For a null Object the result is
            // false.
            var resultimplicit = (bool)arg0;
            // The local is named implicit_ because implicit is a C# keyword and cannot be used as
            // an identifier without an @ prefix.
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            // This is the single-operand call form for the two-type-argument invoker, with the
            // target again null because the operator is static.
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        /// <summary>
        /// The body mentions no joint type, so what this stub keeps alive is fixed by Object alone.
        /// Its content is the same as the AnchoredJoint2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            // System.Boolean in the invoker's type arguments and bool here are the same type, so
            // this result type matches the invoker's return type argument.
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D inequality follows the same pattern: a direct != expression, then the
        /// invoker called in both shapes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// A null arg0 here gives false for the conversion. For a live Object it would give true,
        /// while one that Unity has destroyed also converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        /// <summary>
        /// Equality on Object is the overloaded operator, which also treats a destroyed object as
        /// equal to null. A plain reference comparison would therefore not bind to the same method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        /// <summary>
        /// The two Invoke calls do not depend on each other's result, so their order does not
        /// affect what is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D gets the same conversion stub. Every conversion stub in the file pairs a
        /// one-operand invoker with a cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        /// <summary>
        /// Changing the operand types here would pick a different operator overload and a different
        /// closed invoker, so the types must stay Object to match the declaring type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        /// <summary>
        /// FrictionJoint2D inequality keeps the pattern: two null operands, then the invoker with a
        /// null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// Each stub is public, static and parameterless, so it can be called without an instance
        /// or arguments. Its whole effect lies in the members and types its body refers to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        /// <summary>
        /// HingeJoint2D equality: the direct expression and the invoker both target the same
        /// two-parameter bool-returning signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        /// <summary>
        /// Removing [Preserve] from any stub would leave it open to stripping, along with the
        /// references it is there to hold.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D conversion stub, with the result of the cast held only in a local so the
        /// expression forms a statement.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D equality gives true for its two null operands, exactly as every other
        /// equality stub here does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        /// <summary>
        /// RelativeJoint2D inequality, using the same closed invoker type as the equality stub just
        /// above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D starts another group of three. The groups differ only in the type segment
        /// of their method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        /// <summary>
        /// A new stub for another type would copy this body unchanged and change only the type
        /// segment of its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D conversion: a one-operand invoker, so a single argument follows the null
        /// target in the first call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// FixedJoint2D conversion stub. Its cast of a null Object gives false, as every conversion
        /// stub does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// WheelJoint2D group, whose bodies match those of the other joint types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// Effector2D starts a run of stubs for effector types. Their bodies match the joint stubs
        /// because the operators all come from Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D conversion, referencing the same operator and invoker instantiation as
        /// Effector2D's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D group of conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// PointEffector2D conversion stub. It needs no instance because both the operator and the
        /// invoker call are static.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// PlatformEffector2D group. Its equality and inequality share one closed invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D conversion, the same pattern with a null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// PhysicsUpdateBehaviour2D reaches these operators through Object, the same as the
        /// effectors and joints.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// ConstantForce2D group of three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D also derives from Object, so its stubs have the same bodies even
        /// though it is an asset rather than a component.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultequality = arg0 == arg1;
            var equality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            equality.Invoke(null, arg0, arg1);
            equality.Invoke(null);
        }

        /// <summary>
        /// PhysicsMaterial2D inequality, the last stub in its group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            Object arg0 = default;
            Object arg1 = default;
            var resultinequality = arg0 != arg1;
            var inequality = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
            inequality.Invoke(null, arg0, arg1);
            inequality.Invoke(null);
        }

        /// <summary>
        /// SpriteMask conversion is the file's last stub. It is built the same way as every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            Object arg0 = default;
            var resultimplicit = (bool)arg0;
            var implicit_ = new StaticFunctionInvoker<Object, System.Boolean>(null);
            implicit_.Invoke(null, arg0);
            implicit_.Invoke(null);
        }
    }
}

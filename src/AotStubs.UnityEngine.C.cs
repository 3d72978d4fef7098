/*
 * Each method evaluates one operator once on default operands, throws the result away, then builds
 * a StaticFunctionInvoker and calls Invoke on it twice with different argument lists. The
 * invoker's type arguments list the operator's operand types followed by its result type. No
 * fields are declared, and each method works only on its own locals, so what a method contributes
 * is the operator call and the closed generic invoker type it references. The Preserve attribute
 * keeps Unity's build-time stripping from removing these methods. The component-named groups all
 * bind to UnityEngine.Object's operators, while the Color group binds to Color's own arithmetic,
 * comparison and Vector4 conversion operators.
 */
using System;
using System.Runtime.CompilerServices;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// A name is built from a type, an operator's metadata name and, for repeated overloads, a
        /// numeric suffix. AotStubs is partial, so every stub name must be unique across all of its
        /// declarations, or the build fails on a duplicate member. This stub carries the Camera
        /// name, but its operands are typed as UnityEngine.Object, so the comparison resolves to
        /// the equality operator that Camera inherits from Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            // Both locals are null, because default for a reference type is null. Comparing two
            // nulls is enough here, since only the compiled call to the operator matters, not what
            // it returns.
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            // Assigning to the discard lets the comparison stand as a statement without storing
            // the bool. Deleting this line would remove this method's direct reference to the
            // Object equality operator.
            _ = caller == target;
            // The type arguments give the two operands first and the bool result last, matching
            // the operator's signature (Object, Object) → bool. The constructor is given null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            // The leading null fills the first parameter, and the two null locals follow in the
            // operator's operand order.
            invoker.Invoke(null, caller, target);
            // This call passes only the leading null, so it also references the shorter call form
            // on the same closed invoker type.
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // This is written as a cast but compiles to a call of UnityEngine.Object's implicit
            // bool conversion. With a null local the conversion is still referenced, and its value
            // is discarded.
            _ = (bool)exists;
            // A conversion is a one-argument static function, so this invoker has one operand type
            // followed by the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            // This stub is the equality stub with != instead. The closed invoker type is the same
            // one used for equality and is referenced again here.
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The three-stub block repeats unchanged for each Unity type, and only the method names
        /// differ. Extending the list means copying equality, implicit and inequality, then
        /// renaming each so no name collides.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Local names such as caller and target have no effect on what is referenced. Only the
        /// declared operand types decide which operator and which closed invoker type the method
        /// pulls in.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Color is a struct, so default gives 0 in every channel and the addition runs on real
        /// values: (0,0,0,0) + (0,0,0,0). The invoker is closed as Color, Color → Color.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Addition()
        {
            UnityEngine.Color a = default;
            UnityEngine.Color b = default;
            _ = a + b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color >(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Division()
        {
            UnityEngine.Color a = default;
            float b = default;
            // Float division by zero does not throw in C#, so dividing a default Color by a
            // default 0f completes without an exception. The invoker's order (Color, float, Color)
            // follows left operand, right operand, result.
            _ = a / b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color >(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Equality()
        {
            UnityEngine.Color lhs = default;
            UnityEngine.Color rhs = default;
            // Color declares its own equality operator over Color values. Unlike the Object stubs,
            // the operands are value types here, so no null comparison takes place.
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool >(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Implicit()
        {
            UnityEngine.Color c = default;
            // The conversion goes from Color to Vector4, so the invoker lists Color as its input
            // and Vector4 as its result.
            _ = (UnityEngine.Vector4)c;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4 >(null);
            invoker.Invoke(null, c);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The _0 suffix separates this reverse conversion from the stub above. Both conversions
        /// share the op_Implicit metadata name, and without the suffix the two stub methods would
        /// have the same name and signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Implicit_0()
        {
            UnityEngine.Vector4 v = default;
            // A default Vector4 is all zeros, so the conversion produces a Color with every
            // channel 0.
            _ = (UnityEngine.Color)v;
            // The invoker's type arguments are in the opposite order from the stub above, which is
            // what makes it a different closed generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color >(null);
            invoker.Invoke(null, v);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Inequality()
        {
            UnityEngine.Color lhs = default;
            UnityEngine.Color rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool >(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Multiply()
        {
            UnityEngine.Color a = default;
            UnityEngine.Color b = default;
            _ = a * b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color >(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Color multiplication has three stubbed overloads. The unsuffixed stub covers Color times
        /// Color, _0 covers Color times float, and _1 covers float times Color. Each operand order
        /// is a separate operator, so each needs its own stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Multiply_0()
        {
            UnityEngine.Color a = default;
            float b = default;
            // Here a is a Color and b is a float zero, so every channel is multiplied by 0f.
            _ = a * b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color >(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Color_op_Multiply_1()
        {
            float a = default;
            UnityEngine.Color b = default;
            // The float is on the left, so this binds to the overload whose first parameter is
            // float, not to the Color-first overload in the stub above.
            _ = a * b;
            // The closed type float, Color → Color differs from Color, float → Color, so swapping
            // the operands requires a separate invoker reference.
            var invoker = new StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color >(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Subtraction runs on two all-zero Colors, giving all zeros. The invoker shape matches the
        /// addition and Color-times-Color stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Color_op_Subtraction()
        {
            UnityEngine.Color a = default;
            UnityEngine.Color b = default;
            _ = a - b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color >(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Component equality names its locals lhs and rhs instead of caller and target. Their
        /// types are still UnityEngine.Object, so the resolved operator and the invoker type are
        /// the same as in the other Object-based stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            // Component's bool conversion is the same Object conversion as in every other implicit
            // stub for a component type.
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, lhs, rhs);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ComputeShader is not a component, but it still derives from UnityEngine.Object, so the
        /// same Object-typed equality, conversion and inequality stubs apply to it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ComputeShader_op_Inequality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller != target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The ConfigurableJoint equality stub follows the shared pattern: two null Objects, a
        /// discarded comparison, and an invoker closed over (Object, Object) → bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object caller = default;
            UnityEngine.Object target = default;
            _ = caller == target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool >(null);
            invoker.Invoke(null, caller, target);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // As in the other conversion stubs, this cast calls Object's implicit bool conversion
            // on a null reference and discards the bool.
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool >(null);
            invoker.Invoke(null, exists);
            // This final call passes only the leading null, matching the two-call pattern of every
            // stub above.
            invoker.Invoke(null);
        }
    }
}

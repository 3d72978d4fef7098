/*
 * Declares, on the partial AotStubs class, one parameterless static method for each operator or
 * member that its name points to. Each method is marked Preserve so that Unity's managed code
 * stripping keeps it. Every body sets up default operands (null UnityEngine.Object references, 0f
 * floats or the int 0) and applies the operator or method once directly. It then constructs a
 * StaticFunctionInvoker or ReflectionInvoker typed to that signature and calls Invoke twice: once
 * with the operands and once with only null. No method returns a value or writes shared state, so
 * the methods can be called in any order or not at all.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// The type in the name is not used: the body works only with UnityEngine.Object's bool
        /// conversion. Preserve tells Unity's managed code stripping to keep the method in a build
        /// even though nothing in this file calls it.
        /// </summary>
        [Preserve]
        public static void DynamicBonePlaneCollider_op_Implicit()
        {
            // The operand is a plain null reference; no scene object is created, found or loaded.
            UnityEngine.Object __DynamicBonePlaneCollider_op_Implicit_arg0 = null;
            // The cast calls UnityEngine.Object's implicit bool operator. It returns false for
            // null, which is also the answer Unity gives for an object that has been destroyed.
            bool __DynamicBonePlaneCollider_op_Implicit_result = (bool)__DynamicBonePlaneCollider_op_Implicit_arg0;
            // The type arguments mirror the conversion's signature: one UnityEngine.Object
            // parameter first, and the bool result last.
            StaticFunctionInvoker<UnityEngine.Object, bool> __DynamicBonePlaneCollider_op_Implicit;

            // The constructor receives null. This line is where the closed generic type
            // StaticFunctionInvoker<UnityEngine.Object, bool> is actually constructed.
            __DynamicBonePlaneCollider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null goes first and the single operand follows it, matching the one-argument shape
            // of the conversion.
            __DynamicBonePlaneCollider_op_Implicit.Invoke(null, __DynamicBonePlaneCollider_op_Implicit_arg0);
            // This second call passes only null, so a further call form of Invoke on the same
            // instance is referenced too.
            __DynamicBonePlaneCollider_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stands for UnityEngine.Object's != operator under the DynamicBonePlaneCollider name.
        /// Both operands are typed UnityEngine.Object, so no collider-specific overload is reached.
        /// </summary>
        [Preserve]
        public static void DynamicBonePlaneCollider_op_Inequality()
        {
            UnityEngine.Object __DynamicBonePlaneCollider_op_Inequality_arg0 = null;
            UnityEngine.Object __DynamicBonePlaneCollider_op_Inequality_arg1 = null;
            // Unity's != is the negation of its == operator. Two null operands compare equal, so
            // this evaluates to false.
            bool __DynamicBonePlaneCollider_op_Inequality_result = __DynamicBonePlaneCollider_op_Inequality_arg0 != __DynamicBonePlaneCollider_op_Inequality_arg1;
            // The three type arguments are two UnityEngine.Object parameters followed by the bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __DynamicBonePlaneCollider_op_Inequality;

            __DynamicBonePlaneCollider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow the leading null in the operator's own order: left side, then
            // right side.
            __DynamicBonePlaneCollider_op_Inequality.Invoke(null, __DynamicBonePlaneCollider_op_Inequality_arg0, __DynamicBonePlaneCollider_op_Inequality_arg1);
            __DynamicBonePlaneCollider_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality for the EnvMapAnimator name. Like its neighbours, it reaches
        /// UnityEngine.Object's == with two null operands and then builds the matching
        /// two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object __EnvMapAnimator_op_Equality_arg0 = null;
            UnityEngine.Object __EnvMapAnimator_op_Equality_arg1 = null;
            // Unity's == treats a destroyed object as equal to null, which plain reference
            // comparison would not. With both sides null, the result here is true.
            bool __EnvMapAnimator_op_Equality_result = __EnvMapAnimator_op_Equality_arg0 == __EnvMapAnimator_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __EnvMapAnimator_op_Equality;

            // This is the same closed invoker type the inequality methods build, because == and !=
            // share the signature (Object, Object) to bool.
            __EnvMapAnimator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __EnvMapAnimator_op_Equality.Invoke(null, __EnvMapAnimator_op_Equality_arg0, __EnvMapAnimator_op_Equality_arg1);
            // The null-only call comes after the full call. Neither call reads the other's result.
            __EnvMapAnimator_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the EnvMapAnimator name. It differs from the comparison methods only
        /// in taking one operand instead of two.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object __EnvMapAnimator_op_Implicit_arg0 = null;
            // A null operand converts to false; a live, undestroyed object would convert to true.
            bool __EnvMapAnimator_op_Implicit_result = (bool)__EnvMapAnimator_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __EnvMapAnimator_op_Implicit;

            __EnvMapAnimator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the leading null here, against two in the comparison methods.
            __EnvMapAnimator_op_Implicit.Invoke(null, __EnvMapAnimator_op_Implicit_arg0);
            __EnvMapAnimator_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality for the EnvMapAnimator name, built in the fixed order: operands, direct
        /// operator use, invoker declaration, construction, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object __EnvMapAnimator_op_Inequality_arg0 = null;
            UnityEngine.Object __EnvMapAnimator_op_Inequality_arg1 = null;
            // With arg0 and arg1 both null, == would give true, so != gives false.
            bool __EnvMapAnimator_op_Inequality_result = __EnvMapAnimator_op_Inequality_arg0 != __EnvMapAnimator_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __EnvMapAnimator_op_Inequality;

            __EnvMapAnimator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __EnvMapAnimator_op_Inequality.Invoke(null, __EnvMapAnimator_op_Inequality_arg0, __EnvMapAnimator_op_Inequality_arg1);
            __EnvMapAnimator_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the FBOManager name. Despite that name, every operand and type argument
        /// in the body is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void FBOManager_op_Equality()
        {
            UnityEngine.Object __FBOManager_op_Equality_arg0 = null;
            UnityEngine.Object __FBOManager_op_Equality_arg1 = null;
            // Both operands are null, so Unity's == returns true without any native object behind
            // either side.
            bool __FBOManager_op_Equality_result = __FBOManager_op_Equality_arg0 == __FBOManager_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __FBOManager_op_Equality;

            // Constructing the invoker is the step that names
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> in this method.
            __FBOManager_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __FBOManager_op_Equality.Invoke(null, __FBOManager_op_Equality_arg0, __FBOManager_op_Equality_arg1);
            // Passing only null reaches the shorter Invoke form on the same instance.
            __FBOManager_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the FBOManager name, following the one-operand pattern.
        /// </summary>
        [Preserve]
        public static void FBOManager_op_Implicit()
        {
            UnityEngine.Object __FBOManager_op_Implicit_arg0 = null;
            // Writing (bool) before a UnityEngine.Object selects Unity's user-defined implicit
            // operator, and a null operand converts to false.
            bool __FBOManager_op_Implicit_result = (bool)__FBOManager_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __FBOManager_op_Implicit;

            __FBOManager_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand list after the leading null holds just the one reference being tested.
            __FBOManager_op_Implicit.Invoke(null, __FBOManager_op_Implicit_arg0);
            __FBOManager_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the FBOManager name, with two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void FBOManager_op_Inequality()
        {
            UnityEngine.Object __FBOManager_op_Inequality_arg0 = null;
            UnityEngine.Object __FBOManager_op_Inequality_arg1 = null;
            // Unity defines != as the opposite of its ==, so this gives false where the equality
            // method gives true.
            bool __FBOManager_op_Inequality_result = __FBOManager_op_Inequality_arg0 != __FBOManager_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __FBOManager_op_Inequality;

            // This is the same two-parameter closed type that the FBOManager equality method
            // constructs.
            __FBOManager_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __FBOManager_op_Inequality.Invoke(null, __FBOManager_op_Inequality_arg0, __FBOManager_op_Inequality_arg1);
            __FBOManager_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The first of six float comparisons. The operands switch from UnityEngine.Object to
        /// float, but the steps of building and then invoking stay the same.
        /// </summary>
        [Preserve]
        public static void float_op_Equality()
        {
            // Both operands start at 0f, so each of the six float comparisons works on two equal
            // values.
            float __float_op_Equality_arg0 = 0f;
            float __float_op_Equality_arg1 = 0f;
            // 0f == 0f is true. This is the built-in float comparison, not a Unity operator; under
            // it NaN never equals anything, itself included.
            bool __float_op_Equality_result = __float_op_Equality_arg0 == __float_op_Equality_arg1;
            // The type arguments are float, float and bool, a different closed invoker type from
            // the UnityEngine.Object methods.
            StaticFunctionInvoker<float, float, bool> __float_op_Equality;

            // This creates StaticFunctionInvoker<float, float, bool>; the other five float methods
            // construct the same type again.
            __float_op_Equality = new StaticFunctionInvoker<float, float, bool>(null);
            // The two float arguments follow the leading null, left operand then right.
            __float_op_Equality.Invoke(null, __float_op_Equality_arg0, __float_op_Equality_arg1);
            __float_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Greater-than for float, one of the strict ordering operators.
        /// </summary>
        [Preserve]
        public static void float_op_GreaterThan()
        {
            float __float_op_GreaterThan_arg0 = 0f;
            float __float_op_GreaterThan_arg1 = 0f;
            // 0f > 0f is false, because equal values are not strictly greater.
            bool __float_op_GreaterThan_result = __float_op_GreaterThan_arg0 > __float_op_GreaterThan_arg1;
            StaticFunctionInvoker<float, float, bool> __float_op_GreaterThan;

            // This is the same closed invoker type as in the float equality method.
            __float_op_GreaterThan = new StaticFunctionInvoker<float, float, bool>(null);
            __float_op_GreaterThan.Invoke(null, __float_op_GreaterThan_arg0, __float_op_GreaterThan_arg1);
            __float_op_GreaterThan.Invoke(null);
        }

        /// <summary>
        /// Greater-than-or-equal for float.
        /// </summary>
        [Preserve]
        public static void float_op_GreaterThanOrEqual()
        {
            float __float_op_GreaterThanOrEqual_arg0 = 0f;
            float __float_op_GreaterThanOrEqual_arg1 = 0f;
            // 0f >= 0f is true, because equality satisfies the non-strict comparison.
            bool __float_op_GreaterThanOrEqual_result = __float_op_GreaterThanOrEqual_arg0 >= __float_op_GreaterThanOrEqual_arg1;
            StaticFunctionInvoker<float, float, bool> __float_op_GreaterThanOrEqual;

            __float_op_GreaterThanOrEqual = new StaticFunctionInvoker<float, float, bool>(null);
            // The left operand comes first, then the right, the same order the direct comparison
            // above uses.
            __float_op_GreaterThanOrEqual.Invoke(null, __float_op_GreaterThanOrEqual_arg0, __float_op_GreaterThanOrEqual_arg1);
            __float_op_GreaterThanOrEqual.Invoke(null);
        }

        /// <summary>
        /// Inequality for float.
        /// </summary>
        [Preserve]
        public static void float_op_Inequality()
        {
            float __float_op_Inequality_arg0 = 0f;
            float __float_op_Inequality_arg1 = 0f;
            // 0f != 0f is false. For floats, != is true whenever == is false, including when
            // either side is NaN.
            bool __float_op_Inequality_result = __float_op_Inequality_arg0 != __float_op_Inequality_arg1;
            StaticFunctionInvoker<float, float, bool> __float_op_Inequality;

            // The constructor again takes null, as every invoker construction in this file does.
            __float_op_Inequality = new StaticFunctionInvoker<float, float, bool>(null);
            __float_op_Inequality.Invoke(null, __float_op_Inequality_arg0, __float_op_Inequality_arg1);
            __float_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Less-than for float.
        /// </summary>
        [Preserve]
        public static void float_op_LessThan()
        {
            float __float_op_LessThan_arg0 = 0f;
            float __float_op_LessThan_arg1 = 0f;
            // 0f < 0f is false, mirroring the greater-than case.
            bool __float_op_LessThan_result = __float_op_LessThan_arg0 < __float_op_LessThan_arg1;
            StaticFunctionInvoker<float, float, bool> __float_op_LessThan;

            __float_op_LessThan = new StaticFunctionInvoker<float, float, bool>(null);
            __float_op_LessThan.Invoke(null, __float_op_LessThan_arg0, __float_op_LessThan_arg1);
            // Only null is passed here, with no float operands.
            __float_op_LessThan.Invoke(null);
        }

        /// <summary>
        /// Less-than-or-equal for float, the last of the six float methods.
        /// </summary>
        [Preserve]
        public static void float_op_LessThanOrEqual()
        {
            float __float_op_LessThanOrEqual_arg0 = 0f;
            float __float_op_LessThanOrEqual_arg1 = 0f;
            // 0f <= 0f is true. Of the four ordering operators on equal inputs, only the
            // non-strict ones (>= and <=) give true.
            bool __float_op_LessThanOrEqual_result = __float_op_LessThanOrEqual_arg0 <= __float_op_LessThanOrEqual_arg1;
            StaticFunctionInvoker<float, float, bool> __float_op_LessThanOrEqual;

            // This uses the same float, float, bool closed type as the other float methods.
            __float_op_LessThanOrEqual = new StaticFunctionInvoker<float, float, bool>(null);
            __float_op_LessThanOrEqual.Invoke(null, __float_op_LessThanOrEqual_arg0, __float_op_LessThanOrEqual_arg1);
            __float_op_LessThanOrEqual.Invoke(null);
        }

        /// <summary>
        /// Equality under the ForceResolution name, over UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void ForceResolution_op_Equality()
        {
            UnityEngine.Object __ForceResolution_op_Equality_arg0 = null;
            UnityEngine.Object __ForceResolution_op_Equality_arg1 = null;
            // Two nulls compare equal under Unity's ==, giving true.
            bool __ForceResolution_op_Equality_result = __ForceResolution_op_Equality_arg0 == __ForceResolution_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ForceResolution_op_Equality;

            // Construction must come before both Invoke calls because they use this instance; the
            // local is only declared, not assigned, above.
            __ForceResolution_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __ForceResolution_op_Equality.Invoke(null, __ForceResolution_op_Equality_arg0, __ForceResolution_op_Equality_arg1);
            __ForceResolution_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the ForceResolution name.
        /// </summary>
        [Preserve]
        public static void ForceResolution_op_Implicit()
        {
            UnityEngine.Object __ForceResolution_op_Implicit_arg0 = null;
            // Null converts to false here; a Unity object that exists and has not been destroyed
            // would convert to true.
            bool __ForceResolution_op_Implicit_result = (bool)__ForceResolution_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __ForceResolution_op_Implicit;

            __ForceResolution_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the leading null.
            __ForceResolution_op_Implicit.Invoke(null, __ForceResolution_op_Implicit_arg0);
            __ForceResolution_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the ForceResolution name.
        /// </summary>
        [Preserve]
        public static void ForceResolution_op_Inequality()
        {
            UnityEngine.Object __ForceResolution_op_Inequality_arg0 = null;
            UnityEngine.Object __ForceResolution_op_Inequality_arg1 = null;
            // != over two nulls is false.
            bool __ForceResolution_op_Inequality_result = __ForceResolution_op_Inequality_arg0 != __ForceResolution_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __ForceResolution_op_Inequality;

            __ForceResolution_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are supplied after the null in the first slot.
            __ForceResolution_op_Inequality.Invoke(null, __ForceResolution_op_Inequality_arg0, __ForceResolution_op_Inequality_arg1);
            __ForceResolution_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the GameBench_ChunkSlice name. The underscore-joined name does not change
        /// the body, which still uses only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void GameBench_ChunkSlice_op_Equality()
        {
            UnityEngine.Object __GameBench_ChunkSlice_op_Equality_arg0 = null;
            UnityEngine.Object __GameBench_ChunkSlice_op_Equality_arg1 = null;
            // True for two null references.
            bool __GameBench_ChunkSlice_op_Equality_result = __GameBench_ChunkSlice_op_Equality_arg0 == __GameBench_ChunkSlice_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_ChunkSlice_op_Equality;

            // The invoker variable is declared uninitialised above and assigned here, before
            // either Invoke call reads it.
            __GameBench_ChunkSlice_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_ChunkSlice_op_Equality.Invoke(null, __GameBench_ChunkSlice_op_Equality_arg0, __GameBench_ChunkSlice_op_Equality_arg1);
            __GameBench_ChunkSlice_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the GameBench_ChunkSlice name.
        /// </summary>
        [Preserve]
        public static void GameBench_ChunkSlice_op_Implicit()
        {
            UnityEngine.Object __GameBench_ChunkSlice_op_Implicit_arg0 = null;
            // The explicit cast syntax selects Unity's implicit operator, and the result for null
            // is false.
            bool __GameBench_ChunkSlice_op_Implicit_result = (bool)__GameBench_ChunkSlice_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __GameBench_ChunkSlice_op_Implicit;

            __GameBench_ChunkSlice_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This is the one-operand Invoke form, with the reference after the null.
            __GameBench_ChunkSlice_op_Implicit.Invoke(null, __GameBench_ChunkSlice_op_Implicit_arg0);
            __GameBench_ChunkSlice_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the GameBench_ChunkSlice name.
        /// </summary>
        [Preserve]
        public static void GameBench_ChunkSlice_op_Inequality()
        {
            UnityEngine.Object __GameBench_ChunkSlice_op_Inequality_arg0 = null;
            UnityEngine.Object __GameBench_ChunkSlice_op_Inequality_arg1 = null;
            // False for two nulls, being the negation of Unity's ==.
            bool __GameBench_ChunkSlice_op_Inequality_result = __GameBench_ChunkSlice_op_Inequality_arg0 != __GameBench_ChunkSlice_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_ChunkSlice_op_Inequality;

            __GameBench_ChunkSlice_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_ChunkSlice_op_Inequality.Invoke(null, __GameBench_ChunkSlice_op_Inequality_arg0, __GameBench_ChunkSlice_op_Inequality_arg1);
            __GameBench_ChunkSlice_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the GameBench_Config name.
        /// </summary>
        [Preserve]
        public static void GameBench_Config_op_Equality()
        {
            UnityEngine.Object __GameBench_Config_op_Equality_arg0 = null;
            UnityEngine.Object __GameBench_Config_op_Equality_arg1 = null;
            // Unity's == on two null references gives true.
            bool __GameBench_Config_op_Equality_result = __GameBench_Config_op_Equality_arg0 == __GameBench_Config_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_Config_op_Equality;

            // Each UnityEngine.Object comparison method in this file constructs this same closed
            // type.
            __GameBench_Config_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_Config_op_Equality.Invoke(null, __GameBench_Config_op_Equality_arg0, __GameBench_Config_op_Equality_arg1);
            __GameBench_Config_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the GameBench_Config name.
        /// </summary>
        [Preserve]
        public static void GameBench_Config_op_Implicit()
        {
            UnityEngine.Object __GameBench_Config_op_Implicit_arg0 = null;
            // A null reference converts to false.
            bool __GameBench_Config_op_Implicit_result = (bool)__GameBench_Config_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __GameBench_Config_op_Implicit;

            __GameBench_Config_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __GameBench_Config_op_Implicit.Invoke(null, __GameBench_Config_op_Implicit_arg0);
            __GameBench_Config_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the GameBench_Config name.
        /// </summary>
        [Preserve]
        public static void GameBench_Config_op_Inequality()
        {
            UnityEngine.Object __GameBench_Config_op_Inequality_arg0 = null;
            UnityEngine.Object __GameBench_Config_op_Inequality_arg1 = null;
            // Both sides are null, so != gives false.
            bool __GameBench_Config_op_Inequality_result = __GameBench_Config_op_Inequality_arg0 != __GameBench_Config_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_Config_op_Inequality;

            __GameBench_Config_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_Config_op_Inequality.Invoke(null, __GameBench_Config_op_Inequality_arg0, __GameBench_Config_op_Inequality_arg1);
            __GameBench_Config_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the GameBench_EndRewardObject name. Under Unity's ==, two live objects
        /// are equal only when they are the same object, and null matches null.
        /// </summary>
        [Preserve]
        public static void GameBench_EndRewardObject_op_Equality()
        {
            UnityEngine.Object __GameBench_EndRewardObject_op_Equality_arg0 = null;
            UnityEngine.Object __GameBench_EndRewardObject_op_Equality_arg1 = null;
            // Both operands are null, so the result is true.
            bool __GameBench_EndRewardObject_op_Equality_result = __GameBench_EndRewardObject_op_Equality_arg0 == __GameBench_EndRewardObject_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_EndRewardObject_op_Equality;

            // The invoker lives only in this local and is dropped when the method returns; nothing
            // is stored on the class.
            __GameBench_EndRewardObject_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_EndRewardObject_op_Equality.Invoke(null, __GameBench_EndRewardObject_op_Equality_arg0, __GameBench_EndRewardObject_op_Equality_arg1);
            __GameBench_EndRewardObject_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion of a UnityEngine.Object under the GameBench_EndRewardObject name.
        /// </summary>
        [Preserve]
        public static void GameBench_EndRewardObject_op_Implicit()
        {
            UnityEngine.Object __GameBench_EndRewardObject_op_Implicit_arg0 = null;
            // This has the same meaning as writing if (obj) on a Unity object; here obj is null,
            // so the result is false.
            bool __GameBench_EndRewardObject_op_Implicit_result = (bool)__GameBench_EndRewardObject_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __GameBench_EndRewardObject_op_Implicit;

            __GameBench_EndRewardObject_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __GameBench_EndRewardObject_op_Implicit.Invoke(null, __GameBench_EndRewardObject_op_Implicit_arg0);
            __GameBench_EndRewardObject_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the GameBench_EndRewardObject name, the != counterpart of the equality
        /// method two methods above.
        /// </summary>
        [Preserve]
        public static void GameBench_EndRewardObject_op_Inequality()
        {
            UnityEngine.Object __GameBench_EndRewardObject_op_Inequality_arg0 = null;
            UnityEngine.Object __GameBench_EndRewardObject_op_Inequality_arg1 = null;
            // Evaluates to false, since both operands are null.
            bool __GameBench_EndRewardObject_op_Inequality_result = __GameBench_EndRewardObject_op_Inequality_arg0 != __GameBench_EndRewardObject_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_EndRewardObject_op_Inequality;

            __GameBench_EndRewardObject_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_EndRewardObject_op_Inequality.Invoke(null, __GameBench_EndRewardObject_op_Inequality_arg0, __GameBench_EndRewardObject_op_Inequality_arg1);
            __GameBench_EndRewardObject_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the GameBench_ListAnimator name. The operator is static, so reaching it
        /// needs no instance of any type.
        /// </summary>
        [Preserve]
        public static void GameBench_ListAnimator_op_Equality()
        {
            UnityEngine.Object __GameBench_ListAnimator_op_Equality_arg0 = null;
            UnityEngine.Object __GameBench_ListAnimator_op_Equality_arg1 = null;
            // True for two nulls.
            bool __GameBench_ListAnimator_op_Equality_result = __GameBench_ListAnimator_op_Equality_arg0 == __GameBench_ListAnimator_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_ListAnimator_op_Equality;

            __GameBench_ListAnimator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_ListAnimator_op_Equality.Invoke(null, __GameBench_ListAnimator_op_Equality_arg0, __GameBench_ListAnimator_op_Equality_arg1);
            __GameBench_ListAnimator_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the GameBench_ListAnimator name.
        /// </summary>
        [Preserve]
        public static void GameBench_ListAnimator_op_Implicit()
        {
            UnityEngine.Object __GameBench_ListAnimator_op_Implicit_arg0 = null;
            // Converting null gives false.
            bool __GameBench_ListAnimator_op_Implicit_result = (bool)__GameBench_ListAnimator_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __GameBench_ListAnimator_op_Implicit;

            __GameBench_ListAnimator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __GameBench_ListAnimator_op_Implicit.Invoke(null, __GameBench_ListAnimator_op_Implicit_arg0);
            __GameBench_ListAnimator_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the GameBench_ListAnimator name.
        /// </summary>
        [Preserve]
        public static void GameBench_ListAnimator_op_Inequality()
        {
            UnityEngine.Object __GameBench_ListAnimator_op_Inequality_arg0 = null;
            UnityEngine.Object __GameBench_ListAnimator_op_Inequality_arg1 = null;
            // False, because Unity's == holds for the two nulls.
            bool __GameBench_ListAnimator_op_Inequality_result = __GameBench_ListAnimator_op_Inequality_arg0 != __GameBench_ListAnimator_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_ListAnimator_op_Inequality;

            __GameBench_ListAnimator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_ListAnimator_op_Inequality.Invoke(null, __GameBench_ListAnimator_op_Inequality_arg0, __GameBench_ListAnimator_op_Inequality_arg1);
            __GameBench_ListAnimator_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the GameBench_PointCollider name; only the name separates it from the
        /// other UnityEngine.Object equality methods.
        /// </summary>
        [Preserve]
        public static void GameBench_PointCollider_op_Equality()
        {
            UnityEngine.Object __GameBench_PointCollider_op_Equality_arg0 = null;
            UnityEngine.Object __GameBench_PointCollider_op_Equality_arg1 = null;
            // Yields true.
            bool __GameBench_PointCollider_op_Equality_result = __GameBench_PointCollider_op_Equality_arg0 == __GameBench_PointCollider_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_PointCollider_op_Equality;

            __GameBench_PointCollider_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke receives null first, then arg0 and arg1 in that order.
            __GameBench_PointCollider_op_Equality.Invoke(null, __GameBench_PointCollider_op_Equality_arg0, __GameBench_PointCollider_op_Equality_arg1);
            __GameBench_PointCollider_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the GameBench_PointCollider name.
        /// </summary>
        [Preserve]
        public static void GameBench_PointCollider_op_Implicit()
        {
            UnityEngine.Object __GameBench_PointCollider_op_Implicit_arg0 = null;
            // False for the null operand.
            bool __GameBench_PointCollider_op_Implicit_result = (bool)__GameBench_PointCollider_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __GameBench_PointCollider_op_Implicit;

            __GameBench_PointCollider_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __GameBench_PointCollider_op_Implicit.Invoke(null, __GameBench_PointCollider_op_Implicit_arg0);
            __GameBench_PointCollider_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the GameBench_PointCollider name.
        /// </summary>
        [Preserve]
        public static void GameBench_PointCollider_op_Inequality()
        {
            UnityEngine.Object __GameBench_PointCollider_op_Inequality_arg0 = null;
            UnityEngine.Object __GameBench_PointCollider_op_Inequality_arg1 = null;
            // False for two null operands.
            bool __GameBench_PointCollider_op_Inequality_result = __GameBench_PointCollider_op_Inequality_arg0 != __GameBench_PointCollider_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_PointCollider_op_Inequality;

            __GameBench_PointCollider_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_PointCollider_op_Inequality.Invoke(null, __GameBench_PointCollider_op_Inequality_arg0, __GameBench_PointCollider_op_Inequality_arg1);
            __GameBench_PointCollider_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the GameBench_SpinScroller name, with two null UnityEngine.Object
        /// operands.
        /// </summary>
        [Preserve]
        public static void GameBench_SpinScroller_op_Equality()
        {
            UnityEngine.Object __GameBench_SpinScroller_op_Equality_arg0 = null;
            UnityEngine.Object __GameBench_SpinScroller_op_Equality_arg1 = null;
            // True, since null equals null under Unity's ==.
            bool __GameBench_SpinScroller_op_Equality_result = __GameBench_SpinScroller_op_Equality_arg0 == __GameBench_SpinScroller_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_SpinScroller_op_Equality;

            __GameBench_SpinScroller_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_SpinScroller_op_Equality.Invoke(null, __GameBench_SpinScroller_op_Equality_arg0, __GameBench_SpinScroller_op_Equality_arg1);
            // The trailing call passes null alone.
            __GameBench_SpinScroller_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the GameBench_SpinScroller name.
        /// </summary>
        [Preserve]
        public static void GameBench_SpinScroller_op_Implicit()
        {
            UnityEngine.Object __GameBench_SpinScroller_op_Implicit_arg0 = null;
            // Returns false. A UnityEngine.Object converts to true only while it refers to a live
            // object.
            bool __GameBench_SpinScroller_op_Implicit_result = (bool)__GameBench_SpinScroller_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __GameBench_SpinScroller_op_Implicit;

            __GameBench_SpinScroller_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __GameBench_SpinScroller_op_Implicit.Invoke(null, __GameBench_SpinScroller_op_Implicit_arg0);
            __GameBench_SpinScroller_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the GameBench_SpinScroller name.
        /// </summary>
        [Preserve]
        public static void GameBench_SpinScroller_op_Inequality()
        {
            UnityEngine.Object __GameBench_SpinScroller_op_Inequality_arg0 = null;
            UnityEngine.Object __GameBench_SpinScroller_op_Inequality_arg1 = null;
            // Two nulls are equal, so this is false.
            bool __GameBench_SpinScroller_op_Inequality_result = __GameBench_SpinScroller_op_Inequality_arg0 != __GameBench_SpinScroller_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_SpinScroller_op_Inequality;

            __GameBench_SpinScroller_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_SpinScroller_op_Inequality.Invoke(null, __GameBench_SpinScroller_op_Inequality_arg0, __GameBench_SpinScroller_op_Inequality_arg1);
            __GameBench_SpinScroller_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the GameBench_SpinTurnTimer name.
        /// </summary>
        [Preserve]
        public static void GameBench_SpinTurnTimer_op_Equality()
        {
            UnityEngine.Object __GameBench_SpinTurnTimer_op_Equality_arg0 = null;
            UnityEngine.Object __GameBench_SpinTurnTimer_op_Equality_arg1 = null;
            // True; neither operand refers to an object.
            bool __GameBench_SpinTurnTimer_op_Equality_result = __GameBench_SpinTurnTimer_op_Equality_arg0 == __GameBench_SpinTurnTimer_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_SpinTurnTimer_op_Equality;

            __GameBench_SpinTurnTimer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_SpinTurnTimer_op_Equality.Invoke(null, __GameBench_SpinTurnTimer_op_Equality_arg0, __GameBench_SpinTurnTimer_op_Equality_arg1);
            __GameBench_SpinTurnTimer_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the GameBench_SpinTurnTimer name.
        /// </summary>
        [Preserve]
        public static void GameBench_SpinTurnTimer_op_Implicit()
        {
            UnityEngine.Object __GameBench_SpinTurnTimer_op_Implicit_arg0 = null;
            // False for null.
            bool __GameBench_SpinTurnTimer_op_Implicit_result = (bool)__GameBench_SpinTurnTimer_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __GameBench_SpinTurnTimer_op_Implicit;

            __GameBench_SpinTurnTimer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __GameBench_SpinTurnTimer_op_Implicit.Invoke(null, __GameBench_SpinTurnTimer_op_Implicit_arg0);
            __GameBench_SpinTurnTimer_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the GameBench_SpinTurnTimer name.
        /// </summary>
        [Preserve]
        public static void GameBench_SpinTurnTimer_op_Inequality()
        {
            UnityEngine.Object __GameBench_SpinTurnTimer_op_Inequality_arg0 = null;
            UnityEngine.Object __GameBench_SpinTurnTimer_op_Inequality_arg1 = null;
            // False for the two nulls.
            bool __GameBench_SpinTurnTimer_op_Inequality_result = __GameBench_SpinTurnTimer_op_Inequality_arg0 != __GameBench_SpinTurnTimer_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_SpinTurnTimer_op_Inequality;

            __GameBench_SpinTurnTimer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_SpinTurnTimer_op_Inequality.Invoke(null, __GameBench_SpinTurnTimer_op_Inequality_arg0, __GameBench_SpinTurnTimer_op_Inequality_arg1);
            __GameBench_SpinTurnTimer_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the GameBench_UIManager name.
        /// </summary>
        [Preserve]
        public static void GameBench_UIManager_op_Equality()
        {
            UnityEngine.Object __GameBench_UIManager_op_Equality_arg0 = null;
            UnityEngine.Object __GameBench_UIManager_op_Equality_arg1 = null;
            // True for two null references.
            bool __GameBench_UIManager_op_Equality_result = __GameBench_UIManager_op_Equality_arg0 == __GameBench_UIManager_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_UIManager_op_Equality;

            __GameBench_UIManager_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_UIManager_op_Equality.Invoke(null, __GameBench_UIManager_op_Equality_arg0, __GameBench_UIManager_op_Equality_arg1);
            __GameBench_UIManager_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the GameBench_UIManager name.
        /// </summary>
        [Preserve]
        public static void GameBench_UIManager_op_Implicit()
        {
            UnityEngine.Object __GameBench_UIManager_op_Implicit_arg0 = null;
            // Null converts to false.
            bool __GameBench_UIManager_op_Implicit_result = (bool)__GameBench_UIManager_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __GameBench_UIManager_op_Implicit;

            __GameBench_UIManager_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __GameBench_UIManager_op_Implicit.Invoke(null, __GameBench_UIManager_op_Implicit_arg0);
            __GameBench_UIManager_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the GameBench_UIManager name.
        /// </summary>
        [Preserve]
        public static void GameBench_UIManager_op_Inequality()
        {
            UnityEngine.Object __GameBench_UIManager_op_Inequality_arg0 = null;
            UnityEngine.Object __GameBench_UIManager_op_Inequality_arg1 = null;
            // False, the opposite of the equality result for the same operands.
            bool __GameBench_UIManager_op_Inequality_result = __GameBench_UIManager_op_Inequality_arg0 != __GameBench_UIManager_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __GameBench_UIManager_op_Inequality;

            __GameBench_UIManager_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __GameBench_UIManager_op_Inequality.Invoke(null, __GameBench_UIManager_op_Inequality_arg0, __GameBench_UIManager_op_Inequality_arg1);
            __GameBench_UIManager_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The only method in this file that is not an operator. It covers int.ToString and uses a
        /// ReflectionInvoker, which takes no type arguments, instead of a StaticFunctionInvoker.
        /// </summary>
        [Preserve]
        public static void int_ToString()
        {
            // The int 0 is the receiver of ToString, not a parameter.
            int __int_ToString_arg0 = 0;
            // 0.ToString() gives "0".
            string __int_ToString_result = __int_ToString_arg0.ToString();
            // ReflectionInvoker is not generic, so unlike every other method here no closed
            // invoker type is named.
            ReflectionInvoker __int_ToString;

            __int_ToString = new ReflectionInvoker(null);
            // Unlike the operator methods, the first argument is the int value itself rather than
            // null.
            __int_ToString.Invoke(__int_ToString_arg0);
            // The second call passes null alone, as in the operator methods.
            __int_ToString.Invoke(null);
        }

        /// <summary>
        /// Equality under the JointLineRenderer2D name, over UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void JointLineRenderer2D_op_Equality()
        {
            UnityEngine.Object __JointLineRenderer2D_op_Equality_arg0 = null;
            UnityEngine.Object __JointLineRenderer2D_op_Equality_arg1 = null;
            // True for two nulls.
            bool __JointLineRenderer2D_op_Equality_result = __JointLineRenderer2D_op_Equality_arg0 == __JointLineRenderer2D_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __JointLineRenderer2D_op_Equality;

            __JointLineRenderer2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __JointLineRenderer2D_op_Equality.Invoke(null, __JointLineRenderer2D_op_Equality_arg0, __JointLineRenderer2D_op_Equality_arg1);
            __JointLineRenderer2D_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the JointLineRenderer2D name.
        /// </summary>
        [Preserve]
        public static void JointLineRenderer2D_op_Implicit()
        {
            UnityEngine.Object __JointLineRenderer2D_op_Implicit_arg0 = null;
            // False for a null operand.
            bool __JointLineRenderer2D_op_Implicit_result = (bool)__JointLineRenderer2D_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __JointLineRenderer2D_op_Implicit;

            __JointLineRenderer2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __JointLineRenderer2D_op_Implicit.Invoke(null, __JointLineRenderer2D_op_Implicit_arg0);
            __JointLineRenderer2D_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the JointLineRenderer2D name.
        /// </summary>
        [Preserve]
        public static void JointLineRenderer2D_op_Inequality()
        {
            UnityEngine.Object __JointLineRenderer2D_op_Inequality_arg0 = null;
            UnityEngine.Object __JointLineRenderer2D_op_Inequality_arg1 = null;
            // False for two null operands.
            bool __JointLineRenderer2D_op_Inequality_result = __JointLineRenderer2D_op_Inequality_arg0 != __JointLineRenderer2D_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __JointLineRenderer2D_op_Inequality;

            __JointLineRenderer2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __JointLineRenderer2D_op_Inequality.Invoke(null, __JointLineRenderer2D_op_Inequality_arg0, __JointLineRenderer2D_op_Inequality_arg1);
            __JointLineRenderer2D_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the LightControl name.
        /// </summary>
        [Preserve]
        public static void LightControl_op_Equality()
        {
            UnityEngine.Object __LightControl_op_Equality_arg0 = null;
            UnityEngine.Object __LightControl_op_Equality_arg1 = null;
            // Unity's == on two nulls gives true.
            bool __LightControl_op_Equality_result = __LightControl_op_Equality_arg0 == __LightControl_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __LightControl_op_Equality;

            __LightControl_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __LightControl_op_Equality.Invoke(null, __LightControl_op_Equality_arg0, __LightControl_op_Equality_arg1);
            __LightControl_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the LightControl name.
        /// </summary>
        [Preserve]
        public static void LightControl_op_Implicit()
        {
            UnityEngine.Object __LightControl_op_Implicit_arg0 = null;
            // A null reference gives false.
            bool __LightControl_op_Implicit_result = (bool)__LightControl_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __LightControl_op_Implicit;

            __LightControl_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __LightControl_op_Implicit.Invoke(null, __LightControl_op_Implicit_arg0);
            __LightControl_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the LightControl name.
        /// </summary>
        [Preserve]
        public static void LightControl_op_Inequality()
        {
            UnityEngine.Object __LightControl_op_Inequality_arg0 = null;
            UnityEngine.Object __LightControl_op_Inequality_arg1 = null;
            // False, because both sides are null.
            bool __LightControl_op_Inequality_result = __LightControl_op_Inequality_arg0 != __LightControl_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __LightControl_op_Inequality;

            __LightControl_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __LightControl_op_Inequality.Invoke(null, __LightControl_op_Inequality_arg0, __LightControl_op_Inequality_arg1);
            __LightControl_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the LightingBuffer2D name; the operands are still UnityEngine.Object, not
        /// a buffer type.
        /// </summary>
        [Preserve]
        public static void LightingBuffer2D_op_Equality()
        {
            UnityEngine.Object __LightingBuffer2D_op_Equality_arg0 = null;
            UnityEngine.Object __LightingBuffer2D_op_Equality_arg1 = null;
            // True for two nulls.
            bool __LightingBuffer2D_op_Equality_result = __LightingBuffer2D_op_Equality_arg0 == __LightingBuffer2D_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __LightingBuffer2D_op_Equality;

            __LightingBuffer2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __LightingBuffer2D_op_Equality.Invoke(null, __LightingBuffer2D_op_Equality_arg0, __LightingBuffer2D_op_Equality_arg1);
            __LightingBuffer2D_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the LightingBuffer2D name.
        /// </summary>
        [Preserve]
        public static void LightingBuffer2D_op_Implicit()
        {
            UnityEngine.Object __LightingBuffer2D_op_Implicit_arg0 = null;
            // False for null.
            bool __LightingBuffer2D_op_Implicit_result = (bool)__LightingBuffer2D_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __LightingBuffer2D_op_Implicit;

            __LightingBuffer2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __LightingBuffer2D_op_Implicit.Invoke(null, __LightingBuffer2D_op_Implicit_arg0);
            __LightingBuffer2D_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the LightingBuffer2D name.
        /// </summary>
        [Preserve]
        public static void LightingBuffer2D_op_Inequality()
        {
            UnityEngine.Object __LightingBuffer2D_op_Inequality_arg0 = null;
            UnityEngine.Object __LightingBuffer2D_op_Inequality_arg1 = null;
            // False for the null pair.
            bool __LightingBuffer2D_op_Inequality_result = __LightingBuffer2D_op_Inequality_arg0 != __LightingBuffer2D_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __LightingBuffer2D_op_Inequality;

            __LightingBuffer2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __LightingBuffer2D_op_Inequality.Invoke(null, __LightingBuffer2D_op_Inequality_arg0, __LightingBuffer2D_op_Inequality_arg1);
            __LightingBuffer2D_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the LightingCollider2D name.
        /// </summary>
        [Preserve]
        public static void LightingCollider2D_op_Equality()
        {
            UnityEngine.Object __LightingCollider2D_op_Equality_arg0 = null;
            UnityEngine.Object __LightingCollider2D_op_Equality_arg1 = null;
            // Both null, so the result is true.
            bool __LightingCollider2D_op_Equality_result = __LightingCollider2D_op_Equality_arg0 == __LightingCollider2D_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __LightingCollider2D_op_Equality;

            __LightingCollider2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __LightingCollider2D_op_Equality.Invoke(null, __LightingCollider2D_op_Equality_arg0, __LightingCollider2D_op_Equality_arg1);
            __LightingCollider2D_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the LightingCollider2D name.
        /// </summary>
        [Preserve]
        public static void LightingCollider2D_op_Implicit()
        {
            UnityEngine.Object __LightingCollider2D_op_Implicit_arg0 = null;
            // Converts null to false.
            bool __LightingCollider2D_op_Implicit_result = (bool)__LightingCollider2D_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __LightingCollider2D_op_Implicit;

            __LightingCollider2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __LightingCollider2D_op_Implicit.Invoke(null, __LightingCollider2D_op_Implicit_arg0);
            __LightingCollider2D_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the LightingCollider2D name.
        /// </summary>
        [Preserve]
        public static void LightingCollider2D_op_Inequality()
        {
            UnityEngine.Object __LightingCollider2D_op_Inequality_arg0 = null;
            UnityEngine.Object __LightingCollider2D_op_Inequality_arg1 = null;
            // False for two nulls.
            bool __LightingCollider2D_op_Inequality_result = __LightingCollider2D_op_Inequality_arg0 != __LightingCollider2D_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __LightingCollider2D_op_Inequality;

            __LightingCollider2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __LightingCollider2D_op_Inequality.Invoke(null, __LightingCollider2D_op_Inequality_arg0, __LightingCollider2D_op_Inequality_arg1);
            __LightingCollider2D_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the LightingMainBuffer2D name.
        /// </summary>
        [Preserve]
        public static void LightingMainBuffer2D_op_Equality()
        {
            UnityEngine.Object __LightingMainBuffer2D_op_Equality_arg0 = null;
            UnityEngine.Object __LightingMainBuffer2D_op_Equality_arg1 = null;
            // True; both references are null.
            bool __LightingMainBuffer2D_op_Equality_result = __LightingMainBuffer2D_op_Equality_arg0 == __LightingMainBuffer2D_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __LightingMainBuffer2D_op_Equality;

            __LightingMainBuffer2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __LightingMainBuffer2D_op_Equality.Invoke(null, __LightingMainBuffer2D_op_Equality_arg0, __LightingMainBuffer2D_op_Equality_arg1);
            __LightingMainBuffer2D_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the LightingMainBuffer2D name.
        /// </summary>
        [Preserve]
        public static void LightingMainBuffer2D_op_Implicit()
        {
            UnityEngine.Object __LightingMainBuffer2D_op_Implicit_arg0 = null;
            // False for the null operand.
            bool __LightingMainBuffer2D_op_Implicit_result = (bool)__LightingMainBuffer2D_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __LightingMainBuffer2D_op_Implicit;

            __LightingMainBuffer2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __LightingMainBuffer2D_op_Implicit.Invoke(null, __LightingMainBuffer2D_op_Implicit_arg0);
            __LightingMainBuffer2D_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the LightingMainBuffer2D name.
        /// </summary>
        [Preserve]
        public static void LightingMainBuffer2D_op_Inequality()
        {
            UnityEngine.Object __LightingMainBuffer2D_op_Inequality_arg0 = null;
            UnityEngine.Object __LightingMainBuffer2D_op_Inequality_arg1 = null;
            // False, the negation of the true that == gives here.
            bool __LightingMainBuffer2D_op_Inequality_result = __LightingMainBuffer2D_op_Inequality_arg0 != __LightingMainBuffer2D_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __LightingMainBuffer2D_op_Inequality;

            __LightingMainBuffer2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __LightingMainBuffer2D_op_Inequality.Invoke(null, __LightingMainBuffer2D_op_Inequality_arg0, __LightingMainBuffer2D_op_Inequality_arg1);
            __LightingMainBuffer2D_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Equality under the LightingManager2D name.
        /// </summary>
        [Preserve]
        public static void LightingManager2D_op_Equality()
        {
            UnityEngine.Object __LightingManager2D_op_Equality_arg0 = null;
            UnityEngine.Object __LightingManager2D_op_Equality_arg1 = null;
            // True for two nulls.
            bool __LightingManager2D_op_Equality_result = __LightingManager2D_op_Equality_arg0 == __LightingManager2D_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __LightingManager2D_op_Equality;

            __LightingManager2D_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __LightingManager2D_op_Equality.Invoke(null, __LightingManager2D_op_Equality_arg0, __LightingManager2D_op_Equality_arg1);
            __LightingManager2D_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Bool conversion under the LightingManager2D name.
        /// </summary>
        [Preserve]
        public static void LightingManager2D_op_Implicit()
        {
            UnityEngine.Object __LightingManager2D_op_Implicit_arg0 = null;
            // Null yields false.
            bool __LightingManager2D_op_Implicit_result = (bool)__LightingManager2D_op_Implicit_arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> __LightingManager2D_op_Implicit;

            __LightingManager2D_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __LightingManager2D_op_Implicit.Invoke(null, __LightingManager2D_op_Implicit_arg0);
            __LightingManager2D_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Inequality under the LightingManager2D name.
        /// </summary>
        [Preserve]
        public static void LightingManager2D_op_Inequality()
        {
            UnityEngine.Object __LightingManager2D_op_Inequality_arg0 = null;
            UnityEngine.Object __LightingManager2D_op_Inequality_arg1 = null;
            // False for two null operands.
            bool __LightingManager2D_op_Inequality_result = __LightingManager2D_op_Inequality_arg0 != __LightingManager2D_op_Inequality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __LightingManager2D_op_Inequality;

            __LightingManager2D_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __LightingManager2D_op_Inequality.Invoke(null, __LightingManager2D_op_Inequality_arg0, __LightingManager2D_op_Inequality_arg1);
            __LightingManager2D_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// The last method in the file: equality under the LightingMeshRenderer name, again over
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void LightingMeshRenderer_op_Equality()
        {
            UnityEngine.Object __LightingMeshRenderer_op_Equality_arg0 = null;
            UnityEngine.Object __LightingMeshRenderer_op_Equality_arg1 = null;
            // Two nulls compare equal, so the result is true.
            bool __LightingMeshRenderer_op_Equality_result = __LightingMeshRenderer_op_Equality_arg0 == __LightingMeshRenderer_op_Equality_arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> __LightingMeshRenderer_op_Equality;

            // This constructs the same two-parameter closed type as the other equality methods.
            __LightingMeshRenderer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __LightingMeshRenderer_op_Equality.Invoke(null, __LightingMeshRenderer_op_Equality_arg0, __LightingMeshRenderer_op_Equality_arg1);
            // The null-only Invoke call ends the method.
            __LightingMeshRenderer_op_Equality.Invoke(null);
        }
    }
}

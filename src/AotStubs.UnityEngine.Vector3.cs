/*
 * Preserves Vector3's constructor, operators, Set method and x field. Most members follow the same
 * pattern: a direct use on default values, then a StaticFunctionInvoker typed to the member. Set
 * and x go through the untyped ReflectionInvoker and ReflectionFieldAccessor, which take the
 * target and values as ordinary arguments. The constructor is applied directly only.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The only method here without an invoker block: it just calls the three-float
        /// constructor, as new Vector3(1, 2, 3) would.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_ctor()
        {
            System.Single input0 = default(global::System.Single);
            System.Single input1 = default(global::System.Single);
            // All three components default to 0f, so the direct construction yields the zero
            // vector.
            System.Single input2 = default(global::System.Single);
            { var result = new global::UnityEngine.Vector3(input0, input1, input2); }
        }
        /// <summary>
        /// Zero plus zero, so the direct sum is (0, 0, 0).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Addition()
        {
            UnityEngine.Vector3 input0 = default(global::UnityEngine.Vector3);
            UnityEngine.Vector3 input1 = default(global::UnityEngine.Vector3);
            { var result = input0 + input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Only the float-divisor overload appears for Vector3; (0, 0, 0) / 0f produces NaN
        /// components rather than an exception.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Division()
        {
            UnityEngine.Vector3 input0 = default(global::UnityEngine.Vector3);
            System.Single input1 = default(global::System.Single);
            { var result = input0 / input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Equality on Vector3 operands; the defaults make it true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Equality()
        {
            UnityEngine.Vector3 input0 = default(global::UnityEngine.Vector3);
            UnityEngine.Vector3 input1 = default(global::UnityEngine.Vector3);
            { var result = input0 == input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// The same zero operands make the direct != false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Inequality()
        {
            UnityEngine.Vector3 input0 = default(global::UnityEngine.Vector3);
            UnityEngine.Vector3 input1 = default(global::UnityEngine.Vector3);
            { var result = input0 != input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Vector on the left: (1, 2, 3) * 2f would give (2, 4, 6).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Multiply()
        {
            UnityEngine.Vector3 input0 = default(global::UnityEngine.Vector3);
            System.Single input1 = default(global::System.Single);
            { var result = input0 * input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Float on the left, a separate overload with System.Single as the invoker's first type
        /// argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Multiply_0()
        {
            System.Single input0 = default(global::System.Single);
            UnityEngine.Vector3 input1 = default(global::UnityEngine.Vector3);
            { var result = input0 * input1; }
            {
                StaticFunctionInvoker<System.Single, UnityEngine.Vector3, UnityEngine.Vector3> stubInvoker = new StaticFunctionInvoker<System.Single, UnityEngine.Vector3, UnityEngine.Vector3>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Component-wise subtraction, for example (3, 2, 1) - (1, 1, 1) = (2, 1, 0).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Subtraction()
        {
            UnityEngine.Vector3 input0 = default(global::UnityEngine.Vector3);
            UnityEngine.Vector3 input1 = default(global::UnityEngine.Vector3);
            { var result = input0 - input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Negation of the zero vector gives (0, 0, 0) again, so only the signature matters for the
        /// result here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_UnaryNegation()
        {
            UnityEngine.Vector3 input0 = default(global::UnityEngine.Vector3);
            { var result = -input0; }
            {
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
                {
                    stubInvoker.Invoke(null, input0);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Set is an instance method on a struct, so the direct call changes only the local copy
        /// input0; nothing outside the method sees the new components.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_Set()
        {
            UnityEngine.Vector3 input0 = default(global::UnityEngine.Vector3);
            System.Single input1 = default(global::System.Single);
            System.Single input2 = default(global::System.Single);
            System.Single input3 = default(global::System.Single);
            { input0.Set(input1, input2, input3); }
            {
                // A non-generic ReflectionInvoker stands in for the typed invokers used elsewhere,
                // so no type arguments appear.
                ReflectionInvoker stubInvoker = new ReflectionInvoker(null);
                {
                    // The target is a fresh default(Vector3) and the three float defaults follow
                    // as the Set arguments.
                    stubInvoker.Invoke(default(UnityEngine.Vector3), input1, input2, input3);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Only the setter of x is used directly; reading the field happens through the accessor's
        /// GetValue below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_x()
        {
            UnityEngine.Vector3 input0 = default(global::UnityEngine.Vector3);
            Single input1 = default(global::System.Single);
            { input0.x = input1; }
            {
                // ReflectionFieldAccessor is untyped as well: target and value are passed as
                // default(Vector3) and default(float) rather than as type arguments.
                ReflectionFieldAccessor stubField = new ReflectionFieldAccessor(null);
                {
                    stubField.GetValue(default(UnityEngine.Vector3));
                    // The value written is the float default, 0f, not input1.
                    stubField.SetValue(default(UnityEngine.Vector3), default(System.Single));
                }
            }
        }
    }
}

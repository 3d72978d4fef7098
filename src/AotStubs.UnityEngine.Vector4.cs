/*
 * Preserves Vector4's addition, float division, equality and the conversion from Vector3. Each
 * method evaluates the operator on default zero values and then exercises a StaticFunctionInvoker
 * closed over the operator's operand and result types. It calls that invoker once with the null
 * target and operands and once with the target alone.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// (0, 0, 0, 0) + (0, 0, 0, 0) stays zero; the invoker is typed Vector4, Vector4 to
        /// Vector4.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Addition()
        {
            UnityEngine.Vector4 input0 = default(global::UnityEngine.Vector4);
            UnityEngine.Vector4 input1 = default(global::UnityEngine.Vector4);
            { var result = input0 + input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Vector4 divided by a float; with a 0f divisor every component becomes NaN and nothing
        /// throws.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Division()
        {
            UnityEngine.Vector4 input0 = default(global::UnityEngine.Vector4);
            System.Single input1 = default(global::System.Single);
            { var result = input0 / input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Two default Vector4 values compare equal, so the direct == is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Equality()
        {
            UnityEngine.Vector4 input0 = default(global::UnityEngine.Vector4);
            UnityEngine.Vector4 input1 = default(global::UnityEngine.Vector4);
            { var result = input0 == input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Converting Vector3 to Vector4 sets w to 0, so (1, 2, 3) becomes (1, 2, 3, 0); the input
        /// here is the default zero vector.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector4_op_Implicit()
        {
            UnityEngine.Vector3 input0 = default(global::UnityEngine.Vector3);
            { var result = (UnityEngine.Vector4)input0; }
            {
                // Typed Vector3 in and Vector4 out, the direction of this conversion only.
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
                {
                    stubInvoker.Invoke(null, input0);
                }
                stubInvoker.Invoke(null);
            }
        }
    }
}

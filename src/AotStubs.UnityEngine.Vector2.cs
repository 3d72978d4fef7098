/*
 * References Vector2's arithmetic, comparison and conversion operators in preserved methods. Each
 * method applies one operator to default values, which means zero vectors and 0f. It then creates
 * a StaticFunctionInvoker whose type arguments repeat that operator's operand and result types and
 * calls both Invoke overloads. The operators are declared on the Vector2 struct itself, so no cast
 * to UnityEngine.Object is involved. Overloads that share an operator but differ in operand types
 * get separate methods and separate closed invoker types.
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
        /// Both operands default to (0, 0), so the direct sum is (0, 0); the invoker repeats the
        /// Vector2, Vector2 to Vector2 shape of operator +.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Addition()
        {
            UnityEngine.Vector2 input0 = default(global::UnityEngine.Vector2);
            UnityEngine.Vector2 input1 = default(global::UnityEngine.Vector2);
            { var result = input0 + input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
                {
                    // With a null target and the two Vector2 operands; the target-only call
                    // follows.
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Component-wise division of two Vector2 values; with both defaults every component is 0f
        /// / 0f, which is NaN for float, and no exception is raised.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Division()
        {
            UnityEngine.Vector2 input0 = default(global::UnityEngine.Vector2);
            UnityEngine.Vector2 input1 = default(global::UnityEngine.Vector2);
            { var result = input0 / input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Covers the other / overload, whose divisor is a single float; the invoker's middle type
        /// argument becomes System.Single to match.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Division_0()
        {
            UnityEngine.Vector2 input0 = default(global::UnityEngine.Vector2);
            System.Single input1 = default(global::System.Single);
            { var result = input0 / input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Vector2's == is declared on Vector2 itself, so unlike the UI types no cast to
        /// UnityEngine.Object appears; two zero vectors compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Equality()
        {
            UnityEngine.Vector2 input0 = default(global::UnityEngine.Vector2);
            UnityEngine.Vector2 input1 = default(global::UnityEngine.Vector2);
            { var result = input0 == input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Converts a Vector3 to a Vector2 by keeping x and y and dropping z, so (1, 2, 3) would
        /// become (1, 2); the invoker is typed Vector3 in, Vector2 out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Implicit()
        {
            UnityEngine.Vector3 input0 = default(global::UnityEngine.Vector3);
            { var result = (UnityEngine.Vector2)input0; }
            {
                StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(null);
                {
                    stubInvoker.Invoke(null, input0);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// The reverse conversion: a Vector2 becomes a Vector3 with z set to 0, so (1, 2) turns
        /// into (1, 2, 0).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Implicit_0()
        {
            UnityEngine.Vector2 input0 = default(global::UnityEngine.Vector2);
            { var result = (UnityEngine.Vector3)input0; }
            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(null);
                {
                    stubInvoker.Invoke(null, input0);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Two zero vectors are equal, so the direct != here yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Inequality()
        {
            UnityEngine.Vector2 input0 = default(global::UnityEngine.Vector2);
            UnityEngine.Vector2 input1 = default(global::UnityEngine.Vector2);
            { var result = input0 != input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Vector2 times Vector2 multiplies component-wise: (2, 3) * (4, 5) would give (8, 15).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply()
        {
            UnityEngine.Vector2 input0 = default(global::UnityEngine.Vector2);
            UnityEngine.Vector2 input1 = default(global::UnityEngine.Vector2);
            { var result = input0 * input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Vector on the left and float on the right, for example (2, 3) * 2f = (4, 6).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply_0()
        {
            UnityEngine.Vector2 input0 = default(global::UnityEngine.Vector2);
            System.Single input1 = default(global::System.Single);
            { var result = input0 * input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector2, System.Single, UnityEngine.Vector2>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Float on the left: a separate operator overload whose invoker lists System.Single first,
        /// a distinct closed type from the previous method's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply_1()
        {
            System.Single input0 = default(global::System.Single);
            UnityEngine.Vector2 input1 = default(global::UnityEngine.Vector2);
            { var result = input0 * input1; }
            {
                StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2> stubInvoker = new StaticFunctionInvoker<System.Single, UnityEngine.Vector2, UnityEngine.Vector2>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Component-wise subtraction; (0, 0) - (0, 0) stays (0, 0) here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Subtraction()
        {
            UnityEngine.Vector2 input0 = default(global::UnityEngine.Vector2);
            UnityEngine.Vector2 input1 = default(global::UnityEngine.Vector2);
            { var result = input0 - input1; }
            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Negation flips each component's sign, so (1, -2) becomes (-1, 2); the invoker has one
        /// argument type and one result type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_UnaryNegation()
        {
            UnityEngine.Vector2 input0 = default(global::UnityEngine.Vector2);
            { var result = -input0; }
            {
                StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2> stubInvoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(null);
                {
                    stubInvoker.Invoke(null, input0);
                }
                stubInvoker.Invoke(null);
            }
        }
    }
}

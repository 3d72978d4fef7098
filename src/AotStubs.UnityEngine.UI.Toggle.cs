/*
 * Three preserved methods tie Toggle to the equality, inequality and implicit bool operators that
 * UnityEngine.Object declares. Each casts default Toggle references to UnityEngine.Object and
 * applies the operator. It then instantiates StaticFunctionInvoker with the operator's parameter
 * and result types and calls Invoke both with and without operands.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Marked Preserve so managed code stripping keeps the method in the build, and with it the
        /// operator and invoker references in its body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            // input0 and input1 are both null, so the direct == on them is true under
            // UnityEngine.Object's comparison.
            UnityEngine.UI.Toggle input0 = default(global::UnityEngine.UI.Toggle);
            UnityEngine.UI.Toggle input1 = default(global::UnityEngine.UI.Toggle);
            { var input0boxed = (global::UnityEngine.Object)input0; var input1boxed = (global::UnityEngine.Object)input1; var result = input0boxed == input1boxed; }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.UI.Toggle input0 = default(global::UnityEngine.UI.Toggle);
            { var input0boxed = (global::UnityEngine.Object)input0; var result = (System.Boolean)input0boxed; }
            {
                // One operand and a bool result: the invoker shape used for the implicit
                // conversion, unlike the two-operand shape of the comparisons.
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0);
                }
                stubInvoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.UI.Toggle input0 = default(global::UnityEngine.UI.Toggle);
            UnityEngine.UI.Toggle input1 = default(global::UnityEngine.UI.Toggle);
            { var input0boxed = (global::UnityEngine.Object)input0; var input1boxed = (global::UnityEngine.Object)input1; var result = input0boxed != input1boxed; }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                {
                    // The first call passes a null target for this static-function invoker,
                    // followed by the two operands.
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
    }
}

/*
 * Holds three preserved methods for Shadow: equality, the implicit bool conversion and inequality,
 * all declared on UnityEngine.Object. Each applies its operator directly to default, null
 * references. It then names a StaticFunctionInvoker closed over that operator's signature and
 * calls both of its Invoke overloads. No method returns anything, and each result is dropped
 * inside its own brace block.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            // A default Shadow is a null reference, so the direct comparison below compares null
            // with null, which UnityEngine.Object's equality treats as equal.
            UnityEngine.UI.Shadow input0 = default(global::UnityEngine.UI.Shadow);
            UnityEngine.UI.Shadow input1 = default(global::UnityEngine.UI.Shadow);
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
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            // The cast to bool uses UnityEngine.Object's implicit conversion, which yields false
            // for this null reference.
            UnityEngine.UI.Shadow input0 = default(global::UnityEngine.UI.Shadow);
            { var input0boxed = (global::UnityEngine.Object)input0; var result = (System.Boolean)input0boxed; }
            {
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0);
                }
                stubInvoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.UI.Shadow input0 = default(global::UnityEngine.UI.Shadow);
            UnityEngine.UI.Shadow input1 = default(global::UnityEngine.UI.Shadow);
            { var input0boxed = (global::UnityEngine.Object)input0; var input1boxed = (global::UnityEngine.Object)input1; var result = input0boxed != input1boxed; }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                {
                    // The overload taking the null target plus the operand runs first, then the
                    // target-only overload, so this closed type's Invoke signatures are both
                    // referenced.
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
    }
}

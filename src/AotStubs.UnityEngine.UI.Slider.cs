/*
 * Applies UnityEngine.Object's equality, implicit bool conversion and inequality to Slider values
 * in three preserved methods. Each method first uses the operator itself. It then uses a
 * StaticFunctionInvoker whose type arguments match that operator. The inputs are always defaults
 * and the methods return void, so no method hands a value back to its caller.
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
        /// The casts to UnityEngine.Object give the direct comparison the same operand types as the
        /// invoker's first two type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.UI.Slider input0 = default(global::UnityEngine.UI.Slider);
            UnityEngine.UI.Slider input1 = default(global::UnityEngine.UI.Slider);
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
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.UI.Slider input0 = default(global::UnityEngine.UI.Slider);
            { var input0boxed = (global::UnityEngine.Object)input0; var result = (System.Boolean)input0boxed; }
            {
                // A one-operand invoker, UnityEngine.Object in and bool out, matching the implicit
                // conversion's shape rather than the comparisons' two-operand shape.
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0);
                }
                stubInvoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            // Both defaults are null, so the direct != below evaluates to false; the value is
            // discarded in its own brace scope.
            UnityEngine.UI.Slider input0 = default(global::UnityEngine.UI.Slider);
            UnityEngine.UI.Slider input1 = default(global::UnityEngine.UI.Slider);
            { var input0boxed = (global::UnityEngine.Object)input0; var input1boxed = (global::UnityEngine.Object)input1; var result = input0boxed != input1boxed; }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                {
                    // Invoke receives the null target plus both operands, and afterwards the
                    // target alone on the next call.
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
    }
}

/*
 * References UnityEngine.Object's ==, != and implicit bool conversion for ToggleGroup from three
 * preserved methods. Each method does so twice: once as a direct C# operation on default
 * references cast to UnityEngine.Object, and once through a StaticFunctionInvoker closed over the
 * same operand and result types. The calls are independent, so the order of the methods does not
 * matter.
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
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            // default(ToggleGroup) is null; the method never creates a ToggleGroup instance.
            UnityEngine.UI.ToggleGroup input0 = default(global::UnityEngine.UI.ToggleGroup);
            UnityEngine.UI.ToggleGroup input1 = default(global::UnityEngine.UI.ToggleGroup);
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
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            // Converted to bool through UnityEngine.Object after the cast; for this null input the
            // result is false, and it is discarded.
            UnityEngine.UI.ToggleGroup input0 = default(global::UnityEngine.UI.ToggleGroup);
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
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.UI.ToggleGroup input0 = default(global::UnityEngine.UI.ToggleGroup);
            // Two null operands again, so the direct != gives false.
            UnityEngine.UI.ToggleGroup input1 = default(global::UnityEngine.UI.ToggleGroup);
            { var input0boxed = (global::UnityEngine.Object)input0; var input1boxed = (global::UnityEngine.Object)input1; var result = input0boxed != input1boxed; }
            {
                // Same closed invoker type as the equality method's; the two methods differ only
                // in the operator applied directly.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                // The target-only overload runs after the operand overload, with null as its only
                // argument.
                stubInvoker.Invoke(null);
            }
        }
    }
}

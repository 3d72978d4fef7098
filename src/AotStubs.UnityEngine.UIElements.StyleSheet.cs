/*
 * Covers StyleSheet, a UnityEngine.Object type from the UIElements namespace, with the same three
 * preserved operator methods as the UI component types. Each method casts default, null StyleSheet
 * references to UnityEngine.Object and evaluates ==, != or the implicit bool conversion. It then
 * exercises a StaticFunctionInvoker whose type arguments mirror the operator. Every outcome is
 * discarded.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The cast to UnityEngine.Object compiles because StyleSheet derives from it; the equality
        /// used is the one declared on that base.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            // Both operands stay null for the whole method; no StyleSheet asset is loaded or
            // created.
            UnityEngine.UIElements.StyleSheet input0 = default(global::UnityEngine.UIElements.StyleSheet);
            UnityEngine.UIElements.StyleSheet input1 = default(global::UnityEngine.UIElements.StyleSheet);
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
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            // A null StyleSheet converts to false through UnityEngine.Object's implicit bool
            // operator.
            UnityEngine.UIElements.StyleSheet input0 = default(global::UnityEngine.UIElements.StyleSheet);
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
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // The direct != on two null references is false, the opposite of the equality method's
            // true.
            UnityEngine.UIElements.StyleSheet input0 = default(global::UnityEngine.UIElements.StyleSheet);
            UnityEngine.UIElements.StyleSheet input1 = default(global::UnityEngine.UIElements.StyleSheet);
            { var input0boxed = (global::UnityEngine.Object)input0; var input1boxed = (global::UnityEngine.Object)input1; var result = input0boxed != input1boxed; }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
    }
}

/*
 * Covers VisualTreeAsset, another UIElements type deriving from UnityEngine.Object, with preserved
 * methods for ==, != and the implicit bool conversion. Each method applies its operator to
 * default, null VisualTreeAsset references through a UnityEngine.Object cast. It then builds a
 * StaticFunctionInvoker typed to that operator and calls it with and without operands. Nothing is
 * stored between methods, so each stands alone.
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
        /// The equality path here is identical to the other UnityEngine.Object types; only the
        /// declared local type differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.UIElements.VisualTreeAsset input0 = default(global::UnityEngine.UIElements.VisualTreeAsset);
            // Null, like input0, so the direct comparison below is null against null and evaluates
            // to true.
            UnityEngine.UIElements.VisualTreeAsset input1 = default(global::UnityEngine.UIElements.VisualTreeAsset);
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
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.UIElements.VisualTreeAsset input0 = default(global::UnityEngine.UIElements.VisualTreeAsset);
            { var input0boxed = (global::UnityEngine.Object)input0; var result = (System.Boolean)input0boxed; }
            {
                // Typed UnityEngine.Object to Boolean to match the conversion operator, not
                // VisualTreeAsset.
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0);
                }
                stubInvoker.Invoke(null);
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            // Both locals are null defaults, so the direct != below yields false.
            UnityEngine.UIElements.VisualTreeAsset input0 = default(global::UnityEngine.UIElements.VisualTreeAsset);
            UnityEngine.UIElements.VisualTreeAsset input1 = default(global::UnityEngine.UIElements.VisualTreeAsset);
            { var input0boxed = (global::UnityEngine.Object)input0; var input1boxed = (global::UnityEngine.Object)input1; var result = input0boxed != input1boxed; }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                {
                    // The operands are passed after a null target; the returned value of Invoke is
                    // not kept.
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
    }
}

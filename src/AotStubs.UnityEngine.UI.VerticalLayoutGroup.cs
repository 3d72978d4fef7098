/*
 * Binds VerticalLayoutGroup to the comparison and bool-conversion operators inherited from
 * UnityEngine.Object through three preserved methods. Each method pairs a direct use of the
 * operator on default, null references with a StaticFunctionInvoker. That invoker is typed to the
 * operator and is invoked once with operands and once without. Nothing is stored or returned.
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
        /// Applies == to UnityEngine.Object-typed views of two default VerticalLayoutGroup
        /// references, then repeats the operator's signature as StaticFunctionInvoker type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.UI.VerticalLayoutGroup input0 = default(global::UnityEngine.UI.VerticalLayoutGroup);
            UnityEngine.UI.VerticalLayoutGroup input1 = default(global::UnityEngine.UI.VerticalLayoutGroup);
            { var input0boxed = (global::UnityEngine.Object)input0; var input1boxed = (global::UnityEngine.Object)input1; var result = input0boxed == input1boxed; }
            {
                // Object, Object, Boolean: left operand, right operand and result, in that order.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// The conversion's target type, System.Boolean, appears both in the cast and as the
        /// invoker's second type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.UI.VerticalLayoutGroup input0 = default(global::UnityEngine.UI.VerticalLayoutGroup);
            { var input0boxed = (global::UnityEngine.Object)input0; var result = (System.Boolean)input0boxed; }
            {
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Same shape as the equality method, with != used for the direct call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.UI.VerticalLayoutGroup input0 = default(global::UnityEngine.UI.VerticalLayoutGroup);
            UnityEngine.UI.VerticalLayoutGroup input1 = default(global::UnityEngine.UI.VerticalLayoutGroup);
            { var input0boxed = (global::UnityEngine.Object)input0; var input1boxed = (global::UnityEngine.Object)input1; var result = input0boxed != input1boxed; }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                {
                    // The operands go in as VerticalLayoutGroup values, accepted as the base type
                    // UnityEngine.Object by this closed invoker.
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
    }
}

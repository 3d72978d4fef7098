/*
 * Covers Text's color and text properties and the three UnityEngine.Object operators. A property
 * method first reads and then writes the property on a default Text directly. It then builds an
 * InstancePropertyAccessor for that property and calls GetValue and SetValue. The operator methods
 * follow the same direct-then-invoker order with StaticFunctionInvoker. The color accessor is
 * typed on Graphic, where the code reaches color through a cast, while text is accessed on Text
 * itself.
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
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_color()
        {
            UnityEngine.UI.Text input0 = default(global::UnityEngine.UI.Text);
            // The default Color has all four channels at zero; it is the value written by the
            // direct setter.
            Color input1 = default(global::UnityEngine.Color);
            { var input0boxed = (global::UnityEngine.UI.Graphic)input0; var result = input0boxed.color; }
            { var input0boxed = (global::UnityEngine.UI.Graphic)input0; input0boxed.color = input1; }
            {
                // Typed on Graphic rather than Text because color is reached through the Graphic
                // cast above; a Text-typed accessor would be a different closed generic type.
                InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color> stubProperty = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(null);
                {
                    // Reads before writing, both with a null target; the value written here is
                    // default(Color), not input1.
                    var result = stubProperty.GetValue(null);
                    stubProperty.SetValue(null, default(UnityEngine.Color));
                }
            }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.UI.Text input0 = default(global::UnityEngine.UI.Text);
            UnityEngine.UI.Text input1 = default(global::UnityEngine.UI.Text);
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
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            // A default Text is null, so the implicit bool conversion below gives false.
            UnityEngine.UI.Text input0 = default(global::UnityEngine.UI.Text);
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
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.UI.Text input0 = default(global::UnityEngine.UI.Text);
            UnityEngine.UI.Text input1 = default(global::UnityEngine.UI.Text);
            { var input0boxed = (global::UnityEngine.Object)input0; var input1boxed = (global::UnityEngine.Object)input1; var result = input0boxed != input1boxed; }
            {
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
        /// <summary>
        /// Exercises the text property on Text itself: it is read into result and then assigned
        /// input1, whose default is a null string.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_text()
        {
            UnityEngine.UI.Text input0 = default(global::UnityEngine.UI.Text);
            String input1 = default(global::System.String);
            { var result = input0.text; }
            { input0.text = input1; }
            {
                // Closed over Text and string, matching the direct access above, which needs no
                // cast.
                InstancePropertyAccessor<UnityEngine.UI.Text, System.String> stubProperty = new InstancePropertyAccessor<UnityEngine.UI.Text, System.String>(null);
                {
                    var result = stubProperty.GetValue(null);
                    stubProperty.SetValue(null, default(System.String));
                }
            }
        }
    }
}

/*
 * Keeps UnityEngine.Object's inequality operator and a matching StaticFunctionInvoker type
 * referenced for Selectable, marked Preserve. It applies the operator to two default, null
 * references and then calls the invoker's two Invoke overloads, discarding every result.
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
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.UI.Selectable input0 = default(global::UnityEngine.UI.Selectable);
            UnityEngine.UI.Selectable input1 = default(global::UnityEngine.UI.Selectable);
            { var input0boxed = (global::UnityEngine.Object)input0; var input1boxed = (global::UnityEngine.Object)input1; var result = input0boxed != input1boxed; }
            {
                // The type arguments follow the operator's declared signature, two
                // UnityEngine.Object operands and a bool result, rather than Selectable.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                {
                    stubInvoker.Invoke(null, input0, input1);
                }
                stubInvoker.Invoke(null);
            }
        }
    }
}

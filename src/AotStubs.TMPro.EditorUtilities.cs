/*
 * Puts concrete uses of UnityEngine.Object's ==, != and implicit bool operators into compiled
 * code, each paired with a StaticFunctionInvoker instantiation whose generic arguments match that
 * operator's signature. Every method is a self-contained stub marked [Preserve], so Unity's
 * managed code stripping keeps it even though nothing in it yields a usable value. Bodies come in
 * three shapes: a two-operand == compare, a two-operand != compare, and a one-operand conversion
 * to bool. The methods share no state and need no call order, and every local is dropped when its
 * method returns.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method through managed code stripping. Without it, a method with
        /// no callers could be removed, and the generic instantiations it names would be removed
        /// with it.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_ColorGradientEditor_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object, so the compiler binds != to the
            // engine's overloaded operator. That operator's (Object, Object) -> bool signature is
            // what the invoker below mirrors.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both operands null, UnityEngine.Object's != yields false, because two nulls
            // compare equal. The value is never read; the statement's lasting effect is the
            // compiled call to the operator.
            bool result = left != right;
            // The generic arguments <Object, Object, bool> match the operator's two parameters and
            // its return type. If the operator shape above changes, these arguments must change
            // with it, or the instantiation compiled here no longer matches.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the first parameter, and left and right follow as extra
            // arguments. This call therefore reaches the Invoke call shape that takes both
            // operands.
            invoker.Invoke(null, left, right);
            // A second call with only the leading argument compiles the one-argument call shape
            // too. Both ways of calling this instantiation then appear in the compiled method.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same layout as the inequality stub above, except that the
        /// comparison uses ==. The equality operator gets its own compiled call beside an invoker
        /// of identical generic arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_ContextMenus_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands make == return true here. UnityEngine.Object's operator also
            // counts a destroyed object as equal to null, which plain reference equality does not.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub: one operand instead of two, for the conversion from UnityEngine.Object to
        /// bool.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_ContextMenus_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Assigning an Object to a bool calls UnityEngine.Object's implicit conversion. For
            // this null target it gives false; for a live, undestroyed object it gives true.
            bool result = target;
            // The two generic arguments, input Object and result bool, match the conversion's
            // one-in, one-out signature. The pair of calls that follows mirrors the two call
            // shapes used in the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ContextMenus name whose body matches the first stub, so a
        /// change to one != shape must be copied here.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_ContextMenus_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Left and right are both null, so this != yields false; replacing either with a live
            // object would make it true.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose body is identical to every other == stub in the class; only the
        /// method name differs.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_EditorPanel_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null == null gives true under UnityEngine.Object's operator, the opposite of the !=
            // result in the stub above.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub whose target is always null, so its conversion result always ends false.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_EditorPanel_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing target after the leading null reaches the one-operand call shape that
            // matches StaticFunctionInvoker<Object, bool>.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another != stub; keep its invoker's three generic arguments in step with the two-operand
        /// operator beside it.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_EditorPanel_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the FontAssetEditor name; that type never appears in the body, which
        /// compares plain UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_FontAssetEditor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub whose bool result lands in a local that nothing reads, so the method's
        /// only lasting output is its compiled code.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_FontAssetEditor_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; deleting it would remove one of the three operator shapes from this
        /// name's group while the other two remain.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_FontAssetEditor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub that takes no parameters and returns void, so nothing outside it sees its
        /// comparison result.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_InputFieldEditor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub: the null target converts to false, and a destroyed object would also
        /// convert to false under the engine's rule.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_InputFieldEditor_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub where, as elsewhere, null and null compare equal, so the result ends
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_InputFieldEditor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose invoker is a separate instance from those in other stubs, since each
        /// method builds its own with new.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SettingsEditor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub using the same two-argument invoker instantiation as every other implicit
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SettingsEditor_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub whose invoker's first call supplies three arguments and its second call
        /// one, matching the call pair in each other comparison stub.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SettingsEditor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub where the true result for two nulls is computed and then dropped.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SpriteAssetEditor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub which, unlike the comparison stubs, needs just one operand local.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SpriteAssetEditor_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub that shares no state with neighbouring stubs, so it can be moved or
        /// removed without touching them.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SpriteAssetEditor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose invoker is constructed before either Invoke call, and both calls use
        /// that same instance.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_StyleEditor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub whose result is false for the null target, matching the other implicit
        /// stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_StyleEditor_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub whose operands, both typed Object, select the engine's overloaded
        /// operator rather than reference comparison.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_StyleEditor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the SubMesh_Editor name; nothing in its body depends on that type.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SubMesh_Editor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub where `bool result = target` relies on the engine's implicit operator,
        /// since C# has no built-in conversion from a reference to bool.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SubMesh_Editor_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub where both operands are null, so the answer is fixed at false on every
        /// run.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SubMesh_Editor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with a fixed true result for its two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SubMeshUI_Editor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub under the SubMeshUI_Editor name; its conversion and invoker calls follow
        /// the shared one-operand pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SubMeshUI_Editor_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; StaticFunctionInvoker&lt;Object, Object, bool&gt; is the same
        /// instantiation that every == and != stub here creates.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_SubMeshUI_Editor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose operands and invoker arguments are identical to those in the
        /// FontAssetEditor equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_UiEditorPanel_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub where Invoke(null, target) hands the invoker the same null that the
        /// conversion just tested.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_UiEditorPanel_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub where both Invoke calls pass null first, never a live instance.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMP_UiEditorPanel_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose body and the other == bodies must change together if the operator
        /// signature changes.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMPro_FontAssetCreatorWindow_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub with no exception handling, so a throw from the invoker's construction or
        /// its calls ends the stub at once.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMPro_FontAssetCreatorWindow_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub where the comparison runs before the invoker is built, so it completes
        /// even if the later calls throw.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMPro_FontAssetCreatorWindow_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TextContainerEditor name, with the same two null operands and
        /// the same true result.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMPro_TextContainerEditor_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub whose target is typed UnityEngine.Object, so the conversion used is the
        /// engine's own, not one defined on a derived class.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMPro_TextContainerEditor_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result is false for the two nulls, as in every != stub.
        /// </summary>
        [Preserve]
        public static void TMPro_EditorUtilities_TMPro_TextContainerEditor_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub where the names switch to the TMPro_Examples prefix, but the bodies keep
        /// the same UnityEngine.Object operands and invoker arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub under the Benchmark01 name, with the same false result for its null
        /// target.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same three-argument, then one-argument call pair on its
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub under the Benchmark01_UGUI name; one null operand and a two-argument
        /// invoker, as in the other implicit stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Benchmark02 name; == on two nulls gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Benchmark02 name; != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub under the Benchmark03 name, with the null target converting to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Benchmark04 name; it compiles the same == call and invoker pair
        /// as the first equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the Benchmark04 name; its invoker arguments must stay &lt;Object,
        /// Object, bool&gt; to match !=.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the CameraController name, with nothing specific to that type in its
        /// body.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stub under the CameraController name; the conversion yields false, and the
        /// invoker gets the same null target.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool result = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ObjectSpin name, the last in the class, laid out like every
        /// other == stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}

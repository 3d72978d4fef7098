/*
 * Keeps references to UnityEngine.Object's equality, inequality and implicit bool operators for
 * the TMPro.Examples components. Each method is marked with Unity's Preserve attribute, so the
 * managed code stripper keeps it even when nothing calls it. Every method follows the same steps.
 * It declares null locals of one example type, builds a StaticFunctionInvoker closed over
 * UnityEngine.Object operands and a bool result, and passes the locals to it. It then applies the
 * operator directly and calls Invoke again with only null. The methods share no state and need no
 * call order.
 */
namespace Ludiq.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;
    using System;
    using TMPro.Examples;

    public partial class AotStubs
    {
        /// <summary>
        /// Covers the bool conversion for ObjectSpin. With temp null, Unity's implicit operator
        /// yields false, the same result it gives for a destroyed object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit() { TMPro.Examples.ObjectSpin temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// Closes the invoker over two UnityEngine.Object operands and a bool result, which matches
        /// the shape of the inequality operator. For two null ObjectSpin locals, != evaluates to
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality() { TMPro.Examples.ObjectSpin temp = null; TMPro.Examples.ObjectSpin temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// Equality for ShaderPropAnimator. Passing temp and temp2 to an invoker typed on
        /// UnityEngine.Object compiles only because ShaderPropAnimator converts to that base type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality() { TMPro.Examples.ShaderPropAnimator temp = null; TMPro.Examples.ShaderPropAnimator temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Uses the single-operand invoker, typed UnityEngine.Object to bool, for the conversion.
        /// The line bool result = temp goes through Unity's implicit operator rather than a plain
        /// reference check.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit() { TMPro.Examples.ShaderPropAnimator temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// Inequality for ShaderPropAnimator. The invoker's type arguments are identical to those
        /// in every other inequality method here, so all of them share one closed generic type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality() { TMPro.Examples.ShaderPropAnimator temp = null; TMPro.Examples.ShaderPropAnimator temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// SimpleScript equality. With both locals null, Unity's == returns true; this differs from
        /// a destroyed-but-not-null object, which also compares equal to null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality() { TMPro.Examples.SimpleScript temp = null; TMPro.Examples.SimpleScript temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Implicit bool for SimpleScript. The instance is declared as the derived type but reaches
        /// the invoker as UnityEngine.Object through an implicit reference conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit() { TMPro.Examples.SimpleScript temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// SimpleScript inequality. The operator is applied directly on the typed locals as well as
        /// through the invoker, so both the direct call and the generic instantiation appear in
        /// code.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality() { TMPro.Examples.SimpleScript temp = null; TMPro.Examples.SimpleScript temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// SkewTextExample equality follows the same pattern. Without Preserve, the stripper could
        /// drop this method and, with it, these references to the operator and the invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality() { TMPro.Examples.SkewTextExample temp = null; TMPro.Examples.SkewTextExample temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Conversion for SkewTextExample. A null temp makes bool result false under Unity's
        /// operator, so result carries no information in this method.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit() { TMPro.Examples.SkewTextExample temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// SkewTextExample inequality. The final Invoke call passes only null, unlike the first
        /// call, which also passes the two operands.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality() { TMPro.Examples.SkewTextExample temp = null; TMPro.Examples.SkewTextExample temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// TeleType equality. The two-operand invoker is built with a null argument before any
        /// Invoke call; the same construction appears in every method here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality() { TMPro.Examples.TeleType temp = null; TMPro.Examples.TeleType temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Implicit bool conversion for TeleType, using the UnityEngine.Object-to-bool invoker
        /// instantiation that all conversion methods in this class share.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit() { TMPro.Examples.TeleType temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// TeleType inequality. With temp and temp2 both null, != is false, the negation of the
        /// true result that == gives for the same pair.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality() { TMPro.Examples.TeleType temp = null; TMPro.Examples.TeleType temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// Equality for TextConsoleSimulator. The operand order passed to Invoke, temp then temp2,
        /// matches the order used in the direct comparison.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality() { TMPro.Examples.TextConsoleSimulator temp = null; TMPro.Examples.TextConsoleSimulator temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// TextConsoleSimulator conversion. Unity's implicit bool checks whether the object is
        /// alive, not just whether the reference is non-null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit() { TMPro.Examples.TextConsoleSimulator temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// Inequality for TextConsoleSimulator. The instantiation has three type arguments: two
        /// UnityEngine.Object inputs and a bool output.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality() { TMPro.Examples.TextConsoleSimulator temp = null; TMPro.Examples.TextConsoleSimulator temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// TextMeshProFloatingText equality. Both locals start null and are never assigned, so the
        /// direct comparison works only with null references.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality() { TMPro.Examples.TextMeshProFloatingText temp = null; TMPro.Examples.TextMeshProFloatingText temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Conversion for TextMeshProFloatingText. The local type differs from the invoker's
        /// argument type, and the first Invoke call bridges them through a base-class conversion.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit() { TMPro.Examples.TextMeshProFloatingText temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// TextMeshProFloatingText inequality, built with the same fixed steps: locals, invoker,
        /// first Invoke, direct operator, then the null-only Invoke.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality() { TMPro.Examples.TextMeshProFloatingText temp = null; TMPro.Examples.TextMeshProFloatingText temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// TextMeshSpawner equality. Two null TextMeshSpawner references compare equal under
        /// Unity's ==, giving true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality() { TMPro.Examples.TextMeshSpawner temp = null; TMPro.Examples.TextMeshSpawner temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Implicit bool for TextMeshSpawner. This method takes the single-operand path, so it
        /// declares only temp and no temp2.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit() { TMPro.Examples.TextMeshSpawner temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// TextMeshSpawner inequality. Changing the invoker's type arguments here would create a
        /// separate generic instantiation instead of reusing the shared one.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality() { TMPro.Examples.TextMeshSpawner temp = null; TMPro.Examples.TextMeshSpawner temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// TMP_ExampleScript_01 equality. The name is kept exactly as it stands, inside the method
        /// name that follows this class's namespace_type_op_Operator pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality() { TMPro.Examples.TMP_ExampleScript_01 temp = null; TMPro.Examples.TMP_ExampleScript_01 temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Conversion for TMP_ExampleScript_01. The result is false for null, so bool result ends
        /// as false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit() { TMPro.Examples.TMP_ExampleScript_01 temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// TMP_ExampleScript_01 inequality. It is static and takes no arguments, so it can be
        /// called with no instance or setup.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality() { TMPro.Examples.TMP_ExampleScript_01 temp = null; TMPro.Examples.TMP_ExampleScript_01 temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// TMP_FrameRateCounter equality. The comparison resolves through UnityEngine.Object's
        /// overloaded operator, in line with the base-typed invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality() { TMPro.Examples.TMP_FrameRateCounter temp = null; TMPro.Examples.TMP_FrameRateCounter temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Implicit bool for TMP_FrameRateCounter. Preserve applies to this method alone, so each
        /// method carries its own attribute.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit() { TMPro.Examples.TMP_FrameRateCounter temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// TMP_FrameRateCounter inequality. For null operands the result is false; for one null and
        /// one live object it would be true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality() { TMPro.Examples.TMP_FrameRateCounter temp = null; TMPro.Examples.TMP_FrameRateCounter temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// TMP_TextEventCheck equality. Two null references yield true, so the two locals never
        /// need real components.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality() { TMPro.Examples.TMP_TextEventCheck temp = null; TMPro.Examples.TMP_TextEventCheck temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Conversion for TMP_TextEventCheck, going through the one-argument invoker before the
        /// direct bool assignment.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit() { TMPro.Examples.TMP_TextEventCheck temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// TMP_TextEventCheck inequality. It mirrors the equality method above and differs only in
        /// using != for the direct comparison.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality() { TMPro.Examples.TMP_TextEventCheck temp = null; TMPro.Examples.TMP_TextEventCheck temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// TMP_TextInfoDebugTool equality. The invoker receives null in its constructor, and its
        /// first Invoke call receives null followed by the two operands.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality() { TMPro.Examples.TMP_TextInfoDebugTool temp = null; TMPro.Examples.TMP_TextInfoDebugTool temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Implicit bool for TMP_TextInfoDebugTool. Under Unity semantics, a null temp turns the
        /// conversion false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit() { TMPro.Examples.TMP_TextInfoDebugTool temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// TMP_TextInfoDebugTool inequality, keeping the two-operand, bool-result invoker shape
        /// used by every != method here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality() { TMPro.Examples.TMP_TextInfoDebugTool temp = null; TMPro.Examples.TMP_TextInfoDebugTool temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// TMP_TextSelector_A equality. Unity's == treats null and destroyed objects alike, and
        /// here both operands are plain null, giving true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality() { TMPro.Examples.TMP_TextSelector_A temp = null; TMPro.Examples.TMP_TextSelector_A temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Conversion for TMP_TextSelector_A. This passes a derived-typed local where
        /// UnityEngine.Object is expected.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit() { TMPro.Examples.TMP_TextSelector_A temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// TMP_TextSelector_A inequality. Two nulls give false, so bool result is false after the
        /// direct comparison.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality() { TMPro.Examples.TMP_TextSelector_A temp = null; TMPro.Examples.TMP_TextSelector_A temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// TMP_TextSelector_B equality. It is kept separate from the _A methods because each
        /// example type gets its own three methods.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality() { TMPro.Examples.TMP_TextSelector_B temp = null; TMPro.Examples.TMP_TextSelector_B temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Implicit bool for TMP_TextSelector_B, following the same single-operand steps as the
        /// other conversion methods.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit() { TMPro.Examples.TMP_TextSelector_B temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// TMP_TextSelector_B inequality, with both locals typed as TMP_TextSelector_B for the
        /// direct != call.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality() { TMPro.Examples.TMP_TextSelector_B temp = null; TMPro.Examples.TMP_TextSelector_B temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// TMP_UiFrameRateCounter equality. The direct comparison on null locals returns true under
        /// Unity's operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality() { TMPro.Examples.TMP_UiFrameRateCounter temp = null; TMPro.Examples.TMP_UiFrameRateCounter temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Conversion for TMP_UiFrameRateCounter. The implicit operator maps a null object to
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit() { TMPro.Examples.TMP_UiFrameRateCounter temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// TMP_UiFrameRateCounter inequality. This method and its siblings return nothing, so
        /// callers get no result from them.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality() { TMPro.Examples.TMP_UiFrameRateCounter temp = null; TMPro.Examples.TMP_UiFrameRateCounter temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// TMPro_InstructionOverlay equality. The type name already begins with TMPro, so the
        /// method name repeats that prefix after the namespace part.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality() { TMPro.Examples.TMPro_InstructionOverlay temp = null; TMPro.Examples.TMPro_InstructionOverlay temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Implicit bool for TMPro_InstructionOverlay, through the UnityEngine.Object-to-bool
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit() { TMPro.Examples.TMPro_InstructionOverlay temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// TMPro_InstructionOverlay inequality. With two null operands, != yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality() { TMPro.Examples.TMPro_InstructionOverlay temp = null; TMPro.Examples.TMPro_InstructionOverlay temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// VertexColorCycler equality. Both operands are null, so Unity's == gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality() { TMPro.Examples.VertexColorCycler temp = null; TMPro.Examples.VertexColorCycler temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Conversion for VertexColorCycler. A null reference becomes false through Unity's
        /// implicit operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit() { TMPro.Examples.VertexColorCycler temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// VertexColorCycler inequality, again passing the typed locals to the shared two-operand
        /// invoker before the direct comparison.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality() { TMPro.Examples.VertexColorCycler temp = null; TMPro.Examples.VertexColorCycler temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// VertexJitter equality. The operands widen to UnityEngine.Object for the invoker but keep
        /// their declared type for the direct ==.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality() { TMPro.Examples.VertexJitter temp = null; TMPro.Examples.VertexJitter temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Implicit bool for VertexJitter. The result is false because temp is never assigned a
        /// live object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit() { TMPro.Examples.VertexJitter temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// VertexJitter inequality. The pair of nulls makes != false, the mirror of the equality
        /// method's true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality() { TMPro.Examples.VertexJitter temp = null; TMPro.Examples.VertexJitter temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// VertexShakeA equality, following the same locals-invoker-operator-Invoke order as every
        /// method here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality() { TMPro.Examples.VertexShakeA temp = null; TMPro.Examples.VertexShakeA temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }

        /// <summary>
        /// Conversion for VertexShakeA. The single-operand invoker takes temp, then the direct bool
        /// assignment runs Unity's liveness check.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit() { TMPro.Examples.VertexShakeA temp = null; StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, temp); bool result = temp; invoker.Invoke(null); }

        /// <summary>
        /// VertexShakeA inequality. Null operands give false, and the invoker type is the one
        /// shared by every != method.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality() { TMPro.Examples.VertexShakeA temp = null; TMPro.Examples.VertexShakeA temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp != temp2; invoker.Invoke(null); }

        /// <summary>
        /// VertexShakeB equality. Two null locals compare equal under Unity's ==, so result is true
        /// before the closing null-only Invoke call.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality() { TMPro.Examples.VertexShakeB temp = null; TMPro.Examples.VertexShakeB temp2 = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, temp, temp2); bool result = temp == temp2; invoker.Invoke(null); }
    }
}

/*
 * Declares parameterless static methods that use UnityEngine.Object's overloaded ==, != and
 * implicit bool conversion. Each method also builds a StaticFunctionInvoker closed over the
 * matching operator signature and calls two of its Invoke overloads. Ahead-of-time compilation
 * only emits native code for generic instantiations and operators that appear in compiled code, so
 * naming them here makes those instantiations exist at runtime. The Preserve attribute on the
 * class and on each method keeps Unity's code stripping from removing these bodies even though no
 * shown code calls them. The methods take no input and share no fields, so their call order does
 * not matter.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using System.Reflection;
using UnityEngine.Rendering;
using UnityEngine.Scripting.APIUpdating;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute on this method, and not only on the class, keeps stripping from
		/// removing this particular method.
		/// </summary>
		[Preserve]
		public static void AnimExit_op_Equality()
		{
			// The file's alias makes this UnityEngine.Object rather than System.Object. Without
			// the alias, the imported System and UnityEngine namespaces would make the name
			// ambiguous. The value is null, so no scene object has to exist when the method runs.
			Object obj = null;
			Object obj2 = null;
			// Both operands are statically typed as UnityEngine.Object, so this binds to its
			// overloaded == and not to plain reference comparison. With two null operands it
			// yields true, so flag is true here.
			bool flag = obj == obj2;
			// The three type arguments mirror the operator's shape: two Object parameters and a
			// bool result. default(MethodInfo) is a null reference, so no MethodInfo is bound.
			// What the constructor does with that null is left to StaticFunctionInvoker.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// The leading null fills the first Invoke parameter. The two operands follow in the
			// order of the operator's left and right parameters, so the argument count matches the
			// two-parameter signature.
			invoker.Invoke(null, obj, obj2);
			// This call passes only the leading null and so reaches a different Invoke overload.
			// Both overload shapes are then referenced for this closed generic type.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AnimExit_op_Implicit()
		{
			Object obj = null;
			// Uses UnityEngine.Object's implicit conversion to bool. A null reference converts to
			// false, so flag is false here.
			bool flag = obj;
			// Only two type arguments here: one Object parameter and a bool result, matching the
			// conversion operator rather than the binary operators.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			// One operand follows the leading null, because the conversion takes a single Object.
			invoker.Invoke(null, obj);
			// Mirrors the single-argument call in the equality stub, but for the two-argument
			// closed type.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AnimExit_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// Overloaded != on UnityEngine.Object. For two null operands it yields false, the
			// opposite of the true traced for ==.
			bool flag = obj != obj2;
			// This is the same closed type as in the equality stub, because both operators take
			// two Objects and return bool.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Repeats the equality pattern under another method name; the body is identical to the
		/// first stub's.
		/// </summary>
		[Preserve]
		public static void BasicInkExample_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void BasicInkExample_op_Implicit()
		{
			Object obj = null;
			// A null local converts to false, as in the first implicit stub.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void BasicInkExample_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// Two null operands give false, matching the trace in the first inequality stub.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same three-statement structure as the stubs above. The body refers only to
		/// UnityEngine.Object, not to any type named in the method name.
		/// </summary>
		[Preserve]
		public static void Bolt_AnimatorMessageListener_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			// The single-argument Invoke follows the three-argument one here too, keeping both
			// overloads referenced alongside this stub.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_AnimatorMessageListener_op_Implicit()
		{
			Object obj = null;
			// Conversion result for a null local is false.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_AnimatorMessageListener_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub again: both locals are null, so the direct comparison evaluates to true.
		/// </summary>
		[Preserve]
		public static void Bolt_FlowMachine_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_FlowMachine_op_Implicit()
		{
			Object obj = null;
			// The implicit operator is reached through assignment to a bool local, with no cast
			// written.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_FlowMachine_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// Inequality of two nulls evaluates to false.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_FlowMacro_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// The operands are passed in the same left-then-right order used by the direct
			// comparison above.
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_FlowMacro_op_Implicit()
		{
			Object obj = null;
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_FlowMacro_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its body matches every other equality stub in the class.
		/// </summary>
		[Preserve]
		public static void Bolt_StateMachine_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_StateMachine_op_Implicit()
		{
			Object obj = null;
			// The conversion stub builds StaticFunctionInvoker<Object, bool>, the two-argument
			// form used only by the implicit stubs.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_StateMachine_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// The != here resolves to the UnityEngine.Object overload because both locals are
			// statically typed through the alias.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_StateMacro_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			// The MethodInfo argument is a default, so the constructor receives null, as in every
			// stub here.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_StateMacro_op_Implicit()
		{
			Object obj = null;
			// A null UnityEngine.Object converts to false, so flag is false.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bolt_StateMacro_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// Three arguments again: the null first, then the two operands.
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another equality stub of the same shape; changing the pattern means changing each copy,
		/// since the stubs share no helper.
		/// </summary>
		[Preserve]
		public static void ChangeSortingOrder_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ChangeSortingOrder_op_Implicit()
		{
			Object obj = null;
			// Implicit conversion of null gives false.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ChangeSortingOrder_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			// Single-argument call reaching the second Invoke overload.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: two null operands compare equal under the overloaded ==.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ChatController_op_Implicit()
		{
			Object obj = null;
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			// The one operand follows the leading null, fitting the one-parameter conversion.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ChatController_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// Inequality of two nulls gives false.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub with the same body as the others; its name distinguishes it only as a
		/// separate preserved method.
		/// </summary>
		[Preserve]
		public static void ColliderBevelRenderer2D_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ColliderBevelRenderer2D_op_Implicit()
		{
			Object obj = null;
			// Null converts to false through the implicit bool operator.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ColliderBevelRenderer2D_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// Two nulls are not unequal, so flag is false.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub of the standard shape.
		/// </summary>
		[Preserve]
		public static void ColliderLineRenderer2D_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ColliderLineRenderer2D_op_Implicit()
		{
			Object obj = null;
			// Implicit conversion stub; the result for null is false.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ColliderLineRenderer2D_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// The inequality operator, given two nulls, returns false.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: flag becomes true for the two null locals.
		/// </summary>
		[Preserve]
		public static void Coords_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Coords_op_Implicit()
		{
			Object obj = null;
			// Null to bool yields false.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Coords_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			// Same two-operand Invoke call as in the equality stubs, since != shares that
			// signature.
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void DestroyTimer_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DestroyTimer_op_Implicit()
		{
			Object obj = null;
			// The implicit conversion again gives false for a null reference.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DestroyTimer_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// Inequality of two nulls: false.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub of the same form; only the method name differs from the others.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_Core_ABSAnimationInspector_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_Core_ABSAnimationInspector_op_Implicit()
		{
			Object obj = null;
			// The implicit operator maps the null local to false.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_Core_ABSAnimationInspector_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// For two nulls, != evaluates to false.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another equality stub.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_DOTweenAnimationInspector_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_DOTweenAnimationInspector_op_Implicit()
		{
			Object obj = null;
			// Conversion of null to bool gives false.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_DOTweenAnimationInspector_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// Two nulls under != give false.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_DOTweenPathInspector_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_DOTweenPathInspector_op_Implicit()
		{
			Object obj = null;
			// Null converts to false.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_DOTweenPathInspector_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// Inequality of two null operands is false.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_DOTweenVisualManagerInspector_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_DOTweenVisualManagerInspector_op_Implicit()
		{
			Object obj = null;
			// A null local converts to false.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_DOTweenVisualManagerInspector_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// For two nulls, != is false.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; with both locals null the comparison yields true.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Implicit()
		{
			Object obj = null;
			// Implicit bool conversion of null: false.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// Two nulls under != give false.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub of the usual shape.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Implicit()
		{
			Object obj = null;
			// Conversion of null yields false.
			bool flag = obj;
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Inequality()
		{
			Object obj = null;
			Object obj2 = null;
			// Inequality for two nulls is false.
			bool flag = obj != obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last stub in this class body follows the equality pattern.
		/// </summary>
		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Equality()
		{
			Object obj = null;
			Object obj2 = null;
			bool flag = obj == obj2;
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(default(MethodInfo));
			invoker.Invoke(null, obj, obj2);
			// As in every equality stub here, the method ends with the single-argument Invoke
			// after the three-argument call.
			invoker.Invoke(null);
		}
	}
}

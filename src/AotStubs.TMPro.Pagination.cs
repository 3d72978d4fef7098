/*
 * Each static, parameterless method here exercises one UnityEngine.Object operator: equality,
 * inequality, or the conversion to bool. It does this twice: once by evaluating the operator
 * directly on null locals, and once by building a Ludiq StaticFunctionInvoker whose type arguments
 * match that operator's signature. Every method carries Unity's Preserve attribute, so managed
 * code stripping keeps the method, and with it the operator and generic invoker references it
 * holds. The methods share no state and need no call order, and every computed value is discarded.
 * Each invoker is given a default MethodInfo rather than one found by reflection. The component
 * name in each method only labels it, since every local is typed as UnityEngine.Object.
 */
using System;

using Ludiq;


#pragma warning disable CS1591
#pragma warning disable CS0219

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's managed code stripping. Without it the method
		/// could be removed, and the operator and invoker references inside it would go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			// The default of a reference type is null, so both operands are null and the method
			// needs no live object or scene to run.
			UnityEngine.Object param_arg0 = default;
			// This is the second operand, also null. The pair is later handed to Invoke in this
			// same order, first then second.
			UnityEngine.Object param_arg1 = default;
			bool verify_returnValue = param_arg0 != param_arg1;
			// The type arguments repeat the operator's signature: two UnityEngine.Object operands
			// and a bool result. Keep them in step with the expression above, or the two
			// references name different signatures. default(MethodInfo) is null, so no reflected
			// method is bound. The local shares the method's name, which C# allows, and inside
			// this body that name means the invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SpriteAnimator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// A leading null comes first, then the two operands in the order the operator takes
			// them; whatever Invoke returns is dropped.
			TMPro_TMP_SpriteAnimator_op_Inequality.Invoke(null, param_arg0, param_arg1);
			// This is the same call with only the leading null, so the shorter argument form is
			// referenced as well as the full one.
			TMPro_TMP_SpriteAnimator_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// From here on most names get three methods, in the order equality, conversion,
		/// inequality. The SpriteAnimator name above appears only with its inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// Two nulls compare equal under UnityEngine.Object's ==, so this evaluates to true,
			// the mirror of the false computed by the != method above.
			bool verify_returnValue = param_arg0 == param_arg1;
			// The invoker has the same shape as the inequality one, because == and != share the
			// signature (UnityEngine.Object, UnityEngine.Object) returning bool; only the local's
			// name differs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SpriteAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_SpriteAsset_op_Equality.Invoke(null, param_arg0, param_arg1);
			// As in the comparison methods, the operand-less call follows the full one; the two
			// calls are independent and their order carries no meaning.
			TMPro_TMP_SpriteAsset_op_Equality.Invoke(null);
		}

		/// <summary>
		/// This method covers the conversion from UnityEngine.Object to bool, the only unary
		/// operator in each set of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			// One operand is enough because the conversion takes a single value; no second local
			// is declared.
			UnityEngine.Object param_arg0 = default;
			
			// The explicit cast syntax still runs UnityEngine.Object's implicit conversion to
			// bool. For the null operand here it gives false, while a live, undestroyed object
			// would give true.
			bool verify_returnValue = (bool)param_arg0;
			// Only two type arguments are used, operand then result, matching the unary conversion
			// rather than the three used by the comparison methods.
			StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_SpriteAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The leading null is followed by the single operand.
			TMPro_TMP_SpriteAsset_op_Implicit.Invoke(null, param_arg0);
			// The bare call mirrors the comparison methods, referencing the form with no operand.
			TMPro_TMP_SpriteAsset_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// This inequality method completes the three for the SpriteAsset name; its body matches
		/// the first method's apart from the local's name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// null != null evaluates to false, the same value the first method computes.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SpriteAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_SpriteAsset_op_Inequality.Invoke(null, param_arg0, param_arg1);
			TMPro_TMP_SpriteAsset_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// A new name starts in the same pattern. Each method stands alone, so adding or removing
		/// one affects no other.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAssetImporter_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to true for two nulls; no object of the named type is created, only
			// UnityEngine.Object locals.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SpriteAssetImporter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_SpriteAssetImporter_op_Equality.Invoke(null, param_arg0, param_arg1);
			TMPro_TMP_SpriteAssetImporter_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Like every method here, it is parameterless and returns void, so it can run with no
		/// setup; it reads and writes no field.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAssetImporter_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// Null converts to false, so verify_returnValue holds false after this line and is
			// never read.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_SpriteAssetImporter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_SpriteAssetImporter_op_Implicit.Invoke(null, param_arg0);
			TMPro_TMP_SpriteAssetImporter_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAssetImporter_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			bool verify_returnValue = param_arg0 != param_arg1;
			// The invoker is a fresh local on each call to this method, and nothing is cached
			// between methods or calls.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SpriteAssetImporter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_SpriteAssetImporter_op_Inequality.Invoke(null, param_arg0, param_arg1);
			TMPro_TMP_SpriteAssetImporter_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The TMP_StyleSheet set follows; the type name appears only in the method and local
		/// names, never in a type used by the code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// Both sides are the default null, so == gives true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_StyleSheet_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_StyleSheet_op_Equality.Invoke(null, param_arg0, param_arg1);
			TMPro_TMP_StyleSheet_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// The (bool) cast on null yields false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_StyleSheet_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_StyleSheet_op_Implicit.Invoke(null, param_arg0);
			TMPro_TMP_StyleSheet_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to false, the negation of the true from the equality method of this
			// name.
			bool verify_returnValue = param_arg0 != param_arg1;
			// The type arguments are (UnityEngine.Object, UnityEngine.Object, bool), as for every
			// comparison invoker here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_StyleSheet_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_StyleSheet_op_Inequality.Invoke(null, param_arg0, param_arg1);
			TMPro_TMP_StyleSheet_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The SubMesh and SubMeshUI sets differ only in their names; their bodies are otherwise
		/// identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// With two default operands, == yields true here.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SubMesh_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_SubMesh_op_Equality.Invoke(null, param_arg0, param_arg1);
			TMPro_TMP_SubMesh_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// The conversion yields false for the null operand.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_SubMesh_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_SubMesh_op_Implicit.Invoke(null, param_arg0);
			TMPro_TMP_SubMesh_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// Inequality is the negation of the equality result above: false here against true
			// there.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SubMesh_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_SubMesh_op_Inequality.Invoke(null, param_arg0, param_arg1);
			TMPro_TMP_SubMesh_op_Inequality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to true. The comparison is on UnityEngine.Object, so the UI suffix in
			// the name changes nothing in the code.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SubMeshUI_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_SubMeshUI_op_Equality.Invoke(null, param_arg0, param_arg1);
			TMPro_TMP_SubMeshUI_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// Null converts to false.
			bool verify_returnValue = (bool)param_arg0;
			// The two type arguments, UnityEngine.Object then bool, list the operand before the
			// result.
			StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_SubMeshUI_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_SubMeshUI_op_Implicit.Invoke(null, param_arg0);
			TMPro_TMP_SubMeshUI_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			bool verify_returnValue = param_arg0 != param_arg1;
			// The invoker again carries Object, Object, bool and goes out of scope when the method
			// returns.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_SubMeshUI_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_SubMeshUI_op_Inequality.Invoke(null, param_arg0, param_arg1);
			TMPro_TMP_SubMeshUI_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The TextEventHandler set has the same three operators and the same null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// Two nulls compare equal, giving true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_TextEventHandler_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_TextEventHandler_op_Equality.Invoke(null, param_arg0, param_arg1);
			TMPro_TMP_TextEventHandler_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// The null operand converts to false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> TMPro_TMP_TextEventHandler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_TextEventHandler_op_Implicit.Invoke(null, param_arg0);
			TMPro_TMP_TextEventHandler_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_TextEventHandler_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// null != null gives false.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> TMPro_TMP_TextEventHandler_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			TMPro_TMP_TextEventHandler_op_Inequality.Invoke(null, param_arg0, param_arg1);
			TMPro_TMP_TextEventHandler_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The UI_Pagination names follow the TMPro ones, and the body pattern stays the same
		/// whatever namespace prefix a name carries.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_MobileInput_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// == on two nulls gives true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_MobileInput_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_MobileInput_op_Equality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_MobileInput_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_MobileInput_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UI_Pagination_MobileInput_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The leading null plus the single operand, as in every conversion method.
			UI_Pagination_MobileInput_op_Implicit.Invoke(null, param_arg0);
			UI_Pagination_MobileInput_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_MobileInput_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to false for two nulls.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_MobileInput_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_MobileInput_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_MobileInput_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Page and PagedRect are separate names, each with its own set of three methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_Page_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_Page_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_Page_op_Equality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_Page_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_Page_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// Null converts to false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UI_Pagination_Page_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_Page_op_Implicit.Invoke(null, param_arg0);
			UI_Pagination_Page_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_Page_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to false.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_Page_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_Page_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_Page_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The PagedRect set comes before the PagedRect_LayoutGroup, PagedRect_Scrollbar and
		/// PagedRect_ScrollRect sets that follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// Two default operands give true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PagedRect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_op_Equality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PagedRect_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// The conversion gives false for null.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UI_Pagination_PagedRect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_op_Implicit.Invoke(null, param_arg0);
			UI_Pagination_PagedRect_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to false.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PagedRect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PagedRect_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The underscore in this name is part of the name only; the code still touches nothing but
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_LayoutGroup_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PagedRect_LayoutGroup_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_LayoutGroup_op_Equality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PagedRect_LayoutGroup_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// Null yields false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UI_Pagination_PagedRect_LayoutGroup_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_LayoutGroup_op_Implicit.Invoke(null, param_arg0);
			UI_Pagination_PagedRect_LayoutGroup_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			bool verify_returnValue = param_arg0 != param_arg1;
			// Both operands are passed after the leading null in declaration order; a swap would
			// make no difference to the result for two nulls, false either way.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PagedRect_LayoutGroup_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_LayoutGroup_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PagedRect_LayoutGroup_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The Scrollbar and ScrollRect sets are separate methods with identical bodies apart from
		/// the local's name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_Scrollbar_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// Two nulls give true under ==.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PagedRect_Scrollbar_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_Scrollbar_op_Equality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PagedRect_Scrollbar_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_Scrollbar_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// The cast on null gives false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UI_Pagination_PagedRect_Scrollbar_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_Scrollbar_op_Implicit.Invoke(null, param_arg0);
			UI_Pagination_PagedRect_Scrollbar_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_Scrollbar_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// != on two nulls gives false.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PagedRect_Scrollbar_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_Scrollbar_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PagedRect_Scrollbar_op_Inequality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_ScrollRect_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PagedRect_ScrollRect_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_ScrollRect_op_Equality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PagedRect_ScrollRect_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_ScrollRect_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// The null operand yields false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UI_Pagination_PagedRect_ScrollRect_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_ScrollRect_op_Implicit.Invoke(null, param_arg0);
			UI_Pagination_PagedRect_ScrollRect_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PagedRect_ScrollRect_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			bool verify_returnValue = param_arg0 != param_arg1;
			// The invoker is constructed with a null MethodInfo, like every invoker in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PagedRect_ScrollRect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PagedRect_ScrollRect_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PagedRect_ScrollRect_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The PageOverlay set follows the same equality, conversion, inequality order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PageOverlay_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PageOverlay_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PageOverlay_op_Equality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PageOverlay_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PageOverlay_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// Null converts to false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UI_Pagination_PageOverlay_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PageOverlay_op_Implicit.Invoke(null, param_arg0);
			UI_Pagination_PageOverlay_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PageOverlay_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to false.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PageOverlay_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PageOverlay_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PageOverlay_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The PaginationButton set has the same three operators on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PaginationButton_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// == with both sides null gives true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PaginationButton_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PaginationButton_op_Equality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PaginationButton_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PaginationButton_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// The conversion on null gives false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UI_Pagination_PaginationButton_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PaginationButton_op_Implicit.Invoke(null, param_arg0);
			UI_Pagination_PaginationButton_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_PaginationButton_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// != with both sides null gives false.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_PaginationButton_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_PaginationButton_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_PaginationButton_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The ScrollWheelInput set follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_ScrollWheelInput_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_ScrollWheelInput_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_ScrollWheelInput_op_Equality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_ScrollWheelInput_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_ScrollWheelInput_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// This evaluates to false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UI_Pagination_ScrollWheelInput_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_ScrollWheelInput_op_Implicit.Invoke(null, param_arg0);
			UI_Pagination_ScrollWheelInput_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_ScrollWheelInput_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to false.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_ScrollWheelInput_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_ScrollWheelInput_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_ScrollWheelInput_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The Viewport set follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_Viewport_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// Two nulls compare equal, true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_Viewport_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_Viewport_op_Equality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_Viewport_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_Viewport_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// Null converts to false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UI_Pagination_Viewport_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_Viewport_op_Implicit.Invoke(null, param_arg0);
			UI_Pagination_Viewport_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UI_Pagination_Viewport_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// Null is not unequal to null, so false.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UI_Pagination_Viewport_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UI_Pagination_Viewport_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UI_Pagination_Viewport_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// This name has no namespace prefix in the method name, yet the body matches the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UICanvasScale_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UICanvasScale_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UICanvasScale_op_Equality.Invoke(null, param_arg0, param_arg1);
			UICanvasScale_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UICanvasScale_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// The cast on null yields false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UICanvasScale_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UICanvasScale_op_Implicit.Invoke(null, param_arg0);
			UICanvasScale_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UICanvasScale_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to false.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UICanvasScale_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UICanvasScale_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UICanvasScale_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// The UITextScale set follows, again on plain UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UITextScale_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UITextScale_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UITextScale_op_Equality.Invoke(null, param_arg0, param_arg1);
			UITextScale_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UITextScale_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// Null yields false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UITextScale_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UITextScale_op_Implicit.Invoke(null, param_arg0);
			UITextScale_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UITextScale_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// This evaluates to false.
			bool verify_returnValue = param_arg0 != param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UITextScale_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UITextScale_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UITextScale_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// This name carries a UnityEngine namespace prefix rather than a TMPro or UI one, but its
		/// methods still use plain UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// == on two nulls gives true.
			bool verify_returnValue = param_arg0 == param_arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_AI_NavMeshAgent_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UnityEngine_AI_NavMeshAgent_op_Equality.Invoke(null, param_arg0, param_arg1);
			UnityEngine_AI_NavMeshAgent_op_Equality.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			UnityEngine.Object param_arg0 = default;
			
			// The conversion on null gives false.
			bool verify_returnValue = (bool)param_arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> UnityEngine_AI_NavMeshAgent_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UnityEngine_AI_NavMeshAgent_op_Implicit.Invoke(null, param_arg0);
			UnityEngine_AI_NavMeshAgent_op_Implicit.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object param_arg0 = default;
			UnityEngine.Object param_arg1 = default;
			// != on two nulls gives false.
			bool verify_returnValue = param_arg0 != param_arg1;
			// This invoker has the comparison shape, (UnityEngine.Object, UnityEngine.Object) to
			// bool, with no reflected method bound.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> UnityEngine_AI_NavMeshAgent_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			UnityEngine_AI_NavMeshAgent_op_Inequality.Invoke(null, param_arg0, param_arg1);
			UnityEngine_AI_NavMeshAgent_op_Inequality.Invoke(null);
		}

	}
}

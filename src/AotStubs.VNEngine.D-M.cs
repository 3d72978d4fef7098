/*
 * Holds stubs that each use one UnityEngine.Object operator (equality, inequality or the implicit
 * bool conversion) and build a StaticFunctionInvoker closed over that operator's parameter and
 * return types. None of them returns or stores anything: every operand is
 * default(UnityEngine.Object), each result goes into a local that is not read, and the invoker
 * gets null for its constructor argument and its first Invoke argument. The Preserve attribute on
 * each stub keeps Unity's code stripping from removing it, so the operators and closed invoker
 * types it names stay in the built player. Stubs come in threes per name, ordered Equality,
 * Implicit, Inequality, yet every body names only UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot {
	using System;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method in the build even if nothing else references it. Without it,
		/// stripping could drop the method, and with it the reference to op_Equality and the closed
		/// invoker type below.
		/// </summary>
		[Preserve]
		public static void VNEngine_DisplayIfDialogueIsDonePrinting_op_Equality()
		{
			// default(UnityEngine.Object) is null, so both operands are null. Their values matter
			// only for the static types they give the operator call.
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			// UnityEngine.Object's == treats two null references as equal, so act is true here.
			// The local is not read afterwards; what remains is the reference to op_Equality.
			var act = t0 == t1;
			// Closes the invoker over two UnityEngine.Object parameters and a bool result, which
			// is the shape of op_Equality. The constructor argument is null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke is called first with a null leading argument plus both operands, then with
			// the null argument alone, so both call shapes on this closed type are referenced.
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_DisplayIfDialogueIsDonePrinting_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			// The cast goes through UnityEngine.Object's implicit bool operator, which reports
			// whether the object exists. For the null operand here act is false.
			var act = (bool) t0;
			// Takes two type arguments, one UnityEngine.Object parameter and the bool result,
			// which matches the one-operand conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_DisplayIfDialogueIsDonePrinting_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			// != is the negation of Unity's ==, so with both operands null act is false.
			var act = t0 != t1;
			// Uses the same closed type as the equality stub, because op_Inequality has the same
			// parameter and return types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The EnableIfKeyPressed stubs match the three above line for line; only the method names
		/// change. Each trio is self-contained, so deleting one leaves the other trios' operator
		/// references in place.
		/// </summary>
		[Preserve]
		public static void VNEngine_EnableIfKeyPressed_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_EnableIfKeyPressed_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_EnableIfKeyPressed_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Although named for EnterActorNode, these stubs reach UnityEngine.Object's operators, so
		/// they depend on no member of a type with that name.
		/// </summary>
		[Preserve]
		public static void VNEngine_EnterActorNode_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_EnterActorNode_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_EnterActorNode_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The locals t0, t1, act and invoker recur in every stub. They are scoped to each method,
		/// so the repetition causes no name clash.
		/// </summary>
		[Preserve]
		public static void VNEngine_ExitActorNode_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_ExitActorNode_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_ExitActorNode_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AotStubs is partial, so these stubs can share the class with members declared in other
		/// source files. Method names must stay unique across all of them; the name prefix and
		/// operator suffix keep each stub distinct.
		/// </summary>
		[Preserve]
		public static void VNEngine_ExitAllActorsNode_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_ExitAllActorsNode_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_ExitAllActorsNode_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Swapping t0 and t1 would not change act: with both operands null, == is true in either
		/// order.
		/// </summary>
		[Preserve]
		public static void VNEngine_FadeObjectInOut_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_FadeObjectInOut_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_FadeObjectInOut_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Preserve applies per method, so a stub copied without it is open to stripping even when
		/// its neighbours keep theirs.
		/// </summary>
		[Preserve]
		public static void VNEngine_FeatureToSave_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_FeatureToSave_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_FeatureToSave_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The null passed to the StaticFunctionInvoker constructor carries no data here. The stub
		/// relies only on the closed type and its Invoke members being referenced.
		/// </summary>
		[Preserve]
		public static void VNEngine_FlipActorFacingNode_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_FlipActorFacingNode_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_FlipActorFacingNode_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Every operand is default(UnityEngine.Object) rather than a scene object, so no stub
		/// reads scene or game state.
		/// </summary>
		[Preserve]
		public static void VNEngine_FontDropDown_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_FontDropDown_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_FontDropDown_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Despite the name, nothing here varies between runs. The operands are fixed null
		/// defaults, so the results are always true for ==, false for the bool cast and false for
		/// !=.
		/// </summary>
		[Preserve]
		public static void VNEngine_GenerateRandomNumberNode_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_GenerateRandomNumberNode_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			// The implicit bool for a null operand gives false, matching the earlier conversion
			// stubs.
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_GenerateRandomNumberNode_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Within a trio the order is Equality, Implicit, Inequality, which follows the
		/// alphabetical order of the op_ suffixes. Keeping that order makes a gap in a trio visible
		/// at a glance.
		/// </summary>
		[Preserve]
		public static void VNEngine_HideShowUINode_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_HideShowUINode_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_HideShowUINode_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The IfNode stub involves no branching. Its == is the same UnityEngine.Object comparison
		/// used by every other Equality stub.
		/// </summary>
		[Preserve]
		public static void VNEngine_IfNode_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_IfNode_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_IfNode_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The two Invoke calls differ in argument count: three for the binary operators and two
		/// for the conversion stub that follows.
		/// </summary>
		[Preserve]
		public static void VNEngine_InputfieldToStat_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_InputfieldToStat_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_InputfieldToStat_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Item and ItemNode below each get their own trio, even though the bodies are identical;
		/// stubs are keyed by name, not by body.
		/// </summary>
		[Preserve]
		public static void VNEngine_Item_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_Item_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_Item_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_ItemNode_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_ItemNode_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_ItemNode_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Despite the LoadLevel name, these bodies load nothing. They only reference the operators
		/// and the invoker types.
		/// </summary>
		[Preserve]
		public static void VNEngine_LoadLevel_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_LoadLevel_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_LoadLevel_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The same three-operator pattern is repeated here for LoadSaveButton. A change to the
		/// pattern has to be applied to every trio in the class to stay consistent.
		/// </summary>
		[Preserve]
		public static void VNEngine_LoadSaveButton_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_LoadSaveButton_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_LoadSaveButton_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// For LoadSceneNode, as for the other names, the generic arguments are UnityEngine.Object
		/// and bool only. No scene-related type appears in any signature.
		/// </summary>
		[Preserve]
		public static void VNEngine_LoadSceneNode_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_LoadSceneNode_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_LoadSceneNode_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LocalizeTextElement's stubs reach no text or localization code. Their only external
		/// references are UnityEngine.Object's operators and StaticFunctionInvoker.
		/// </summary>
		[Preserve]
		public static void VNEngine_LocalizeTextElement_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_LocalizeTextElement_op_Implicit()
		{
			var t0 = default(UnityEngine.Object);
			var act = (bool) t0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void VNEngine_LocalizeTextElement_op_Inequality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 != t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub follows the same pattern as every other Equality stub: two null operands, ==
		/// giving true, and the invoker closed over two UnityEngine.Object parameters and a bool
		/// result.
		/// </summary>
		[Preserve]
		public static void VNEngine_MoveActorInwardsNode_op_Equality()
		{
			var t0 = default(UnityEngine.Object);
			var t1 = default(UnityEngine.Object);
			var act = t0 == t1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, t0, t1);
			invoker.Invoke(null);
		}
	}
}

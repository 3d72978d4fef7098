/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and
 * StaticFunctionInvoker types closed over their signatures, in ahead-of-time builds, with stubs
 * named after VNEngine types from MoveActorInwardsNode to SetMusicNode. Every stub has Unity's
 * Preserve attribute, which stops the managed code stripper from removing the method and so also
 * keeps everything its body names. Each body runs the same steps: declare null operands, apply the
 * operator directly, build an invoker from a default MethodInfo, then call Invoke once with
 * operands and once without. The stubs share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.ParticleSystemJobs;
using Unity.Collections.LowLevel.Unsafe;
using InControl;
using TMPro;
using Spine.Unity;
using Demonixis.ToolboxV2;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

using DoozyUI;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Implicit bool stub under the MoveActorInwardsNode name. Its body names both the
		/// conversion and the invoker type closed over one UnityEngine.Object parameter and a bool
		/// result, so Preserve keeps both in the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_MoveActorInwardsNode_op_Implicit()
		{
			// The default of a reference type is null, so the operand is a null
			// UnityEngine.Object. That is enough to reference the conversion without a live scene
			// object.
			UnityEngine.Object obj = default(UnityEngine.Object);
			// Runs UnityEngine.Object's own implicit bool operator, not a plain reference test.
			// With this null operand it yields false, and Unity's conversion also yields false for
			// an object that has been destroyed.
			bool product = (bool)obj;
			// Naming StaticFunctionInvoker with UnityEngine.Object and bool makes the compiler
			// emit this exact closed generic type, which an ahead-of-time build cannot create
			// later from reflection alone. The parameter type comes first and the result type
			// last.
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The target is null because the operator is static and has no instance. The one
			// operand follows, matching the one-parameter conversion.
			op_Implicit.Invoke(null, obj);
			// A second call with only the target, so both Invoke call shapes are referenced for
			// this closed invoker type.
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the MoveActorInwardsNode name. The invoker here is closed over two
		/// UnityEngine.Object parameters and a bool result, the operator's full signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_MoveActorInwardsNode_op_Inequality()
		{
			// Both operands are null by default, which is enough to reference the operator.
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Both static types are UnityEngine.Object, so overload resolution picks Unity's
			// overloaded != operator. With two nulls it yields false.
			bool product = obj != obj2;
			// Equality and inequality have the same signature, so they share this closed invoker
			// type. Many stubs below name it again.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Null target for the static operator, then the two operands in the order the operator
			// takes them.
			op_Inequality.Invoke(null, obj, obj2);
			// Target-only call, covering the second Invoke call shape for the two-parameter
			// invoker.
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the MoveActorOutwardsNode name, built from the same steps as the
		/// inequality stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_MoveActorOutwardsNode_op_Equality()
		{
			// Operators are declared on UnityEngine.Object and inherited, so the operands are
			// typed as the base class even though the stub is named after a VNEngine type.
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Unity's overloaded == with two null operands yields true. Unity's overload also
			// treats a destroyed object as equal to null.
			bool product = obj == obj2;
			// Same closed three-argument invoker type as the inequality stubs: two
			// UnityEngine.Object parameters, then bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for MoveActorOutwardsNode. Apart from its name, it matches the
		/// MoveActorInwardsNode conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_MoveActorOutwardsNode_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// Null operand, so the conversion yields false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MoveActorOutwardsNode, completing the equality, conversion and
		/// inequality set for that name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_MoveActorOutwardsNode_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// With two nulls, Unity's != yields false, the negation of the true that == gives for
			// the same pair.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the Node name. Its operands stay typed as UnityEngine.Object because
		/// that is where the operator is declared.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_Node_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Two nulls compare equal, so the result is true.
			bool product = obj == obj2;
			// Closed over UnityEngine.Object, UnityEngine.Object and bool, like every equality and
			// inequality invoker here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Node name, using the one-parameter invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_Node_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// With a null operand, Unity's implicit conversion gives false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the Node name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_Node_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Two nulls give false, because Unity's != is the negation of its ==.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the NodeTemplate name, same steps as the Node equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_NodeTemplate_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Null equals null under Unity's operator, so true.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the NodeTemplate name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_NodeTemplate_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// A null operand converts to false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			// Target-only call on the one-parameter invoker, covering the second Invoke call
			// shape.
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the NodeTemplate name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_NodeTemplate_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Two nulls give false.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the Pause name. Its body differs from the other equality stubs only
		/// in the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_Pause_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Both operands are null, so the comparison yields true.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Pause name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_Pause_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// Null converts to false through UnityEngine.Object's operator.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the Pause name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_Pause_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Null against null gives false.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the PerformActionsNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PerformActionsNode_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// true for the two null operands.
			bool product = obj == obj2;
			// The invoker's constructor gets a default MethodInfo, a null reference. Only the
			// closed type and its call shapes need to be named here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the PerformActionsNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PerformActionsNode_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// false for the null operand.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the PerformActionsNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PerformActionsNode_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false for two nulls.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the PlayActorAnimationNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlayActorAnimationNode_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Unity's == on two nulls gives true.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the PlayActorAnimationNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlayActorAnimationNode_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The null operand converts to false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the PlayActorAnimationNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlayActorAnimationNode_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Two nulls give false under Unity's !=.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the PlaySoundEffectNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlaySoundEffectNode_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Both null, so true.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the PlaySoundEffectNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlaySoundEffectNode_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// A null operand gives false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the PlaySoundEffectNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlaySoundEffectNode_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false when both sides are null.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the PlaySoundNode name, distinct from the PlaySoundEffectNode stubs
		/// only by name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlaySoundNode_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// true for two nulls.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the PlaySoundNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlaySoundNode_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// null converts to false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the PlaySoundNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlaySoundNode_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false for two nulls.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the PlayVoiceNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlayVoiceNode_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Two null operands compare equal, so true.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the PlayVoiceNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlayVoiceNode_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// false for the null operand.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the PlayVoiceNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PlayVoiceNode_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Two nulls give false.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the PressAnyKeyToStartConversation name. The name carries no Node
		/// suffix, but the body matches the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PressAnyKeyToStartConversation_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// true for two nulls.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the PressAnyKeyToStartConversation name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PressAnyKeyToStartConversation_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The null operand yields false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the PressAnyKeyToStartConversation name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_PressAnyKeyToStartConversation_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false for two nulls.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the Quit name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_Quit_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Null equals null, so true.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Quit name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_Quit_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// false for null.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the Quit name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_Quit_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false for two nulls.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the ResetStats name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_ResetStats_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// true for two null operands.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the ResetStats name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_ResetStats_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// Null converts to false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the ResetStats name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_ResetStats_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false for two nulls.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the SelectThisObjectIfNull name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SelectThisObjectIfNull_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// true, since both operands are null.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the SelectThisObjectIfNull name. Unity's bool conversion is the
		/// operator that reports null or destroyed objects as false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SelectThisObjectIfNull_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// With this null operand the result is false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the SelectThisObjectIfNull name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SelectThisObjectIfNull_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false for two nulls.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the SetActiveGameobjectNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetActiveGameobjectNode_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// true for two nulls.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the SetActiveGameobjectNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetActiveGameobjectNode_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// false for the null operand.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the SetActiveGameobjectNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetActiveGameobjectNode_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false when both are null.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the SetActiveOnAwake name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetActiveOnAwake_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Two nulls give true.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the SetActiveOnAwake name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetActiveOnAwake_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// false for null.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the SetActiveOnAwake name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetActiveOnAwake_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false for two nulls.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the SetAutoplayNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetAutoplayNode_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// true for two nulls.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the SetAutoplayNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetAutoplayNode_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// Null converts to false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the SetAutoplayNode name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetAutoplayNode_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false for two nulls.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the SetBackground name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetBackground_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// true for two null operands.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the SetBackground name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetBackground_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// false for the null operand.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the SetBackground name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetBackground_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false for two nulls.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the SetBackgroundTransparent name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetBackgroundTransparent_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// Two nulls give true.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the SetBackgroundTransparent name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetBackgroundTransparent_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// null converts to false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the SetBackgroundTransparent name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetBackgroundTransparent_op_Inequality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// false for two nulls.
			bool product = obj != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Inequality.Invoke(null, obj, obj2);
			op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the SetMusicNode name, with the same steps as every equality stub
		/// above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetMusicNode_op_Equality()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			UnityEngine.Object obj2 = default(UnityEngine.Object);
			// true for two nulls.
			bool product = obj == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Equality.Invoke(null, obj, obj2);
			op_Equality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the SetMusicNode name, the last stub here. It names the
		/// one-parameter invoker type once more.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VNEngine_SetMusicNode_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// The null operand converts to false.
			bool product = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			op_Implicit.Invoke(null, obj);
			op_Implicit.Invoke(null);
		}
	}
}

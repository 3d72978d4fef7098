/*
 * Declares static stub methods that are not meant to run. Each one names a Unity operator or
 * method in code so that an ahead-of-time compiler emits native code for it and for the matching
 * Ludiq invoker generic instantiation. Every stub follows the same order: build default operands,
 * apply the operator or call it directly, construct an invoker over the same signature with a null
 * argument, then call Invoke once with the operands and once with only the leading argument. The
 * stubs share no state, so adding or removing one leaves the others unchanged.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.Animations;
using UnityEngine.SceneManagement;

namespace Ludiq.Generated.Aot
{
// This class should never be called, it only ensures AOT code generation.
public partial class AotStubs
{
	/// <summary>
	/// [Preserve] keeps this stub in a stripped build even though nothing calls it. Without the
	/// attribute the linker may drop the method, and with it the generic instantiations the method
	/// forces.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AI_NavMeshData_op_Equality()
	{
		// The operands are typed as UnityEngine.Object rather than the type in the stub's name.
		// This is because ==, != and the bool conversion are declared on UnityEngine.Object and
		// inherited by every Unity object type. default gives null for both operands.
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		// Assigning the comparison to a discard still makes the compiler emit a call to
		// UnityEngine.Object's == operator. If it ever ran, null == null would yield true under
		// Unity's overload.
		_ = left == right;
		// Closing the invoker over exactly <Object, Object, Boolean> is what makes AOT generate
		// that instantiation. The null constructor argument only gives the expression its type,
		// because the body exists to be compiled, not run.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		// The Invoke call with the typed operands compiles the argument-passing path for this
		// instantiation.
		invoker.Invoke(null, left, right);
		// The second call, with only the leading argument, names a different call shape, so its
		// code is generated as well. Dropping either call could leave that shape missing at run
		// time on AOT platforms.
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// Same pattern for the implicit bool conversion, which takes one operand instead of two.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AI_NavMeshData_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		// The explicit cast binds to Unity's implicit bool operator. For the null operand here it
		// would yield false.
		_ = (System.Boolean)value;
		// Two type arguments, <Object, Boolean>, mirror the conversion's single input and boolean
		// result.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		// Both the one-argument and target-only calls are kept so that every Invoke shape exists
		// for this pair of type arguments.
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AI_NavMeshData_op_Inequality()
	{
		// Inequality gets its own stub because != is a separate operator method that must be
		// compiled on its own.
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		// Unity defines != as the negation of ==, so two nulls would give false here.
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// The NavMeshObstacle stubs repeat the three operator shapes. The generic type arguments stay
	/// &lt;Object, Object, Boolean&gt; and &lt;Object, Boolean&gt; because the operators come from
	/// the shared base class.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		// Writing out == is needed even when an identical instantiation appears above, because
		// each stub must compile standalone.
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		// The cast here, like every bool conversion in this class, reaches the same
		// UnityEngine.Object operator whatever component type the stub is named after.
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		// For two null operands, != would return false and == true, since Unity treats both as
		// destroyed or missing objects.
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// OffMeshLink follows the same three-stub pattern with identical generic arguments.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AI_OffMeshLink_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		// Only the type arguments decide which instantiation is generated, so this line produces
		// the same code request as the equality stubs before it.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AI_OffMeshLink_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		// A null UnityEngine.Object converts to false, which is what a caller testing whether an
		// object exists would see.
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AI_OffMeshLink_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		// The invoker's last type argument is the operator's return type, Boolean. The first two
		// are the left and right operand types.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// AnchoredJoint2D stubs; the operands are still plain UnityEngine.Object.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AnchoredJoint2D_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AnchoredJoint2D_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		_ = (System.Boolean)value;
		// The one-input function invoker matches the conversion's single parameter. Changing the
		// argument count would request a different generic type.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AnchoredJoint2D_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		// The operand order in the invoker's type arguments follows left then right, matching how
		// the operator is declared.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// The Animation stubs begin here; the pattern is unchanged.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animation_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animation_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		// Passing value alongside the null leading argument matches the invoker's expected arity
		// for a one-parameter static function.
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animation_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		// The discard keeps the result unused while still forcing the operator call into compiled
		// code.
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// AnimationClip is an asset type rather than a component, yet it uses the same operators
	/// inherited from UnityEngine.Object.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AnimationClip_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AnimationClip_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		// With value null, this conversion evaluates to false.
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AnimationClip_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// The constraint types under UnityEngine.Animations get the same three stubs each, which the
	/// using directive for that namespace makes available.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animations_AimConstraint_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_AimConstraint_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		// Only the declared operand type matters to the generic instantiation. The constraint type
		// in the name plays no part in the emitted code.
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_AimConstraint_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// LookAtConstraint stubs, identical in shape to AimConstraint's.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		_ = (System.Boolean)value;
		// The <Object, Boolean> invoker closed here is the same instantiation used by every
		// implicit-conversion stub in this class.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// ParentConstraint stubs; equality first, then conversion, then inequality, as throughout.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animations_ParentConstraint_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		// For two null operands, this expression would be false.
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// PositionConstraint stubs; no operand type changes.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animations_PositionConstraint_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		// The conversion here also evaluates to false for null.
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// RotationConstraint stubs follow.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animations_RotationConstraint_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		// The three type arguments are Object, Object and Boolean, again inherited from the base
		// operator.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// ScaleConstraint stubs complete the constraint types.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		// Here too the cast reaches UnityEngine.Object's bool operator.
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// Animator has operator stubs like the others, plus a method stub after them.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animator_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animator_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		// For a null Animator reference, this bool conversion is false.
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Animator_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// This stub covers an instance method rather than an operator, so it uses an action invoker
	/// instead of a function invoker.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Animator_SetFloat()
	{
		// A null name and 0f exist only to give SetFloat its (string, float) argument types.
		// Together they select that overload on Animator.
		System.String name = default(System.String);
		// The instance call that follows is made on a null Animator cast. If executed, it would
		// throw a NullReferenceException before reaching Unity.
		System.Single value = default(System.Single);
		((UnityEngine.Animator)null).SetFloat(name, value);
		// InstanceActionInvoker lists the target type first and then the parameter types. It has
		// no return type argument because SetFloat returns void.
		var invoker = new InstanceActionInvoker<UnityEngine.Animator, System.String, System.Single>(null);
		invoker.Invoke(null, name, value);
		// The target-only call shape is kept for this instance action as well, so both shapes are
		// compiled.
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// AnimatorOverrideController returns to the operator-only pattern.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AnimatorOverrideController_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AnimatorOverrideController_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		// Here the conversion yields false for the default null value.
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AnimatorOverrideController_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// This static method stub uses a static action invoker. The method takes one string and
	/// returns nothing.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Application_OpenURL()
	{
		// A null string supplies only the parameter type. Nothing about the URL value matters,
		// because the body is compiled, not run.
		System.String url = default(System.String);
		UnityEngine.Application.OpenURL(url);
		// The single String type argument mirrors OpenURL's one parameter. A return type would
		// only be needed for a function invoker.
		var invoker = new StaticActionInvoker<System.String>(null);
		invoker.Invoke(null, url);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// AreaEffector2D stubs; the operator pattern resumes.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AreaEffector2D_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AreaEffector2D_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		_ = (System.Boolean)value;
		// This conversion also uses the one-input invoker over Object and Boolean.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AreaEffector2D_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// The audio mixer types come from the UnityEngine.Audio using directive and take the same
	/// operator stubs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Audio_AudioMixer_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixer_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		// A null AudioMixer reference converts to false.
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixer_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// AudioMixerGroup stubs, same shapes as AudioMixer.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		_ = (System.Boolean)value;
		// The instantiation requested here matches every other implicit-conversion stub.
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// AudioMixerSnapshot stubs.
	/// </summary>
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		// Both null operands would make this inequality false.
		_ = left != right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	/// <summary>
	/// AudioBehaviour stubs end the run. Its equality and conversion use the same base-class
	/// operators as every type before it.
	/// </summary>
	[Preserve]
	public static void UnityEngine_AudioBehaviour_op_Equality()
	{
		UnityEngine.Object left = default(UnityEngine.Object);
		UnityEngine.Object right = default(UnityEngine.Object);
		_ = left == right;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	
	[Preserve]
	public static void UnityEngine_AudioBehaviour_op_Implicit()
	{
		UnityEngine.Object value = default(UnityEngine.Object);
		// For the null default, the bool conversion gives false, as in each conversion stub above.
		_ = (System.Boolean)value;
		var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
		invoker.Invoke(null, value);
		// The target-only Invoke call closes the last stub. Like the others, it exists so this
		// call shape is compiled.
		invoker.Invoke(null);
	}
}
}

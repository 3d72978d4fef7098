/*
 * Static methods marked Preserve, each naming one member of DOTween, DynamicBone or
 * UnityEngine.Object twice: first by a direct C# use, then through a Ludiq invoker or field
 * accessor whose type arguments spell out that member's exact parameter and result types. Preserve
 * keeps each method through Unity's code stripping, and with it every member and concrete generic
 * type its body names. No method here returns a value or calls another, every local and argument
 * is null, zero or default, and each invoker is constructed with null. Grouping follows the header
 * comments, and the operator methods repeat one UnityEngine.Object body under each component's
 * name.
 */
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using DG.Tweening.Core.Enums;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		// DOTweenUtilityWindow

		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Assigning a UnityEngine.Object to bool goes through that class's implicit conversion
			// operator, which is the member the method name calls op_Implicit.
			bool result = value;

			// Type arguments list parameter types first and the result type last, so this one
			// reads as one Object in, bool out.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			// Invoke is called once with the operand and once with only the target argument, so
			// both call shapes are referenced for this exact instantiation.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Inequality()
		{
			UnityEngine.Object x = null, y = null;
			// Because both locals are declared as UnityEngine.Object, != binds to that class's
			// overloaded inequality operator rather than plain reference comparison.
			bool result = x != y;

			// Two Object operands followed by the bool result; the equality methods below use this
			// same instantiation.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}


		// DOTweenComponent

		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Equality()
		{
			UnityEngine.Object x = null, y = null;
			// The body is typed on UnityEngine.Object rather than DOTweenComponent because the
			// operator is declared on that base, and the same body recurs under every later
			// heading.
			bool result = x == y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;

			// Same instantiation as the utility window's implicit conversion; only the enclosing
			// method name differs.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Inequality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x != y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}


		// DOTweenSettings

		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Equality()
		{
			UnityEngine.Object x = null, y = null;
			// Identical to the DOTweenComponent equality body, so a change to one operator method
			// belongs in every heading's copy.
			bool result = x == y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Inequality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x != y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}


		// DOTweenAnimation

		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_CreateTween()
		{
			((DOTweenAnimation)null).CreateTween();

			// InstanceActionInvoker takes the declaring type first; CreateTween adds no further
			// type arguments because it has no parameters and no result.
			InstanceActionInvoker<DOTweenAnimation> invoker = new InstanceActionInvoker<DOTweenAnimation>(null);
			invoker.Invoke(null);
			// With no parameters to pass, both Invoke calls take the same single argument here.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_DOPlayById()
		{
			// DOPlayById takes a string id, passed as null both directly and through the invoker.
			string value = null;
			((DOTweenAnimation)null).DOPlayById(value);

			// The string parameter becomes the second type argument; an action invoker has no
			// trailing result type.
			InstanceActionInvoker<DOTweenAnimation, string> invoker = new InstanceActionInvoker<DOTweenAnimation, string>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_endValueString()
		{
			// Reading into a discard and then assigning null references both the read and the
			// write of endValueString.
			var _ = ((DOTweenAnimation)null).endValueString;
			((DOTweenAnimation)null).endValueString = null;

			// The accessor is typed by the declaring class and the field's type, and GetValue and
			// SetValue mirror the read and write just above.
			InstanceFieldAccessor<DOTweenAnimation, string> invoker = new InstanceFieldAccessor<DOTweenAnimation, string>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Equality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x == y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Inequality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x != y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_tween()
		{
			// tween is reached through ABSAnimationComponent, not DOTweenAnimation, so the
			// accessor below is typed on that class as well.
			var _ = ((ABSAnimationComponent)null).tween;
			((ABSAnimationComponent)null).tween = null;

			InstanceFieldAccessor<ABSAnimationComponent, Tween> invoker = new InstanceFieldAccessor<ABSAnimationComponent, Tween>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, null);
		}


		// DOTweenPath


		[Preserve]
		public static void DG_Tweening_DOTweenPath_op_Equality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x == y;

			// Same equality instantiation as the other headings; DOTweenPath itself does not
			// appear in the body.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenPath_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenPath_op_Inequality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x != y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}


		// DOTweenVisualManager

		[Preserve]
		public static void DG_Tweening_DOTweenVisualManager_op_Equality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x == y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenVisualManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;

			// Shares the StaticFunctionInvoker<Object, bool> instantiation with every other
			// implicit-conversion method in this class.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_DOTweenVisualManager_op_Inequality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x != y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}


		// ShortcutExtensions

		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOLocalMoveX()
		{
			// Each argument is a typed local so the call resolves to the overload taking float,
			// float and bool after the Transform.
			Transform target = null;
			float endValue = 0f;
			float duration = 0f;
			bool snapping = false;

			// An extension call is a static call on ShortcutExtensions with target as its first
			// argument, which is why the invoker below is static and lists Transform first.
			target.DOLocalMoveX(endValue, duration, snapping);

			// The result type TweenerCore<Vector3, Vector3, VectorOptions> has to match what
			// DOLocalMoveX returns, or this declaration fails to build.
			StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>> invoker = new StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>>(null);
			invoker.Invoke(null, target, endValue, duration, snapping);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOLocalMoveY()
		{
			Transform target = null;
			float endValue = 0f;
			float duration = 0f;
			bool snapping = false;

			target.DOLocalMoveY(endValue, duration, snapping);

			// DOLocalMoveY has the same parameter and result types as DOLocalMoveX, so this is the
			// same invoker instantiation.
			StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>> invoker = new StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>>(null);
			invoker.Invoke(null, target, endValue, duration, snapping);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOMove()
		{
			Transform target = null;
			// DOMove takes a Vector3 end value rather than a float, which changes only the second
			// type argument.
			Vector3 endValue = new Vector3();
			float duration = 0f;
			bool snapping = false;

			target.DOMove(endValue, duration, snapping);

			StaticFunctionInvoker<Transform, Vector3, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>> invoker = new StaticFunctionInvoker<Transform, Vector3, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>>(null);
			invoker.Invoke(null, target, endValue, duration, snapping);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOMoveX()
		{
			Transform target = null;
			float endValue = 0f;
			float duration = 0f;
			bool snapping = false;

			target.DOMoveX(endValue, duration, snapping);

			// DOMoveX and DOMoveY reuse the float-based instantiation shared with the local-axis
			// moves.
			StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>> invoker = new StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>>(null);
			invoker.Invoke(null, target, endValue, duration, snapping);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOMoveY()
		{
			Transform target = null;
			float endValue = 0f;
			float duration = 0f;
			bool snapping = false;

			target.DOMoveY(endValue, duration, snapping);

			StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>> invoker = new StaticFunctionInvoker<Transform, float, float, bool, TweenerCore<Vector3, Vector3, VectorOptions>>(null);
			invoker.Invoke(null, target, endValue, duration, snapping);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOPlay()
		{
			// DOPlay is called on a Component, not a Transform, and returns int, giving
			// StaticFunctionInvoker<Component, int>.
			Component p = null;

			p.DOPlay();

			StaticFunctionInvoker<Component, int> invoker = new StaticFunctionInvoker<Component, int>(null);
			invoker.Invoke(null, p);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOPunchScale()
		{
			Transform target = null;
			Vector3 punch = new Vector3();
			float duration = 0f;
			int vibrato = 0;
			float elasticity = 0f;

			// DOPunchScale returns Tweener, the last type argument below, and vibrato is its only
			// int parameter.
			target.DOPunchScale( punch, duration, vibrato, elasticity);

			StaticFunctionInvoker<Transform, Vector3, float, int, float, Tweener> invoker = new StaticFunctionInvoker<Transform, Vector3, float, int, float, Tweener>(null);
			invoker.Invoke(null, target, punch, duration, vibrato, elasticity);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOScale()
		{
			Transform target = null;
			Vector3 endValue = new Vector3();
			float duration = 0f;

			// Only two arguments are passed, so the invoker names Transform, Vector3 and float
			// before the result.
			target.DOScale(endValue, duration);

			StaticFunctionInvoker<Transform, Vector3, float, TweenerCore<Vector3, Vector3, VectorOptions>> invoker = new StaticFunctionInvoker<Transform, Vector3, float, TweenerCore<Vector3, Vector3, VectorOptions>>(null);
			invoker.Invoke(null, target, endValue, duration);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOShakePosition()
		{
			Transform target = null;
			float duration = 0f;
			float strength = 0f;
			int vibrato = 0;
			float randomness = 0f;
			bool snapping = false;
			bool fadeOut = false;

			target.DOShakePosition(duration, strength, vibrato, randomness, snapping, fadeOut);

			// DOShakePosition takes seven arguments including target, more than the typed invokers
			// in this file carry, so it goes through ReflectionInvoker with an untyped argument
			// array.
			var invoker = new ReflectionInvoker(null);
			// The array must follow the declared parameter order; each float, int and bool local
			// is boxed into it.
			invoker.Invoke(null, new object[] { target, duration, strength, vibrato, randomness, snapping, fadeOut });
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOShakeScale()
		{
			Transform target = null;
			float duration = 0f;
			float strength = 0f;
			int vibrato = 0;
			float randomness = 0f;
			bool fadeOut = false;

			target.DOShakeScale(duration, strength, vibrato, randomness, fadeOut);

			var invoker = new ReflectionInvoker(null);
			// Same pattern as DOShakePosition, but DOShakeScale has no snapping flag, so the array
			// holds six values.
			invoker.Invoke(null, new object[] { target, duration, strength, vibrato, randomness, fadeOut });
			invoker.Invoke(null);
		}


		// TweenExtensions

		[Preserve]
		public static void DG_Tweening_TweenExtensions_Delay()
		{
			Tween t = null;

			// Delay is an extension on Tween returning float, matching the two type arguments of
			// the invoker below.
			t.Delay();

			StaticFunctionInvoker<Tween, float> invoker = new StaticFunctionInvoker<Tween, float>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_TweenExtensions_ElapsedPercentage()
		{
			Tween t = null;
			bool includeLoops = false;

			// ElapsedPercentage takes the includeLoops bool and returns float, so the invoker
			// lists Tween, bool and float.
			t.ElapsedPercentage(includeLoops);

			StaticFunctionInvoker<Tween, bool, float> invoker = new StaticFunctionInvoker<Tween, bool, float>(null);
			invoker.Invoke(null, t, includeLoops);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DG_Tweening_TweenExtensions_IsPlaying()
		{
			Tween t = null;

			// IsPlaying takes only the tween and returns bool.
			t.IsPlaying();

			StaticFunctionInvoker<Tween, bool> invoker = new StaticFunctionInvoker<Tween, bool>(null);
			invoker.Invoke(null, t);
			invoker.Invoke(null);
		}


		// dotween


		[Preserve]
		public static void dotween_op_Equality()
		{
			// The lowercase heading name is used as written; the body is the same
			// UnityEngine.Object equality as elsewhere.
			UnityEngine.Object x = null, y = null;
			bool result = x == y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void dotween_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void dotween_op_Inequality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x != y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}


		// DynamicBone


		[Preserve]
		public static void DynamicBone_m_Damping()
		{
			// global:: starts name lookup at the global namespace, so DynamicBone resolves to the
			// top-level type even from inside Ludiq.Generated.Aot.
			var value = ((global::DynamicBone)null).m_Damping;
			((global::DynamicBone)null).m_Damping = 0f;

			// Every float field of DynamicBone shares this one accessor instantiation; the
			// Damping, Elasticity, Inert and Stiffness methods differ only in the field they read
			// and write directly.
			InstanceFieldAccessor<global::DynamicBone, float> invoker = new InstanceFieldAccessor<global::DynamicBone, float>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, 0f);
		}

		[Preserve]
		public static void DynamicBone_m_Elasticity()
		{
			var value = ((global::DynamicBone)null).m_Elasticity;
			((global::DynamicBone)null).m_Elasticity = 0f;

			InstanceFieldAccessor<global::DynamicBone, float> invoker = new InstanceFieldAccessor<global::DynamicBone, float>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, 0f);
		}

		[Preserve]
		public static void DynamicBone_m_Inert()
		{
			var value = ((global::DynamicBone)null).m_Inert;
			((global::DynamicBone)null).m_Inert = 0f;

			InstanceFieldAccessor<global::DynamicBone, float> invoker = new InstanceFieldAccessor<global::DynamicBone, float>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, 0f);
		}

		[Preserve]
		public static void DynamicBone_m_Root()
		{
			// m_Root is a Transform, so its accessor is a separate instantiation from the float
			// fields and is written with null instead of 0f.
			var value = ((global::DynamicBone)null).m_Root;
			((global::DynamicBone)null).m_Root = null;

			InstanceFieldAccessor<global::DynamicBone, Transform> invoker = new InstanceFieldAccessor<global::DynamicBone, Transform>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, null);
		}

		[Preserve]
		public static void DynamicBone_m_Stiffness()
		{
			var value = ((global::DynamicBone)null).m_Stiffness;
			((global::DynamicBone)null).m_Stiffness = 0f;

			// Stiffness follows the same read, write, GetValue, SetValue order as the other float
			// fields.
			InstanceFieldAccessor<global::DynamicBone, float> invoker = new InstanceFieldAccessor<global::DynamicBone, float>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, 0f);
		}

		[Preserve]
		public static void DynamicBone_op_Equality()
		{
			UnityEngine.Object x = null, y = null;
			// DynamicBone's operator methods use the same UnityEngine.Object body as the DOTween
			// components above.
			bool result = x == y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DynamicBone_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DynamicBone_op_Inequality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x != y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}


		// DynamicBoneCollider


		[Preserve]
		public static void DynamicBoneCollider_op_Equality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x == y;

			// DynamicBoneCollider reuses the shared equality instantiation; nothing in the body
			// refers to the collider type.
			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DynamicBoneCollider_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;

			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DynamicBoneCollider_op_Inequality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x != y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}


		// DynamicBoneColliderBase


		[Preserve]
		public static void DynamicBoneColliderBase_op_Equality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x == y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DynamicBoneColliderBase_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;

			// Same implicit conversion body as every other heading, including the collider base.
			StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DynamicBoneColliderBase_op_Inequality()
		{
			UnityEngine.Object x = null, y = null;
			bool result = x != y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}


		// DynamicBonePlaneCollider


		[Preserve]
		public static void DynamicBonePlaneCollider_op_Equality()
		{
			// The plane collider heading has only an equality method; its body matches the other
			// equality methods in this class.
			UnityEngine.Object x = null, y = null;
			bool result = x == y;

			StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
	}
}

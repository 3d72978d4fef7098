/*
 * Holds static stub methods, each marked [Preserve], and each method's name joins a UnityEngine
 * type and one member or operator. Each stub uses that member twice: once directly in C#, and once
 * through a StaticFunctionInvoker or StaticActionInvoker whose type arguments match the member's
 * signature, on which both forms of Invoke are called. For every component and asset type here,
 * ==, != and the bool conversion bind to the operators declared on UnityEngine.Object, so the
 * operator stubs share two invoker instantiations; Debug.Log adds a StaticActionInvoker<object>.
 * Every local starts at default, and no stub reads or writes shared state. The bodies act as
 * concrete references to these members and generic instantiations, which ahead-of-time compilation
 * and managed code stripping need to see.
 */
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot {

	public partial class AotStubs {
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method, and with it the operator and invoker constructor it references, even if no call
		/// to the method is visible.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality() {
			// The name says ConfigurableJoint, but the locals are typed UnityEngine.Object.
			// Equality operators are static members declared on UnityEngine.Object and inherited
			// by subclasses, so comparing two ConfigurableJoint values binds to this same
			// operator.
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			// A bare comparison is not a valid C# statement, so the result is assigned to the
			// discard. With both operands at their default of null, Unity's != finds them equal
			// and yields false.
			_ = o1 != o2;
			// The three type arguments mirror op_Inequality's signature: two Object parameters,
			// then the bool result. The constructor argument is default rather than a reference to
			// a real member.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Null fills the first position because the member is static, and the two operands
			// follow it.
			i.Invoke(null, o1, o2);
			// This second form passes only the leading null, so both Invoke forms are referenced
			// for this list of type arguments.
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			// With o1 and o2 both null, == returns true, because Unity treats two null references
			// as equal. Only the reference to the operator matters; the value is discarded.
			_ = o1 == o2;
			// Inequality and equality share the shape Object, Object to bool, so this is the same
			// invoker instantiation as in the inequality stub above.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit() {
			UnityEngine.Object o = default;
			// The explicit (bool) cast applies UnityEngine.Object's implicit conversion to bool,
			// which is what lets a Unity object stand alone in an if condition. For the default
			// null o it yields false.
			_ = (bool)o;
			// Only two type arguments here: the one Object operand and the bool result, matching
			// the conversion operator's single-parameter shape.
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// As with the comparisons, null comes first and the single operand follows.
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomRenderTexture_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Debug_Log() {
			object message = default;
			// Log is called with the default null message. Unlike the operator stubs, this call
			// has a visible effect if run, because it writes an entry to Unity's console.
			UnityEngine.Debug.Log(message);
			var i = new StaticActionInvoker<object>(default);
			// Same two-form pattern: null, then the one message argument. The call below passes
			// null alone.
			i.Invoke(null, message);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Flare_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit() {
			UnityEngine.Object o = default;
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 != o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Equality() {
			UnityEngine.Object o1 = default;
			UnityEngine.Object o2 = default;
			_ = o1 == o2;
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			i.Invoke(null, o1, o2);
			i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Font_op_Implicit() {
			UnityEngine.Object o = default;
			// For the default null o, the cast yields false. As in every op_Implicit stub here,
			// both the cast and the two-argument invoker are typed with UnityEngine.Object, not
			// Font.
			_ = (bool)o;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			i.Invoke(null, o);
			i.Invoke(null);
		}

	}
}

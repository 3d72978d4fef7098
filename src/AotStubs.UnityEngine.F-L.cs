/*
 * Gives the ahead-of-time compiler concrete references to UnityEngine members and to the Ludiq
 * invoker and accessor generics, closed over each member's exact parameter and result types, so
 * that compiled code exists for those instantiations. Each method is a self-contained stub. It
 * declares default-valued locals of the member's parameter types, touches the member once
 * directly, then builds the matching invoker with a null constructor argument and calls it with
 * and without arguments. The methods share no state and need no call order. [Preserve] keeps each
 * one, and so everything it references, from being stripped by Unity's linker. Every local is a
 * default value and every result is discarded, so only the compiled references carry weight.
 */
namespace Ludiq.Generated.Aot
{
	using global::System;
	using global::Ludiq;
	using global::UnityEngine;
	using global::UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Font, like the other types below, gets its comparison operators from UnityEngine.Object.
		/// So the type name appears only in the stub's name, while both sides of the operator are
		/// typed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			// Both operands are default, which is null for a reference type. Unity's overloaded !=
			// accepts null, so this compares two nulls rather than throwing.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The direct use binds to UnityEngine.Object's operator at compile time. Assigning to
			// a discard keeps the call emitted while dropping its result.
			var _ = arg0 != arg1;

			// The type arguments list the two parameters first and the bool return last.
			// Reordering them would produce a different instantiation, not a reference to this
			// operator's shape.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null because the operator is static, followed by both operands.
			invoker.Invoke(null, arg0, arg1);
			// The same invoker is called with only the target. The different argument count binds
			// to whichever Invoke overload takes no operands, so that path is compiled too.
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub has the same body as the Font one above. Only its name differs, so each listed
		/// type carries its own Equality, Implicit and Inequality trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool cast uses UnityEngine.Object's implicit conversion, written as a cast to name
		/// the target type. A null arg0, as here, converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			// There are only two type arguments: the single Object parameter and the Boolean
			// result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// No invoker is built for the constructor. Unlike the other stubs, this line would have an
		/// effect if run, because it creates a real GameObject that the discard does not undo.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_ctor()
		{
			_ = new UnityEngine.GameObject();
		}

		[Preserve]
		public static void UnityEngine_GameObject_AddComponent()
		{
			// Declaring arg0 as System.Type makes the call below bind to the Type-taking
			// AddComponent overload rather than any other.
			System.Type arg0 = default(System.Type);
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			// instance is null, so running this call would throw NullReferenceException before
			// AddComponent executes. Only the compiled reference is needed.
			instance.AddComponent(arg0);

			// For instance members the declaring type comes first, so the list reads GameObject,
			// Type, Component: target, parameter, result.
			var invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
			// The leading null fills the target-instance slot, not a static placeholder as in the
			// operator stubs.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The invoker type arguments match AddComponent's exactly, so both stubs reference the
		/// same closed invoker type. The direct GetComponent(Type) call is what differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_GetComponent()
		{
			System.Type arg0 = default(System.Type);
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			instance.GetComponent(arg0);

			var invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GameObject inherits the same UnityEngine.Object operators, so this trio has the same
		/// signatures as every component type's trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GameObject_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SetActive returns void, so an action invoker is used. It has no result type argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_SetActive()
		{
			System.Boolean arg0 = default(System.Boolean);
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			// With instance null this would throw if executed. arg0 is false, the default bool.
			instance.SetActive(arg0);

			// The type list is only GameObject and Boolean: the target type and the one parameter.
			var invoker = new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Both the getter and the setter of tag are touched, so both accessor bodies are
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_tag()
		{
			UnityEngine.GameObject instance = default(UnityEngine.GameObject);
			var _ = instance.tag;
			// Assigning default(System.String) passes null to the setter. It is only compiled and
			// never meant to take effect.
			instance.tag = default(System.String);

			// A property accessor is used instead of a function invoker, closed over the declaring
			// type and the property type.
			var invoker = new InstancePropertyAccessor<UnityEngine.GameObject, System.String>(null);
			// GetValue takes only the target, which is null here.
			invoker.GetValue(null);
			// SetValue takes the target and then the new value, both null.
			invoker.SetValue(null, null);
		}

		/// <summary>
		/// GUIElement's trio has the same bodies as the rest. A change to the Object-typed
		/// signatures must be repeated in every trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUIElement_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GUIElement_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GUIElement_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GUISkin gets the same three Object-typed operator stubs as the component types above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint and HingeJoint2D each get a trio although both bind to the same operators. So
		/// the stub set is keyed by type name, not by distinct signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The stub name keeps the type's qualified path joined with underscores. The body is the
		/// same Object-typed equality as everywhere else.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Internal_UIElements_PanelWrapper_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Internal_UIElements_PanelWrapper_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Internal_UIElements_PanelWrapper_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Joint follows the same pattern. Any new type needs all three stubs with unique names, or
		/// the class will not compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LayerMask is a struct, not a UnityEngine.Object, so its conversions work on LayerMask
		/// and Int32 values directly instead of Object references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LayerMask_op_Implicit()
		{
			UnityEngine.LayerMask arg0 = default(UnityEngine.LayerMask);
			// Converting default(LayerMask) to int yields the mask's value, 0 for a default
			// struct.
			var _ = (int)arg0;

			// The Int32 result comes last, after the LayerMask parameter.
			var invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, System.Int32>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix separates this stub from the one above. Both are parameterless static
		/// methods, and C# forbids two with the same name and signature. This one covers the
		/// reverse conversion, from int to LayerMask.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LayerMask_op_Implicit_0()
		{
			System.Int32 arg0 = default(System.Int32);
			var _ = (UnityEngine.LayerMask)arg0;

			// The type arguments are reversed relative to the previous stub: Int32 parameter
			// first, LayerMask result second.
			var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.LayerMask>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LensFlare's trio has the same three bodies. Like the others, it never reads the null
		/// results it produces.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Light's stubs differ from the neighbouring trios only in name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LightmapSettings also gets the Object-typed trio. Its operands stay UnityEngine.Object,
		/// not the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightmapSettings_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LightProbeGroup and LightProbeProxyVolume below repeat the same pattern, one trio each.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LightProbes' trio has the same structure. Both invoker calls per stub, with and without
		/// operands, are kept.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbes_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LightProbes_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The LineRenderer stubs compile the same three UnityEngine.Object operator references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LODGroup's trio closes the class body. Its Inequality stub, like every other, compares
		/// two null Objects and drops the result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 == arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var _ = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var _ = arg0 != arg1;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}

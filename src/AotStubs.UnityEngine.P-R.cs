/*
 * Declares parameterless [Preserve] methods for the Unity types PlatformEffector2D through
 * Rigidbody2D. Each method applies one operator, conversion or static call to default-valued
 * locals, then builds a StaticFunctionInvoker whose type arguments repeat that member's parameter
 * and return types. No method returns or stores a result; each body exists only so that the
 * operator and the generic invoker instantiation appear in compiled code. The methods share no
 * state and need no call order. Most stubs here take UnityEngine.Object operands, because the
 * equality, inequality and bool-conversion operators they exercise are the ones declared on that
 * base class.
 */
namespace Ludiq.Generated.Aot;

using System;
using UnityEngine.Scripting;
using Ludiq;

/// <summary>
/// Contains stub methods that reference members and invokers so they are kept for AOT compilation.
/// </summary>
public partial class AotStubs
{
    /// <summary>
    /// Preserve keeps Unity's managed code stripping from removing this method, so the references
    /// it holds survive into the build. The cast calls UnityEngine.Object's implicit bool operator.
    /// The invoker's type arguments &lt;Object, bool&gt; mirror that signature: one parameter and a
    /// bool result.
    /// </summary>
    [Preserve] public static void UnityEngine_PlatformEffector2D_op_Implicit()
    {
        // The local gives the operator and the invoker a typed argument; its default value carries
        // no meaning.
        UnityEngine.Object arg_0 = default;
        // The result is discarded; the expression is there only so that the operator is
        // referenced.
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    /// <summary>
    /// Inequality pairs two Object operands with a bool result, which gives the three-type invoker
    /// &lt;Object, Object, bool&gt;. The second Invoke call passes only the null first argument, so
    /// both Invoke forms used here are referenced for this instantiation.
    /// </summary>
    [Preserve] public static void UnityEngine_PlatformEffector2D_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// Names follow Namespace_Type_Member with dots turned into underscores. For example,
    /// UnityEngine.Playables.PlayableDirector plus op_Equality yields this method's name.
    /// </summary>
    [Preserve] public static void UnityEngine_Playables_PlayableDirector_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// The operand is typed UnityEngine.Object rather than PlayableDirector, because the bool
    /// conversion is inherited from that base.
    /// </summary>
    [Preserve] public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    /// <summary>
    /// This is the same two-Object, bool-returning shape as every other Object inequality stub in
    /// this class.
    /// </summary>
    [Preserve] public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// Apart from PlatformEffector2D, which begins here at op_Implicit, each Object-derived type in
    /// this class gets three stubs in the order op_Equality, op_Implicit, op_Inequality.
    /// </summary>
    [Preserve] public static void UnityEngine_PointEffector2D_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// Only the static type of arg_0 decides which conversion is bound; the null value does not.
    /// </summary>
    [Preserve] public static void UnityEngine_PointEffector2D_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_PointEffector2D_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// The generic arguments are identical to the other Object equality stubs, even though the
    /// method names a different component type.
    /// </summary>
    [Preserve] public static void UnityEngine_PolygonCollider2D_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_PolygonCollider2D_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    /// <summary>
    /// This is the Object inequality operator again, reached through the PolygonCollider2D-named
    /// stub.
    /// </summary>
    [Preserve] public static void UnityEngine_PolygonCollider2D_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// Projector follows the same three-stub pattern, with Object operands throughout.
    /// </summary>
    [Preserve] public static void UnityEngine_Projector_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_Projector_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_Projector_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// QualitySettings is stubbed like a component: its comparisons bind to UnityEngine.Object's
    /// operators, so the operands are Object.
    /// </summary>
    [Preserve] public static void UnityEngine_QualitySettings_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// The explicit bool cast invokes the implicit conversion operator declared on
    /// UnityEngine.Object.
    /// </summary>
    [Preserve] public static void UnityEngine_QualitySettings_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_QualitySettings_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// Quaternion declares its own == operator, so here the operands and invoker arguments are
    /// Quaternion, not Object. Because Quaternion is a value type, a generic argument of this type
    /// needs its own AOT-compiled instantiation rather than sharing code with reference types.
    /// </summary>
    [Preserve] public static void UnityEngine_Quaternion_op_Equality()
    {
        // default(Quaternion) has all components zero, not the identity rotation. The value does
        // not matter because only the operator reference is wanted.
        UnityEngine.Quaternion arg_0 = default;
        UnityEngine.Quaternion arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// Quaternion inequality uses the same struct-typed arguments as the equality stub above it.
    /// </summary>
    [Preserve] public static void UnityEngine_Quaternion_op_Inequality()
    {
        UnityEngine.Quaternion arg_0 = default;
        UnityEngine.Quaternion arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// Quaternion has two * overloads, so there are two Multiply stubs. This one multiplies a
    /// Quaternion by a Quaternion and returns a Quaternion; the _0 suffix on the next stub marks
    /// the other overload.
    /// </summary>
    [Preserve] public static void UnityEngine_Quaternion_op_Multiply()
    {
        UnityEngine.Quaternion arg_0 = default;
        UnityEngine.Quaternion arg_1 = default;
        var check = arg_0 * arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// The Vector3 right operand selects the overload that rotates a vector. Its Vector3 result
    /// becomes the last invoker type argument, giving &lt;Quaternion, Vector3, Vector3&gt;.
    /// </summary>
    [Preserve] public static void UnityEngine_Quaternion_op_Multiply_0()
    {
        UnityEngine.Quaternion arg_0 = default;
        UnityEngine.Vector3 arg_1 = default;
        // Here check is a Vector3, not a bool or a Quaternion, which follows from the chosen
        // overload.
        var check = arg_0 * arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// Float-typed locals make the call bind to the float Range overload rather than the int one,
    /// matching the invoker's &lt;float, float, float&gt;.
    /// </summary>
    [Preserve] public static void UnityEngine_Random_Range()
    {
        float arg_0 = default;
        float arg_1 = default;
        // Unlike the operator stubs, this stub calls a static method and does not keep even a
        // discarded local of its return value.
        UnityEngine.Random.Range(arg_0, arg_1);
        { var action = new StaticFunctionInvoker<float, float, float>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// RaycastHit2D supplies its own bool conversion, so the operand and the invoker's first type
    /// argument are the struct itself rather than Object.
    /// </summary>
    [Preserve] public static void UnityEngine_RaycastHit2D_op_Implicit()
    {
        UnityEngine.RaycastHit2D arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    /// <summary>
    /// Rect is another struct with its own ==, so, like Quaternion, it gets type-specific invoker
    /// arguments.
    /// </summary>
    [Preserve] public static void UnityEngine_Rect_op_Equality()
    {
        UnityEngine.Rect arg_0 = default;
        UnityEngine.Rect arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// The Rect inequality stub mirrors the Rect equality stub above it.
    /// </summary>
    [Preserve] public static void UnityEngine_Rect_op_Inequality()
    {
        UnityEngine.Rect arg_0 = default;
        UnityEngine.Rect arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// RectTransform returns to the Object-based operator trio.
    /// </summary>
    [Preserve] public static void UnityEngine_RectTransform_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_RectTransform_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_RectTransform_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// The ReflectionProbe stubs repeat the Object equality, conversion and inequality shapes
    /// unchanged.
    /// </summary>
    [Preserve] public static void UnityEngine_ReflectionProbe_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_ReflectionProbe_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_ReflectionProbe_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// RelativeJoint2D gets the same Object-typed stubs as the other 2D physics types in this
    /// class.
    /// </summary>
    [Preserve] public static void UnityEngine_RelativeJoint2D_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_RelativeJoint2D_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_RelativeJoint2D_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// Renderer comparisons bind to UnityEngine.Object's == operator, so the operands are Object.
    /// </summary>
    [Preserve] public static void UnityEngine_Renderer_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_Renderer_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_Renderer_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// The Rendering namespace segment appears in this name, as it does for SortingGroup below.
    /// </summary>
    [Preserve] public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// The SortingGroup stubs keep Object operands even though the type lives in
    /// UnityEngine.Rendering.
    /// </summary>
    [Preserve] public static void UnityEngine_Rendering_SortingGroup_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// RenderSettings is stubbed with the Object operator trio, like QualitySettings and
    /// GraphicsSettings.
    /// </summary>
    [Preserve] public static void UnityEngine_RenderSettings_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_RenderSettings_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_RenderSettings_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// The RenderTexture stubs follow the same Object-based pattern.
    /// </summary>
    [Preserve] public static void UnityEngine_RenderTexture_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_RenderTexture_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_RenderTexture_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// The single-string LoadAll overload returns UnityEngine.Object[], which is why the invoker's
    /// result type argument is an array.
    /// </summary>
    [Preserve] public static void UnityEngine_Resources_LoadAll()
    {
        // A string defaults to null, so arg_0 is null here.
        string arg_0 = default;
        UnityEngine.Resources.LoadAll(arg_0);
        { var action = new StaticFunctionInvoker<string, UnityEngine.Object[]>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    /// <summary>
    /// Rigidbody gets the Object operator trio, the same as Rigidbody2D below.
    /// </summary>
    [Preserve] public static void UnityEngine_Rigidbody_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_Rigidbody_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_Rigidbody_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    /// <summary>
    /// Rigidbody2D's equality is referenced through the Object-typed operator.
    /// </summary>
    [Preserve] public static void UnityEngine_Rigidbody2D_op_Equality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 == arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }

    [Preserve] public static void UnityEngine_Rigidbody2D_op_Implicit()
    {
        UnityEngine.Object arg_0 = default;
        var check = (bool)arg_0;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); action.Invoke(null, arg_0); action.Invoke(null); }
    }

    /// <summary>
    /// This is the last stub in the class and the same Object inequality shape used throughout.
    /// </summary>
    [Preserve] public static void UnityEngine_Rigidbody2D_op_Inequality()
    {
        UnityEngine.Object arg_0 = default;
        UnityEngine.Object arg_1 = default;
        var check = arg_0 != arg_1;
        { var action = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); action.Invoke(null, arg_0, arg_1); action.Invoke(null); }
    }
}

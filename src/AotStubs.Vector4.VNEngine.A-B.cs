/*
 * Keeps a set of operators, and StaticFunctionInvoker types closed over their parameter and result
 * types, reachable in a player build. It covers the Vector4 conversion and arithmetic operators,
 * then equality, inequality and bool conversion for a range of Unity and VNEngine object types.
 * Every method carries Unity's Preserve attribute, so managed code stripping leaves the method and
 * everything it names in place. Each body follows one fixed order: build an invoker for the
 * operator's types, apply the operator once to default values, then call Invoke twice on that
 * invoker. The methods take no input and share no state. AotStubs is partial, so its members can
 * be spread across several source files.
 */
using Ludiq;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/* Generic : (Vector4 a) -> Vector3 */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Vector4_op_Implicit_0()
		{
			{
				// Closing StaticFunctionInvoker over the concrete pair Vector4 and Vector3 puts
				// that exact instantiation in the code. Generic types with value-type arguments
				// need separate native code for each combination, so ahead-of-time builds need
				// each one spelled out like this.
				var invoker0 = new StaticFunctionInvoker<Vector4, Vector3>(default);
				Vector4 arg0 = default;
				// Unity's Vector4-to-Vector3 conversion drops w, so (1, 2, 3, 4) becomes (1, 2,
				// 3). Writing the cast directly keeps the operator method itself referenced, next
				// to the invoker that wraps it.
				var ret4 = (Vector3) arg0;
				// The target is default, which fits a static operator, and the single operand
				// follows it. The next call passes only the target, so both calling forms are
				// referenced, as they are in every stub below.
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (Vector2 v) -> Vector4 */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Vector4_op_Implicit_1()
		{
			{
				// The types here differ from the previous stub's pair, so this is a separate
				// instantiation that has to be listed on its own.
				var invoker0 = new StaticFunctionInvoker<Vector2, Vector4>(default);
				Vector2 arg0 = default;
				// Vector2 widens to Vector4 with z and w set to zero, so (5, 6) becomes (5, 6, 0,
				// 0).
				var ret5 = (Vector4) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (Vector4 lhs, Vector4 rhs) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Vector4_op_Inequality()
		{
			{
				// Three type arguments describe a two-operand function. Both operand types come
				// first and the result type comes last, the same order used by every binary stub
				// in this file.
				var invoker1 = new StaticFunctionInvoker<Vector4, Vector4, Boolean>(default);
				Vector4 arg0 = default;
				Vector4 arg1 = default;
				// Unity compares vectors approximately, so two Vector4 values that differ only by
				// tiny rounding error count as equal. Here != is the negation of ==, so for those
				// values it yields false.
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (Vector4 a, Single d) -> Vector4 */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Vector4_op_Multiply()
		{
			{
				// Operand order matters to the invoker. This vector-times-scalar form and the
				// scalar-times-vector form in the next stub are two different operator methods
				// with two different instantiations.
				var invoker1 = new StaticFunctionInvoker<Vector4, Single, Vector4>(default);
				Vector4 arg0 = default;
				Single arg1 = default;
				// Each component is scaled: (1, 2, 3, 4) * 2 gives (2, 4, 6, 8).
				var ret6 = arg0 * arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (Single d, Vector4 a) -> Vector4 */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Vector4_op_Multiply_0()
		{
			{
				var invoker1 = new StaticFunctionInvoker<Single, Vector4, Vector4>(default);
				Single arg0 = default;
				Vector4 arg1 = default;
				// The result matches the previous stub with the operands swapped: 2 * (1, 2, 3, 4)
				// also gives (2, 4, 6, 8). C# still resolves it to the separate operator whose
				// first parameter is Single.
				var ret6 = arg0 * arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (Vector4 a, Vector4 b) -> Vector4 */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			{
				var invoker1 = new StaticFunctionInvoker<Vector4, Vector4, Vector4>(default);
				Vector4 arg0 = default;
				Vector4 arg1 = default;
				// Subtraction works per component: (5, 5, 5, 5) - (1, 2, 3, 4) gives (4, 3, 2, 1).
				var ret2 = arg0 - arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (Vector4 a) -> Vector4 */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			{
				// A one-operand operator needs only the operand and result types, so this invoker
				// takes two type arguments, like the conversion stubs above.
				var invoker0 = new StaticFunctionInvoker<Vector4, Vector4>(default);
				Vector4 arg0 = default;
				// Negation flips the sign of every component: (1, -2, 3, 4) becomes (-1, 2, -3,
				// -4).
				var ret1 = -arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.Video.VideoClip x, UnityEngine.Video.VideoClip y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			{
				// The operand types are UnityEngine.Object rather than VideoClip because Unity
				// declares ==, != and the bool conversion on UnityEngine.Object, and subclasses
				// inherit them. Every stub from here to the end of the file closes over
				// UnityEngine.Object in the same way.
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				// The operands are null references, which is the default for any class type, and
				// Unity's operator accepts null on either side.
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Unity's == treats a destroyed object as equal to null. With both operands null
				// this yields true, and a clip that has been destroyed also compares equal to
				// null.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.Video.VideoClip exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			{
				// A bool conversion is a one-operand function, so the invoker needs only
				// UnityEngine.Object and Boolean.
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				// The conversion is true only for a live object. Null, as here, gives false, and
				// so does an object that has been destroyed even though the reference is still
				// set.
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.Video.VideoClip x, UnityEngine.Video.VideoClip y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// This is the negation of Unity's ==, so null against null gives false here.
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.Video.VideoPlayer x, UnityEngine.Video.VideoPlayer y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Comparison is by object identity, not by contents. Two references to the same
				// VideoPlayer compare equal, while two distinct players compare unequal even if
				// every setting matches.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.Video.VideoPlayer exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				// Destroy takes effect at the end of the frame. A player passed to Destroy earlier
				// in the same frame therefore still converts to true until then.
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.Video.VideoPlayer x, UnityEngine.Video.VideoPlayer y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WebCamTexture x, UnityEngine.WebCamTexture y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// The same rules hold for a texture as for components: a WebCamTexture removed
				// with Destroy compares equal to null afterwards.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WebCamTexture exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				// Casting a null WebCamTexture reference gives false. A single UnityEngine.Object
				// operator serves every subclass listed in this file.
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WebCamTexture x, UnityEngine.WebCamTexture y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WheelCollider x, UnityEngine.WheelCollider y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Comparing a WheelCollider with null through this operator detects a removed
				// component. A plain reference check such as ReferenceEquals would still see the
				// stale managed object as non-null.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WheelCollider exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				// The source uses explicit cast syntax, but C# applies the user-defined implicit
				// conversion when a cast is written. So this still binds to the operator declared
				// on UnityEngine.Object.
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WheelCollider x, UnityEngine.WheelCollider y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// For a live collider x and a null y this is true. For two nulls it is false.
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WheelJoint2D x, UnityEngine.WheelJoint2D y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Both operands are typed as UnityEngine.Object, so comparing a WheelJoint2D with
				// any other Object, such as a WheelCollider, compiles against this same operator.
				// Two different objects compare false.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WheelJoint2D exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WheelJoint2D x, UnityEngine.WheelJoint2D y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WindZone x, UnityEngine.WindZone y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WindZone_op_Equality()
		{
			{
				// The invoker's type list is identical to the one in every other Object equality
				// stub. These stubs therefore all name one and the same closed type,
				// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>.
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WindZone exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.WindZone x, UnityEngine.WindZone y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.XR.WSA.WorldAnchor x, UnityEngine.XR.WSA.WorldAnchor y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Equality()
		{
			{
				// The body names only UnityEngine.Object, and WorldAnchor appears just in the
				// method name and header. Nothing in these lines depends on the XR.WSA namespace
				// being available.
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.XR.WSA.WorldAnchor exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (UnityEngine.XR.WSA.WorldAnchor x, UnityEngine.XR.WSA.WorldAnchor y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.Actor x, VNEngine.Actor y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_Actor_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Because Actor is routed through the UnityEngine.Object operator, an Actor
				// compared with null yields true once that Actor object has been destroyed, not
				// only when the reference is null.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.Actor exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_Actor_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				// An existence check written as if (actor) resolves to this conversion. A null
				// Actor reference, as here, yields false.
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (VNEngine.Actor x, VNEngine.Actor y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_Actor_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.ActorManager x, VNEngine.ActorManager y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_ActorManager_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Two separate ActorManager instances never compare equal through this operator,
				// even if they hold the same data. Only the same object compares true, or two
				// operands that are each null or destroyed.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.ActorManager exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_ActorManager_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (VNEngine.ActorManager x, VNEngine.ActorManager y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_ActorManager_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.AlterStatNode x, VNEngine.VisualNovel.AlterStatNode y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AlterStatNode_op_Equality()
		{
			{
				// The header names VNEngine.VisualNovel.AlterStatNode, while the method name
				// leaves out the VisualNovel segment. The body is unaffected because it names only
				// UnityEngine.Object.
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.AlterStatNode exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AlterStatNode_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				// With a live AlterStatNode in arg0 this would be true. Once that node is
				// destroyed it becomes false, even while arg0 still holds the reference.
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.AlterStatNode x, VNEngine.VisualNovel.AlterStatNode y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AlterStatNode_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.AmbienceNode x, VNEngine.VisualNovel.AmbienceNode y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AmbienceNode_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Equality here and inequality two stubs below always give opposite answers for
				// the same pair of AmbienceNode operands. For example, null and null gives true
				// here and false there.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.AmbienceNode exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AmbienceNode_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.AmbienceNode x, VNEngine.VisualNovel.AmbienceNode y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AmbienceNode_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.AnimatedText.AnimatedUndoDialogueNode x, VNEngine.AnimatedText.AnimatedUndoDialogueNode y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AnimatedUndoDialogueNode_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// As with the other types, the nested AnimatedText namespace in the header has no
				// effect on the body, which only uses UnityEngine.Object operands.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.AnimatedText.AnimatedUndoDialogueNode exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AnimatedUndoDialogueNode_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (VNEngine.AnimatedText.AnimatedUndoDialogueNode x, VNEngine.AnimatedText.AnimatedUndoDialogueNode y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AnimatedUndoDialogueNode_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.AudioManager x, VNEngine.AudioManager y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AudioManager_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Each side is checked for destruction, not just for null. With x live and y null
				// the result is false, while with x destroyed and y null it is true.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.AudioManager exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AudioManager_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				// A null AudioManager reference converts to false. This is the same answer the ==
				// stub above gives when it reports equality with null, just inverted.
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (VNEngine.AudioManager x, VNEngine.AudioManager y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_AudioManager_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.Autoplay x, VNEngine.VisualNovel.Autoplay y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_Autoplay_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Autoplay values compare by identity like every other type here. The same
				// Autoplay object on both sides gives true, and null on one side against a live
				// object gives false.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.Autoplay exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_Autoplay_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.Autoplay x, VNEngine.VisualNovel.Autoplay y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_Autoplay_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// This yields true for a live Autoplay against null, the usual way to say that the
				// object is present.
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.BrightenActorNode x, VNEngine.VisualNovel.BrightenActorNode y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_BrightenActorNode_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// For BrightenActorNode, comparing against null after Destroy yields true, so
				// checks on stored node references should use this operator rather than
				// ReferenceEquals.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.BrightenActorNode exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_BrightenActorNode_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.BrightenActorNode x, VNEngine.VisualNovel.BrightenActorNode y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_BrightenActorNode_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.BrightenAllActorsNode x, VNEngine.VisualNovel.BrightenAllActorsNode y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_BrightenAllActorsNode_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Two distinct BrightenAllActorsNode objects give false, and the same object twice
				// gives true. Contents are never compared.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.BrightenAllActorsNode exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_BrightenAllActorsNode_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.BrightenAllActorsNode x, VNEngine.VisualNovel.BrightenAllActorsNode y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_BrightenAllActorsNode_op_Inequality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Null against a live BrightenAllActorsNode gives true here. Swapping the operands
				// gives the same result, because the check is symmetric.
				var ret2 = arg0 != arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.BringActorBackwardNode x, VNEngine.VisualNovel.BringActorBackwardNode y) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_BringActorBackwardNode_op_Equality()
		{
			{
				var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				UnityEngine.Object arg1 = null;
				// Two destroyed BringActorBackwardNode objects compare equal here, because Unity
				// treats each as null. A live object compared with itself is also true.
				var ret2 = arg0 == arg1;
				invoker1.Invoke(default, arg0, arg1);
				invoker1.Invoke(default);
			}
		}

		/* Generic : (VNEngine.VisualNovel.BringActorBackwardNode exists) -> Boolean */
		[UnityEngine.Scripting.Preserve()]
		public static void VNEngine_BringActorBackwardNode_op_Implicit()
		{
			{
				var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
				UnityEngine.Object arg0 = null;
				// As in the other bool conversions, the operand is typed UnityEngine.Object. A
				// BringActorBackwardNode reference reaches it through an implicit conversion to
				// its base type before the existence check runs.
				var ret3 = (Boolean) arg0;
				invoker0.Invoke(default, arg0);
				invoker0.Invoke(default);
			}
		}
	}
}

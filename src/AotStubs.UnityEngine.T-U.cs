/*
 * Keeps Unity engine members and Ludiq invoker and accessor types reachable in ahead-of-time
 * builds by naming each one inside a static method marked with Unity's Preserve attribute. Each
 * method pairs a direct use of a member, such as an operator, property or method, with a Ludiq
 * invoker or accessor closed over the same parameter and return types and then called. Every
 * method is void, reads no fields and calls none of the others. Most methods are operator stubs
 * whose bodies use only UnityEngine.Object locals, so they close over the same generic types
 * whatever type their name mentions.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Events;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's managed code stripping keeps any method marked with Preserve, and with it
		/// everything the body references, whether or not the method has a caller.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			// The default of the reference type UnityEngine.Object is null. The local only
			// supplies an argument of the exact parameter type for both the cast and the invoker
			// call.
			UnityEngine.Object value = default(UnityEngine.Object);
			// The bool cast selects UnityEngine.Object's implicit bool operator. On a null
			// reference it yields false, and the discard drops the value so the expression can
			// stand as a statement.
			_ = (bool)value;
			// Closing StaticFunctionInvoker over UnityEngine.Object and bool names that exact
			// instantiation in compiled code, so an ahead-of-time build has it available.
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is the target, which is null because the operator is static. The
			// typed value follows it, which references the overload that takes a target plus one
			// UnityEngine.Object.
			func.Invoke(null, value);
			// The call with only the target references a second Invoke overload, so both call
			// shapes of this closed type are kept.
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stubs differ from the Equality ones only in using != instead of ==. The
		/// invoker type is identical: two UnityEngine.Object parameters and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// With both operands null, Unity's != yields false, because its == treats two null
			// references as equal.
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// Both locals are declared as UnityEngine.Object rather than TerrainData, so == resolves
		/// to UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			// Two null references compare as equal, so this evaluates to true before it is
			// discarded.
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// A method name must be unique across every part of the partial class AotStubs. Adding a
		/// second stub with this name would fail to compile.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// Adding a stub for another UnityEngine.Object subclass repeats this Equality, Implicit
		/// and Inequality triple with unchanged bodies; only the method name changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// Because the operator bodies never mention TextMesh, the method name is the only place
		/// the type appears in this stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// Texture, Texture2D, Texture2DArray and Texture3D each get their own three operator
		/// stubs, even though all of them reference the same UnityEngine.Object operators and
		/// invoker types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// The Equality stub's StaticFunctionInvoker takes three type arguments, two operand types
		/// and the bool result, while the Implicit stub's takes two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// The method name writes the namespace path with underscores, so Tilemaps_Tile stands for
		/// UnityEngine.Tilemaps.Tile. The body still uses only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// Tilemap, TilemapCollider2D and TilemapRenderer follow the same underscore naming for the
		/// UnityEngine.Tilemaps namespace.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// TrailRenderer's stubs are bodily identical to the Tilemaps ones; a change to how
		/// operators are preserved has to be made in every one of these copies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// GetChild is the first stub here to bind a member declared on Transform itself rather
		/// than an inherited UnityEngine.Object operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_GetChild()
		{
			// The default int is zero. Any int would do, because the call only has to type-check
			// against GetChild's int parameter.
			int index = default(int);
			// Calling GetChild on a null Transform expression binds Transform's GetChild(int)
			// overload, which compiles that exact method reference into the stub.
			default(UnityEngine.Transform).GetChild(index);
			// The type arguments follow the pattern seen in these stubs: target Transform, then
			// the int parameter, then the Transform result. Preserving a different overload would
			// need different type arguments here.
			var func = new InstanceFunctionInvoker<UnityEngine.Transform, int, UnityEngine.Transform>(null);
			// The null target comes first, followed by index, mirroring the direct call above.
			func.Invoke(null, index);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_localPosition()
		{
			// Reading the property references its getter, and the assignment on the next line
			// references its setter. Together they keep both accessors of localPosition.
			_ = default(UnityEngine.Transform).localPosition;
			default(UnityEngine.Transform).localPosition = default(UnityEngine.Vector3);
			// InstancePropertyAccessor is closed over Transform and Vector3. localScale and
			// position use the same closed type, so only the direct property reads and writes
			// differ between those three stubs.
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			// SetValue receives the null target and a zero Vector3. Together with GetValue, it
			// references both the read and write paths of the accessor.
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_localScale()
		{
			_ = default(UnityEngine.Transform).localScale;
			default(UnityEngine.Transform).localScale = default(UnityEngine.Vector3);
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}

		/// <summary>
		/// Transform also receives the standard operator triple, placed alphabetically among its
		/// member stubs. These operators likewise resolve to UnityEngine.Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// position uses the same getter and setter pattern as localPosition and localScale, with
		/// Vector3 as the value type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_position()
		{
			_ = default(UnityEngine.Transform).position;
			default(UnityEngine.Transform).position = default(UnityEngine.Vector3);
			var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, default(UnityEngine.Vector3));
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_SetAsLastSibling()
		{
			// SetAsLastSibling takes no arguments and returns nothing, so its invoker is closed
			// over Transform alone.
			default(UnityEngine.Transform).SetAsLastSibling();
			// InstanceActionInvoker, unlike InstanceFunctionInvoker, has no result type argument
			// because the bound method is void.
			var action = new InstanceActionInvoker<UnityEngine.Transform>(null);
			action.Invoke(null);
			action.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_Translate()
		{
			// Three separate float locals select Translate's three-float overload rather than any
			// overload that takes a Vector3.
			float x = default(float);
			float y = default(float);
			float z = default(float);
			default(UnityEngine.Transform).Translate(x, y, z);
			// Although the variable is named func, it holds an action invoker, since Translate
			// returns void. The three float type arguments match the direct call.
			var func = new InstanceActionInvoker<UnityEngine.Transform, float, float, float>(null);
			// The target comes first, then x, y and z in the same order as in the direct call.
			func.Invoke(null, x, y, z);
			func.Invoke(null);
		}

		/// <summary>
		/// Tree, SpriteAtlas and the UI types return to the plain operator triple, with no
		/// member-specific stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// U2D_SpriteAtlas maps to UnityEngine.U2D.SpriteAtlas under the same underscore naming
		/// rule.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x != y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		/// <summary>
		/// UI_AspectRatioFitter maps to UnityEngine.UI.AspectRatioFitter. The body is the same
		/// Equality stub used for every other type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			_ = (x == y);
			var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, x, y);
			func.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The cast resolves through the UnityEngine.Object local, so AspectRatioFitter needs
			// no operator of its own for this stub to compile.
			_ = (bool)value;
			var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, value);
			func.Invoke(null);
		}
	}
}

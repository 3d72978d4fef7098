/*
 * Holds static stubs marked [Preserve] that name Unity members and Ludiq accessor and invoker
 * types with concrete type arguments. This keeps those members and generic instantiations through
 * managed code stripping so they exist for ahead-of-time compilation. Each stub first uses the
 * member directly: a property get and set, an operator, a conversion or a static call. It then
 * builds an InstancePropertyAccessor or StaticFunctionInvoker whose type arguments repeat that
 * member's signature, and calls its GetValue/SetValue or Invoke overloads. Almost every stub works
 * on null or default values, so running one produces no useful result. The stubs share no state
 * and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Pairs a direct read and write of Rigidbody2D.velocity with the Ludiq accessor for the
        /// same property. This references both the property's get and set methods and the
        /// InstancePropertyAccessor&lt;Rigidbody2D, Vector2&gt; instantiation in one place.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_velocity()
        {
            // Casting null to Rigidbody2D gives the member access a concrete receiver type, and
            // the discard keeps the getter call as a statement. Executed, this line throws
            // NullReferenceException before the setter line is reached.
            _ = ((UnityEngine.Rigidbody2D)null).velocity;
            ((UnityEngine.Rigidbody2D)null).velocity = default(UnityEngine.Vector2);
            // The type arguments must match the declaring type and the property type exactly. A
            // value type such as Vector2 gets its own compiled instantiation, so a different
            // property type would need a separate stub.
            var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.Vector2>(null);
            accessor.GetValue(null);
            // Both GetValue and SetValue are named, so the read and write paths of this
            // instantiation are referenced; default(Vector2) is (0, 0).
            accessor.SetValue(null, default(UnityEngine.Vector2));
        }

        /// <summary>
        /// RuntimeAnimatorController gets ==, != and the bool conversion from UnityEngine.Object.
        /// This stub and every similar one below therefore type their operands as
        /// UnityEngine.Object rather than as the named class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // UnityEngine.Object's == also counts a destroyed object as equal to null. With both
            // operands null, as here, the result is true.
            _ = (a == b);
            // The type arguments are the two operand types followed by the return type, mirroring
            // the operator's Object, Object to bool signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Two Invoke overloads are named: one taking a leading null plus the two typed
            // arguments, and one taking a single null.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's implicit bool conversion on UnityEngine.Object yields false for a null or
        /// destroyed object, so the cast of the null a here gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            // One operand type plus the result type, so this instantiation differs from the
            // two-operand one used by the equality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's != returns the negation of its ==, so comparing the two null operands gives
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The operand types match the equality stub, so the != invoker reuses the same three
            // type arguments.
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scene is a struct, so the operands start from default instead of null. The invoker's
        /// type arguments use Scene itself rather than UnityEngine.Object, making this a separate
        /// instantiation over a value type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            UnityEngine.SceneManagement.Scene a;
            a = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene b;
            b = default(UnityEngine.SceneManagement.Scene);
            // Comparing two default Scene values needs no receiver, so this line, unlike the
            // Rigidbody2D stub, does not dereference null.
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the Scene equality stub with the operator flipped. It uses the same Scene,
        /// Scene, bool invoker type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            UnityEngine.SceneManagement.Scene a;
            a = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene b;
            b = default(UnityEngine.SceneManagement.Scene);
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub has no null receiver; it calls a static SceneManager overload directly. The
        /// invoker's last type argument is AsyncOperation, the method's return type, instead of
        /// bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync()
        {
            // The int argument and the LoadSceneMode default select the overload taking a build
            // index and a mode, not one taking a scene name.
            System.Int32 a = 0;
            UnityEngine.SceneManagement.LoadSceneMode b = default(UnityEngine.SceneManagement.LoadSceneMode);
            // The direct call passes real values (index 0, enum default), so unlike the other
            // stubs it is a live call if this method runs.
            UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(a, b);
            var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.SceneManagement.LoadSceneMode, UnityEngine.AsyncOperation>(null);
            // The typed Invoke passes the same a and b, so its argument types line up with the
            // (int, LoadSceneMode) overload named above.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptableObject's operators also come from UnityEngine.Object, so this instantiation is
        /// identical to the RuntimeAnimatorController equality stub's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same one-operand bool conversion as the other implicit stubs, referenced again under the
        /// ScriptableObject name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ScriptableObject != stub; the null operands give false, as in the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shader stubs type their operands as UnityEngine.Object, so the invoker takes Object,
        /// Object, bool rather than anything Shader-specific.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Casting the null Object to bool yields false here as well; the Shader name does not
        /// change the conversion used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ShaderVariantCollection's equality resolves to the UnityEngine.Object operator through
        /// the Object-typed operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// One-operand conversion stub for ShaderVariantCollection, again with the Object to bool
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer equality; with two null Object operands the direct comparison yields
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer bool conversion, which gives false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Skybox equality stub; the Object-typed operands keep it on UnityEngine.Object's
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Skybox inequality; the two nulls compare unequal as false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D equality, using the Object, Object, bool invoker shared by the other
        /// reference-type equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SliderJoint2D bool conversion over a null Object, yielding false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SparseTexture equality resolves through UnityEngine.Object like the other texture and
        /// renderer stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SparseTexture inequality, with null operands giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SphereCollider equality; both operands null give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SphereCollider bool conversion, false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint equality, typed through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint inequality; the result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D equality stub, which has the same instantiation as SpringJoint's because
        /// both use Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpringJoint2D bool conversion, yielding false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Sprite equality, true for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Sprite bool conversion over the null Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteMask equality, again through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteMask inequality, false for null against null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteRenderer equality; the Object-typed operands give the same instantiation as every
        /// other reference-type stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteRenderer bool conversion, false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D equality stub, with both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SurfaceEffector2D bool conversion, yielding false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D equality, using the Object, Object, bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D inequality, false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain equality through UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain bool conversion, false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain inequality; two nulls compare as not unequal, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider equality, the last stub in this class body. It follows the same three
        /// steps as the other reference-type equality stubs: a direct comparison, then the typed
        /// Invoke, then the single-argument Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}

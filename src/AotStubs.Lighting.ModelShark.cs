/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators, together with
 * the closed StaticFunctionInvoker types that wrap them, referenced in code that an ahead-of-time
 * build has to compile. Each [Preserve] method builds null arguments and applies one operator
 * directly. It then constructs a StaticFunctionInvoker over UnityEngine.Object returning bool,
 * taking one operand for the conversion or two for the comparisons, and calls Invoke twice: once
 * with typed arguments and once with a lone null. The methods share no state and need no call
 * order, since each stands alone. The prefix of a method's name does not change its body: every
 * body works on UnityEngine.Object.
 */
#pragma warning disable
namespace Ludiq.Generated.Aot
{
    using System;
    using System.Reflection;
    using UnityEngine.Scripting;
	
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method, so the operator
        /// and invoker references inside it stay in the built player. This is the one-operand
        /// shape, used for the implicit bool conversion; the op_Implicit suffix is the standard
        /// metadata name for that operator.
        /// </summary>
        [Preserve]
        public static void LightingMeshRenderer_op_Implicit()
        {
            // default(UnityEngine.Object) is null, so no live object is involved. Only the
            // reference to the conversion matters to the build, not the value it produces.
            var arg0 = default(UnityEngine.Object);
            // UnityEngine.Object's implicit bool conversion returns false for a null or destroyed
            // object, so with arg0 null this traces to false. The cast is what names the operator.
            var result = (bool)arg0;
			
			
			
			
            // Declaring through default() fixes the exact closed type
            // StaticFunctionInvoker<UnityEngine.Object, bool> before its constructor is
            // referenced, so that one instantiation is the one that must be compiled.
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            // The constructor receives a null MethodInfo. The stub needs the constructor of this
            // closed type referenced, not an invoker bound to a real method.
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Typed call: the leading default(UnityEngine.Object) fills the target slot and arg0
            // fills the single operand, in the same order as the generic parameters.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            // A lone null binds to a different Invoke signature than the typed call above, so both
            // signatures of this closed type end up referenced.
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Two-operand shape for !=, whose metadata name is op_Inequality. The invoker type gains a
        /// second UnityEngine.Object parameter ahead of the bool result.
        /// </summary>
        [Preserve]
        public static void LightingMeshRenderer_op_Inequality()
        {
            // Both operands start as null, so the comparison below can be written without any
            // scene object.
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Worked case: null != null under UnityEngine.Object's operator is false, because a
            // null reference compares equal to another null.
            var result = arg0 != arg1;
			
			
			
			
            // Type arguments run left operand, right operand, result. Keep that order if another
            // stub is added, because the typed Invoke below passes its values in the same order.
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Target slot first, then arg0 and arg1 in the same order as they sit on either side
            // of the != above.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            // Same lone-null call as in the conversion stub, but against the two-operand closed
            // type, which is a separate instantiation and needs its own reference.
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub, named with the metadata name op_Equality. Its body matches the inequality
        /// stubs except for the operator on the result line, so the two shapes can be edited in
        /// step.
        /// </summary>
        [Preserve]
        public static void LightingRoom2D_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // With arg0 and arg1 both null, UnityEngine.Object's == evaluates to true here.
            var result = arg0 == arg1;
			
			
			
			
            // This closed type is the same one the inequality stubs use, so == and != share a
            // single two-operand invoker instantiation.
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub under another prefix. The prefix changes nothing in the body, which
        /// still reaches UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void LightingRoom2D_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // If arg0 were declared as a type deriving from UnityEngine.Object that declares no
            // conversion of its own, C# operator lookup would still bind this cast to the base
            // class's operator.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // arg0 goes in as the operand to match the closed type's first parameter, not for any
            // runtime value, since it holds null.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Like every method here, it reads and writes nothing outside its own
        /// locals, so it can be called or left uncalled in any order.
        /// </summary>
        [Preserve]
        public static void LightingRoom2D_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // A destroyed object would also compare equal to null under this operator. Here both
            // sides are plain null references, so the result traces to false.
            var result = arg0 != arg1;
			
			
			
			
            // If the operand type of this stub were changed, the invoker's type arguments would
            // have to change with it so that the typed Invoke below still matches them.
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for another prefix. The operator and invoker type it references are the
        /// same ones as in the equality stub above it.
        /// </summary>
        [Preserve]
        public static void LightingSource2D_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Trace: arg0 null, arg1 null, so == returns true and result is inferred as bool from
            // the operator's return type.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The three-value typed call and the lone-null call on the next line together cover
            // both Invoke signatures of the two-operand type.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// One-operand stub again. The invoker here has two type arguments, operand and result,
        /// which is why its typed Invoke takes one value after the target.
        /// </summary>
        [Preserve]
        public static void LightingSource2D_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // (bool)null is false. A non-null object that is still alive would give true, but no
            // such object exists in this method.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            // A null MethodInfo is enough to reference the constructor, which is all this line is
            // for.
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Dropping it would not remove the shared invoker type, which other stubs
        /// still reference, but it would drop this method's own Preserve root.
        /// </summary>
        [Preserve]
        public static void LightingSource2D_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // null != null is false under UnityEngine.Object's operator.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The typed Invoke's argument count has to equal the invoker's operand count plus the
            // target. A two-operand call against the one-operand type would not compile.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Apart from its name, it is the same as the other equality stubs; keep it
        /// in that shape when adding or renaming stubs.
        /// </summary>
        [Preserve]
        public static void LightingSpriteRenderer2D_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both operands null gives true here; the same two values give false in the != stub
            // that follows.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The leading default(UnityEngine.Object) is the target slot. Only arg0 and arg1 are
            // the operands that appear in the comparison above.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. Its body differs from the other conversion stubs only in the method
        /// name.
        /// </summary>
        [Preserve]
        public static void LightingSpriteRenderer2D_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // The cast reaches UnityEngine.Object's implicit bool operator, and with a null
            // operand that operator returns false.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            // Same closed one-operand type as every conversion stub in this class, constructed
            // again so that this method is self-contained.
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub, paired with the equality and conversion stubs of the same prefix.
        /// </summary>
        [Preserve]
        public static void LightingSpriteRenderer2D_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Trace: null on both sides, so != gives false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The three values follow the order target, left operand, right operand, which matches
            // the type arguments declared two lines above.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub. The == written here is UnityEngine.Object's overload, which treats
        /// destroyed objects as equal to null rather than comparing references alone.
        /// </summary>
        [Preserve]
        public static void LightingTilemapCollider2D_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // arg0 == arg1 with both null is true.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            // The lone-null call stays separate from the typed call because it binds to the other
            // Invoke signature. Removing it would leave that signature unreferenced in this
            // method.
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// One-operand conversion stub.
        /// </summary>
        [Preserve]
        public static void LightingTilemapCollider2D_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // With arg0 null the cast yields false, the same value a destroyed object would give.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            // The constructor is called with a null MethodInfo. The invoker built here is needed
            // only as a reference to its closed type and constructor.
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void LightingTilemapCollider2D_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // null != null traces to false under UnityEngine.Object's overload.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Argument order mirrors the comparison: target, then the left and right operands.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void LightingTilemapRoom2D_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both operands are null, so this comparison is true.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Typed two-operand call on the shared equality and inequality invoker type.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. Whatever component the prefix names, the cast still compiles against
        /// UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void LightingTilemapRoom2D_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // False for null, as in each conversion stub.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            // Lone-null call against the one-operand type, covering the Invoke signature the typed
            // call does not.
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void LightingTilemapRoom2D_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Trace gives false: the two operands are equal nulls.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Same three-value order as every two-operand typed call in this class.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void MasterVolumeSlider_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both operands null, so == is true.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The target slot takes default(UnityEngine.Object), that is null, which matches a
            // static operator that has no instance.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void MasterVolumeSlider_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // Null converts to false.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // arg0 is passed as the single operand after the target slot.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void MasterVolumeSlider_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // null != null is false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The typed call uses the two-operand signature; the next line covers the other
            // signature.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Like the rest, it is declared public static with no parameters, so a
        /// caller needs no values to reach it.
        /// </summary>
        [Preserve]
        public static void Max2DParticles_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // == on two nulls is true.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void Max2DParticles_op_Implicit()
        {
            // A null operand gives false through UnityEngine.Object's conversion.
            var arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void Max2DParticles_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both sides null, so != is false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Mesh2D_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Result is true for two null operands.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void Mesh2D_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // The cast on null yields false.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void Mesh2D_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Equal nulls make this comparison false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void Mesh3D_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // True: both operands are null.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void Mesh3D_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // False, because arg0 is null.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void Mesh3D_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // False, because the two null operands are equal.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the prefix whose conversion and inequality stubs follow it.
        /// </summary>
        [Preserve]
        public static void MeshRendererManager_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Two nulls compare equal, so this is true.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void MeshRendererManager_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // The conversion gives false for the null arg0.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void MeshRendererManager_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // != on two nulls is false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void MeshRendererMode_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both operands are null, so == yields true.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void MeshRendererMode_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // arg0 is null, so the implicit conversion gives false.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void MeshRendererMode_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Equal nulls, so != gives false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub. Nothing about this prefix changes the body, which still names
        /// UnityEngine.Object's == and the shared two-operand invoker.
        /// </summary>
        [Preserve]
        public static void ModelShark_AddTooltipDynamically_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // True, since both sides are null.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_AddTooltipDynamically_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // Null converts to false.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_AddTooltipDynamically_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // False for two null operands.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_ButtonEventsForDemo_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both null, so == is true.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_ButtonEventsForDemo_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // The cast of the null arg0 is false.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_ButtonEventsForDemo_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // != on equal nulls is false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_ChangeDelayAndFade_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // True: the operands are both null.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_ChangeDelayAndFade_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // False, because the operand is null.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_ChangeDelayAndFade_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // False, because the two nulls compare equal.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_DebugDrawBoundingBox_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // == of two nulls yields true.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_DebugDrawBoundingBox_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // The null arg0 converts to false.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_DebugDrawBoundingBox_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Two nulls, so != gives false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_DynamicImage_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both operands are null, so this is true.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_DynamicImage_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // False for the null operand.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_DynamicImage_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Equal nulls make != false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_DynamicSection_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // True for two nulls.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_DynamicSection_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // The conversion of null is false.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_DynamicSection_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // != over two nulls is false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub, the first of the last two prefixes in this class; both follow the same
        /// three-stub pattern.
        /// </summary>
        [Preserve]
        public static void ModelShark_EnableMouse_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Both operands null, so == is true.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_EnableMouse_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // arg0 is null, so the cast yields false.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_EnableMouse_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Two nulls compare equal, so != is false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the final prefix. A new prefix would follow this same trio of
        /// equality, conversion and inequality stubs.
        /// </summary>
        [Preserve]
        public static void ModelShark_EnableTouch_op_Equality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // True, since both operands are null.
            var result = arg0 == arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_EnableTouch_op_Implicit()
        {
            var arg0 = default(UnityEngine.Object);
            // The null operand converts to false.
            var result = (bool)arg0;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            genericInvoker.Invoke(default(UnityEngine.Object), arg0);
            genericInvoker.Invoke(null);
        }
        [Preserve]
        public static void ModelShark_EnableTouch_op_Inequality()
        {
            var arg0 = default(UnityEngine.Object);
            var arg1 = default(UnityEngine.Object);
            // Equal null operands make != false.
            var result = arg0 != arg1;
			
			
			
			
            var genericInvoker = default(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            genericInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Last typed two-operand call in the class, on the same closed invoker type as every
            // other equality and inequality stub.
            genericInvoker.Invoke(default(UnityEngine.Object), arg0, arg1);
            genericInvoker.Invoke(null);
        }
    }
}
#pragma warning restore

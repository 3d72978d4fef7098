/*
 * Makes compiled code refer to the operators of several Spine Unity types, to one constructor, and
 * to matching StaticFunctionInvoker generic instantiations, so that Unity's code stripping and an
 * ahead-of-time compiler keep them. Each [Preserve] method declares null locals typed as the
 * operand types and evaluates the operator once, so the call site binds to it. It then constructs
 * an invoker closed over the same parameter and return types and calls Invoke twice: once with
 * typed arguments and once with only the target. The methods share no state and need no call
 * order, since every body is self-contained. Most stubs bind to operators that UnityEngine.Object
 * declares, so many bodies match apart from the method name.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using Spine.Unity;
using Spine;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute tells Unity's managed linker to keep this method even though
        /// nothing in this document calls it, and whatever the body refers to is kept along with
        /// it.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_BoundingBoxFollowerInspector_op_Equality()
        {
            // The operands are declared as UnityEngine.Object rather than object, so the compiler
            // binds == to UnityEngine.Object's overloaded operator instead of plain reference
            // equality. The static type decides that binding, not the null value.
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            // Unity's == also reports a destroyed object as equal to null, so two nulls compare
            // true here. The body keeps the result in a local, and what matters is the compiled
            // reference to op_Equality.
            bool u_0 = u_p_0 == u_p_1;
            // The three type arguments mirror op_Equality's signature: two UnityEngine.Object
            // parameters followed by the bool return. Naming this closed generic type in code
            // gives an ahead-of-time compiler a concrete instantiation to emit.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the target, which is null because the operator is static. The
            // two operands follow in the operator's parameter order, so the typed Invoke overload
            // is referenced for this instantiation.
            u_i_2.Invoke(null, u_p_0, u_p_1);
            // Passing only the target reaches a different Invoke overload, so that overload is
            // also referenced for the same closed type.
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, which yields true only for an
        /// object that exists and has not been destroyed.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_BoundingBoxFollowerInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            // The cast is written explicitly but resolves to the implicit operator; with u_p_0
            // null the conversion gives false.
            bool u_0 = (bool)u_p_0;
            // This invoker takes two type arguments: the single UnityEngine.Object parameter and
            // the bool result of the conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality is a separate operator method from equality, so it needs its own stub even
        /// though the body mirrors the equality one.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_BoundingBoxFollowerInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            // For two nulls != yields false, and for a null and a live object it yields true, the
            // negation of == in each case.
            bool u_0 = u_p_0 != u_p_1;
            // The closed type matches the equality stub's exactly, because == and != share the
            // same parameter and return types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// The method name mentions PointFollowerInspector, yet the body touches only
        /// UnityEngine.Object, so it refers to the same operator and invoker instantiation as the
        /// BoundingBoxFollowerInspector equality stub.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_PointFollowerInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Same bool conversion as the earlier implicit stub; the type named in the method only
        /// labels it and changes nothing the body refers to.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_PointFollowerInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Removing just this stub would still leave op_Inequality referenced by the other
        /// inequality stubs in this file, since they all bind to the same UnityEngine.Object
        /// operator.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_PointFollowerInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// The SkeletonAnimationInspector stubs repeat the UnityEngine.Object pattern. Renaming any
        /// of these methods changes nothing about what is kept, because the bodies decide that.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonAnimationInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// A null operand takes the conversion's false path, so this body needs no live object in a
        /// scene for its expressions to be well formed.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonAnimationInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Both Invoke calls below refer to the same two overloads as every other inequality stub,
        /// since the closed invoker type is identical.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonAnimationInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// As in every equality stub here, both operands are null, so no object of the named window
        /// type has to exist for the body to compile.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonBakingWindow_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// The instantiation here, StaticFunctionInvoker with UnityEngine.Object in and bool out,
        /// is the same one the other implicit-to-bool stubs name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonBakingWindow_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for the baking window name. Its body matches the other inequality
        /// stubs line for line.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonBakingWindow_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Only the method name ties this stub to SkeletonDataAssetInspector. The operands stay
        /// typed as UnityEngine.Object, which is the type that declares the operator.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonDataAssetInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the data asset inspector name. With a null operand the result
        /// is false, as for every conversion of this kind in the file.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonDataAssetInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the data asset inspector name; it refers to op_Inequality and the
        /// two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonDataAssetInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the debug window name. Changing the operand type away from
        /// UnityEngine.Object would bind == to a different operator, or to reference equality, and
        /// change what is kept.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonDebugWindow_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the debug window name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonDebugWindow_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the debug window name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonDebugWindow_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the graphic inspector name, with the same null operands and invoker
        /// shape as the first stub.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonGraphicInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the graphic inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonGraphicInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the graphic inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonGraphicInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Mecanim inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonMecanimInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the Mecanim inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonMecanimInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Mecanim inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonMecanimInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the custom materials inspector name; the long name affects only the
        /// method identifier.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonRendererCustomMaterialsInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the custom materials inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonRendererCustomMaterialsInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the custom materials inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonRendererCustomMaterialsInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the renderer inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonRendererInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the renderer inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonRendererInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the renderer inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonRendererInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the utility bone inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonUtilityBoneInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the utility bone inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonUtilityBoneInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the utility bone inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonUtilityBoneInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the utility inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonUtilityInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the utility inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonUtilityInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the utility inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SkeletonUtilityInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the atlas asset inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SpineAtlasAssetInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the atlas asset inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SpineAtlasAssetInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the atlas asset inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SpineAtlasAssetInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the preferences type name, built like the inspector stubs.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SpinePreferences_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the preferences type name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SpinePreferences_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the preferences type name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Editor_SpinePreferences_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// EventDataReferenceAsset is the one type here with a second conversion. Its equality stub
        /// still binds to UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_EventDataReferenceAsset_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Unlike the other implicit stubs, this one refers to a conversion from
        /// EventDataReferenceAsset to Spine.EventData rather than to bool.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_EventDataReferenceAsset_op_Implicit()
        {
            // Declaring the operand as EventDataReferenceAsset makes the cast below bind to the
            // conversion declared for that asset type. A UnityEngine.Object operand would offer
            // only the bool conversion.
            Spine.Unity.EventDataReferenceAsset u_p_0 = null;
            // The cast names Spine.EventData as the target type, which selects that user-defined
            // conversion. The operand is null, so the stub does not depend on any loaded asset.
            Spine.EventData u_0 = (Spine.EventData)u_p_0;
            // The type arguments follow that conversion's signature: the asset type as the single
            // parameter and Spine.EventData as the return.
            StaticFunctionInvoker<Spine.Unity.EventDataReferenceAsset, Spine.EventData> u_i_1 = new StaticFunctionInvoker<Spine.Unity.EventDataReferenceAsset, Spine.EventData>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// The _0 suffix keeps this name distinct from the other op_Implicit stub for the same
        /// type. This one covers the bool conversion inherited from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_EventDataReferenceAsset_op_Implicit_0()
        {
            UnityEngine.Object u_p_0 = null;
            // The same asset type now converts to bool through UnityEngine.Object, because the
            // operand is typed as the base class.
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the event data asset; like its equality stub, it binds to the base
        /// UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_EventDataReferenceAsset_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for a type in the Examples namespace. Its body matches the editor stubs,
        /// since the operands are still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Examples_SkeletonRenderPartInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the render part inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Examples_SkeletonRenderPartInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the render part inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Examples_SkeletonRenderPartInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the render separator inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Examples_SkeletonRenderSeparatorInspector_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for the render separator inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Examples_SkeletonRenderSeparatorInspector_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the render separator inspector name.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_Examples_SkeletonRenderSeparatorInspector_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// PointFollower sits outside the Editor namespace, yet its operator stubs have the same
        /// bodies as the editor ones.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_PointFollower_op_Equality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 == u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for PointFollower.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_PointFollower_op_Implicit()
        {
            UnityEngine.Object u_p_0 = null;
            bool u_0 = (bool)u_p_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> u_i_1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            u_i_1.Invoke(null, u_p_0);
            u_i_1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PointFollower, the last of the operator stubs.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_PointFollower_op_Inequality()
        {
            UnityEngine.Object u_p_0 = null;
            UnityEngine.Object u_p_1 = null;
            bool u_0 = u_p_0 != u_p_1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> u_i_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            u_i_2.Invoke(null, u_p_0, u_p_1);
            u_i_2.Invoke(null);
        }

        /// <summary>
        /// The only constructor stub here. It refers to SkeletonAnimation's parameterless
        /// constructor directly and builds no invoker.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonAnimation_ctor()
        {
            // This new expression binds to the public parameterless constructor, which is the
            // member this stub keeps referenced.
            new SkeletonAnimation();
        }
    }
}

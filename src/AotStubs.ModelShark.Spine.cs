/*
 * Keeps a fixed set of operators, properties and methods on Unity and Spine types reachable for
 * ahead-of-time compilation and managed code stripping. Every public static method in this part of
 * the partial class AotStubs carries Unity's Preserve attribute, which keeps the method from being
 * removed by the stripper, along with everything its body references. Most bodies name one member
 * twice: once by a direct call, cast, comparison or property access, and once through a generic
 * invoker or accessor whose type arguments match that member's signature. Naming those generic
 * types with concrete arguments puts their instantiations into the compiled code. The methods take
 * no input, return nothing and share no state, and none calls another, so their order is
 * irrelevant.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute is what keeps this method and its references alive through
        /// managed code stripping. The operands are typed as UnityEngine.Object, so the == here
        /// resolves to the operator declared on that class, which every subclass compares through.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_EquipmentItem_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With both operands left at their default of null, UnityEngine.Object's == reports
            // them equal, so c would be true. The value is never read afterwards.
            bool c = a == b;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. That exact StaticFunctionInvoker instantiation is
            // therefore named in the compiled code. The constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first call passes a null target plus both operands, and the next passes only the
            // target, so both call forms of Invoke are referenced.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion referenced here is UnityEngine.Object's implicit conversion to bool,
        /// written as an explicit cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_EquipmentItem_op_Implicit()
        {
            UnityEngine.Object a = default;
            // UnityEngine.Object's bool conversion yields false for a null reference, so with a
            // left at its default, b would be false.
            bool b = (bool)a;
            // Two type arguments match a conversion that takes one UnityEngine.Object and returns
            // a bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality follows the same shape as the equality method above, with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_EquipmentItem_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // != is the negation of UnityEngine.Object's ==, so with two null defaults, c would be
            // false.
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the same UnityEngine.Object equality reference as above, under another method
        /// name. The operator itself does not change with the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_HideAllTooltips_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the same bool conversion reference, repeated under this method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_HideAllTooltips_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != reference here matches the one in the earlier inequality method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_HideAllTooltips_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object equality is referenced again under this name. The operands and the
        /// invoker type are identical to the earlier equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_HiThereStartupTooltip_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This repeats the UnityEngine.Object-to-bool conversion pattern, including both Invoke
        /// call forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_HiThereStartupTooltip_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality method mirrors the others. c would again be false for two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_HiThereStartupTooltip_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is another UnityEngine.Object == reference, with the same StaticFunctionInvoker
        /// instantiation as before.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_PopupTooltipRemotely_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion reference repeats here. For the default null, b would be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_PopupTooltipRemotely_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the same != reference and the same three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_PopupTooltipRemotely_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality is referenced again through UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_TooltipManager_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion to bool is referenced again, using a one-parameter, bool-result invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_TooltipManager_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality repeats with identical operand and invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_TooltipManager_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method follows the shared pattern. Only the method name distinguishes it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_TooltipStyle_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This repeats the shared conversion pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_TooltipStyle_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This repeats the shared inequality pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_TooltipStyle_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object == is referenced again under this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_TooltipTrigger_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object's bool conversion is referenced again under this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_TooltipTrigger_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UnityEngine.Object's != is referenced again under this name. This method ends the run of
        /// methods whose names begin with ModelShark.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ModelShark_TooltipTrigger_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike the methods above, this name has no namespace segment before the type part. The
        /// body still references UnityEngine.Object's == in the same way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OffsetScroller_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the bool conversion reference with the same invoker shape as before.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OffsetScroller_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality reference with the same invoker shape as before.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OffsetScroller_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality is referenced again. The operands stay typed as UnityEngine.Object regardless
        /// of the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PolygonTriangulator2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion reference repeats for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PolygonTriangulator2D_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality reference repeats for this name, closing the UnityEngine.Object operator
        /// group before the Spine members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PolygonTriangulator2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This method references an instance method rather than an operator. The call goes through
        /// a null-cast Spine.AnimationState with a, b and c at their defaults of 0, null and false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_AnimationState_SetAnimation()
        {
            int a = default;
            string b = default;
            bool c = default;
            ((Spine.AnimationState)default).SetAnimation(a, b, c);
            // The first type argument of InstanceFunctionInvoker is the target type. Next come the
            // three parameter types, int, string and bool, and last the Spine.TrackEntry result.
            var invoker = new InstanceFunctionInvoker<Spine.AnimationState, int, string, bool, Spine.TrackEntry>(null);
            // This call passes a null target with the three defaults. The following call passes
            // the target alone.
            invoker.Invoke(null, a, b, c);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A property is referenced here instead of a method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Skeleton_Data()
        {
            // Reading Data on a null-cast Spine.Skeleton references the property getter, and var
            // takes on the property's type.
            var a = ((Spine.Skeleton)default).Data;
            // The accessor's type arguments name Spine.Skeleton as the owner and
            // Spine.SkeletonData as the value type.
            var accessor = new InstancePropertyAccessor<Spine.Skeleton, Spine.SkeletonData>(null);
            // Only GetValue is called, so only the read path is referenced. The Skin method below
            // also references the write path.
            accessor.GetValue(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Spine_Skeleton_SetSkin()
        {
            // a starts as a null string, the default for string.
            string a = default;
            ((Spine.Skeleton)default).SetSkin(a);
            // InstanceActionInvoker takes only the target type and the string parameter type, with
            // no result type argument. This matches a call whose result is not used.
            var invoker = new InstanceActionInvoker<Spine.Skeleton, string>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Spine_Skeleton_SetSlotsToSetupPose()
        {
            ((Spine.Skeleton)default).SetSlotsToSetupPose();
            // Only the target type is supplied because SetSlotsToSetupPose is called with no
            // arguments.
            var invoker = new InstanceActionInvoker<Spine.Skeleton>(null);
            // Both Invoke calls here pass just the null target.
            invoker.Invoke(null);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Spine_Skeleton_Skin()
        {
            // Both directions of the Skin property are referenced: this line reads it, and the
            // next line assigns null to it.
            var getter = ((Spine.Skeleton)default).Skin;
            ((Spine.Skeleton)default).Skin = null;
            // The accessor pairs Spine.Skeleton with Spine.Skin as the value type.
            var accessor = new InstancePropertyAccessor<Spine.Skeleton, Spine.Skin>(null);
            accessor.GetValue(null);
            // SetValue is called with a null target and a null value, so the setter path of the
            // accessor is named alongside GetValue.
            accessor.SetValue(null, null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Spine_Skin_ToString()
        {
            ((Spine.Skin)default).ToString();
            // ReflectionInvoker is used without type arguments, so unlike the other methods no
            // invoker instantiation is specific to ToString. Only the direct call above and the
            // Invoke calls reference the method.
            var invoker = new ReflectionInvoker(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Spine.Unity types start here. Their operators are still the ones inherited from
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_AnimationReferenceAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Two null defaults compare equal, so c would be true, exactly as in the earlier
            // equality methods.
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_AnimationReferenceAsset_op_Implicit()
        {
            // This conversion goes from Spine.Unity.AnimationReferenceAsset to Spine.Animation
            // rather than from UnityEngine.Object to bool. a is null by default.
            Spine.Unity.AnimationReferenceAsset a = default;
            Spine.Animation b = (Spine.Animation)a;
            // The invoker's type arguments carry the asset type and the Spine.Animation result,
            // matching the cast above.
            var invoker = new StaticFunctionInvoker<Spine.Unity.AnimationReferenceAsset, Spine.Animation>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The _0 suffix separates this second conversion, the UnityEngine.Object-to-bool one, from
        /// the Spine.Animation conversion above, since both would otherwise share a method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_AnimationReferenceAsset_op_Implicit_0()
        {
            UnityEngine.Object a = default;
            // As with every other bool conversion here, a null a would give false.
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for this type uses UnityEngine.Object operands, like the equality method
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_AnimationReferenceAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality reference follows the UnityEngine.Object pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BlendModeMaterialsAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This conversion reference follows the one-parameter, bool-result pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BlendModeMaterialsAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This inequality reference follows the shared pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BlendModeMaterialsAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality is referenced for this name with the same invoker instantiation as before.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BoneFollower_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion is referenced for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BoneFollower_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality is referenced for this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BoneFollower_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality reference repeats. Only the method name differs from the method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BoneFollowerGraphic_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion reference repeats.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BoneFollowerGraphic_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality reference repeats.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BoneFollowerGraphic_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality is referenced again through UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BoundingBoxFollower_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion to bool is referenced again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BoundingBoxFollower_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != operator is referenced again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_BoundingBoxFollower_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The names from here on include an Editor segment. The bodies still reference the same
        /// three UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_Editor_AnimationReferenceAssetEditor_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // c would be true for two null operands, as in every equality method in this class.
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the bool conversion reference for this Editor-named method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_Editor_AnimationReferenceAssetEditor_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality reference for this Editor-named method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_Editor_AnimationReferenceAssetEditor_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality is referenced with the same operand and invoker types as every other equality
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_Editor_BoneFollowerGraphicInspector_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion reference repeats, and both Invoke call forms are included.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_Editor_BoneFollowerGraphicInspector_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality reference repeats, and both Invoke call forms are included.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_Editor_BoneFollowerGraphicInspector_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This equality method has the shared shape: two null UnityEngine.Object operands and a
        /// three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_Editor_BoneFollowerInspector_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion reference here would yield false for its null default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_Editor_BoneFollowerInspector_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool b = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This last method references != once more. With both operands null, c would be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_Editor_BoneFollowerInspector_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            bool c = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}

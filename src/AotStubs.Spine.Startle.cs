/*
 * Holds static methods marked [Preserve], which Unity's managed code stripping keeps, whose bodies
 * exist only to make the build reference particular members. Those members are string and
 * UnityEngine.Object operators, two constructors, a property, two fields and several Startle
 * helper instance methods, each paired with invoker or accessor types closed over matching type
 * arguments. No method here calls another and none shares state, so each one stands alone. Every
 * local is null, false, zero or default, and several bodies call members on a null target, so
 * running one would throw a NullReferenceException. Their value lies in the members and generic
 * instantiations their compiled code names.
 */
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        [Preserve] public static void string_Concat() 
        {
            // Typing both locals as object makes overload resolution pick string.Concat(object,
            // object) rather than a string-typed overload. Changing the local types would
            // reference a different Concat.
            object first = null;
            object second = null;
            string.Concat(first, second);
            // The type arguments mirror the referenced member: the leading ones are its parameter
            // types (object, object) and the last is its result type (string). The same pattern
            // holds in every StaticFunctionInvoker below.
            var delInvoker = new StaticFunctionInvoker<object, object, string>(null);
            delInvoker.Invoke(null, first, second);
            // Both Invoke forms are written out, one with the typed arguments and one with only
            // the first argument. This way each overload on this closed invoker type is
            // referenced, not just one.
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void string_op_Equality() 
        {
            // Declaring the operands as string, not object, binds == to string's own equality
            // operator instead of a plain reference comparison.
            string a = null;
            string b = null;
            
            // The result is stored in a local that nothing reads. The expression is there only so
            // the operator call appears in the compiled body.
            var op_Equality = a == b;
            
            var delInvoker = new StaticFunctionInvoker<string, string, bool>(null);
            delInvoker.Invoke(null, a, b);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void string_op_Inequality() 
        {
            string a = null;
            string b = null;
            
            // Same shape as the equality method above, but with != so the string inequality
            // operator is referenced. The invoker keeps the same <string, string, bool> arguments
            // because both operators share that signature.
            var op_Inequality = a != b;
            
            var delInvoker = new StaticFunctionInvoker<string, string, bool>(null);
            delInvoker.Invoke(null, a, b);
            delInvoker.Invoke(null);
        }
        
        /// <summary>
        /// A bare new expression references the parameterless constructor. The later
        /// SetTweenOptions method calls an instance method on a null TweenOptionsHelper and never
        /// constructs one, so only this method names the constructor.
        /// </summary>
        [Preserve] public static void Startle_Helpers_TweenOptionsHelper_ctor() 
        {
            new Startle.Helpers.TweenOptionsHelper();
        }
        
        /// <summary>
        /// Parameterless constructor for SequenceTools. The SequenceTools methods further down only
        /// use a null instance and never construct one.
        /// </summary>
        [Preserve] public static void Startle_Helpers_SequenceTools_ctor() 
        {
            new Startle.Helpers.SequenceTools();
        }
        
        /// <summary>
        /// Although the method name carries DropdownEditor, the body types both operands as
        /// UnityEngine.Object. C# binds operators by static type, so this references
        /// UnityEngine.Object's overloaded != and not anything declared on the named class. Every
        /// op_ method from here on follows that rule.
        /// </summary>
        [Preserve] public static void TMPro_EditorUtilities_DropdownEditor_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // With two UnityEngine.Object operands, != resolves at compile time to the overload
            // UnityEngine.Object declares, not to reference inequality.
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void TMPro_EditorUtilities_DropdownEditor_op_Implicit() 
        {
            // The single-argument invoker below, <UnityEngine.Object, bool>, matches the
            // conversion from one object to bool.
            UnityEngine.Object exists = null;
            
            // Assigning a UnityEngine.Object to a bool uses its implicit bool conversion, the same
            // one an `if (obj)` test relies on.
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void TMPro_EditorUtilities_DropdownEditor_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        /// <summary>
        /// For TMP_ColorGradientEditor only the implicit conversion and equality methods appear
        /// here; there is no inequality method under this name.
        /// </summary>
        [Preserve] public static void TMPro_EditorUtilities_TMP_ColorGradientEditor_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void TMPro_EditorUtilities_TMP_ColorGradientEditor_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        /// <summary>
        /// The Spine.Unity groups below repeat the same three UnityEngine.Object operator methods,
        /// differing only in the method name. Editing one body changes nothing the others
        /// reference.
        /// </summary>
        [Preserve] public static void Spine_Unity_SkeletonAnimation_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonAnimation_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonAnimation_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        /// <summary>
        /// The property getter is referenced in two ways: directly, and through an accessor closed
        /// over the declaring type and the property type.
        /// </summary>
        [Preserve] public static void Spine_Unity_SkeletonAnimation_AnimationState() 
        {
            Spine.Unity.SkeletonAnimation target = null;
            // target is null here, so this read would throw if the method ran. The line matters
            // only because it names the getter of SkeletonAnimation.AnimationState.
            Spine.AnimationState value = target.AnimationState;
            // Only GetValue is called on this accessor and the property is never assigned in the
            // method, so no setter of AnimationState is referenced.
            new InstancePropertyAccessor<Spine.Unity.SkeletonAnimation, Spine.AnimationState>(null).GetValue(null);
        }
        
        [Preserve] public static void Spine_Unity_SpineAtlasAsset_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SpineAtlasAsset_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SpineAtlasAsset_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonPartsRenderer_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonPartsRenderer_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonPartsRenderer_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonDataAsset_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonDataAsset_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonDataAsset_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonRendererCustomMaterials_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonRendererCustomMaterials_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonRendererCustomMaterials_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonRenderer_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonRenderer_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonRenderer_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        /// <summary>
        /// For a field, unlike the property above, both reading and writing are referenced, each
        /// directly and through an InstanceFieldAccessor closed over &lt;SkeletonRenderer,
        /// Skeleton&gt;.
        /// </summary>
        [Preserve] public static void Spine_Unity_SkeletonRenderer_skeleton() 
        {
            Spine.Unity.SkeletonRenderer target = null;
            new InstanceFieldAccessor<Spine.Unity.SkeletonRenderer, Spine.Skeleton>(null).GetValue(null);
            // SetValue takes the target first and the new value second, both null here. Together
            // with GetValue above, this references both operations of the closed accessor type.
            new InstanceFieldAccessor<Spine.Unity.SkeletonRenderer, Spine.Skeleton>(null).SetValue(null, null);
            Spine.Skeleton value = target.skeleton;
            // Writing back the value just read is what references the field store. The read on the
            // previous line alone would cover only the load.
            target.skeleton = value;
        }
        
        [Preserve] public static void Spine_Unity_SkeletonRenderSeparator_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonRenderSeparator_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonRenderSeparator_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonUtility_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonUtility_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonUtility_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonUtilityBone_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonUtilityBone_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonUtilityBone_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Same pattern as the skeleton field method, applied to a field whose type is the nested
        /// enum SkeletonUtilityBone.Mode.
        /// </summary>
        [Preserve] public static void Spine_Unity_SkeletonUtilityBone_mode() 
        {
            Spine.Unity.SkeletonUtilityBone target = null;
            Spine.Unity.SkeletonUtilityBone.Mode value = target.mode;
            // Writing the field references its store; the read above references its load.
            target.mode = value;
            new InstanceFieldAccessor<Spine.Unity.SkeletonUtilityBone, Spine.Unity.SkeletonUtilityBone.Mode>(null).GetValue(null);
            // Mode.Override serves as a concrete enum value where the skeleton accessor passed
            // null. Because an enum cannot be null, a real member has to be named.
            new InstanceFieldAccessor<Spine.Unity.SkeletonUtilityBone, Spine.Unity.SkeletonUtilityBone.Mode>(null).SetValue(null, Spine.Unity.SkeletonUtilityBone.Mode.Override);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonGraphic_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonGraphic_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonGraphic_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonMecanim_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonMecanim_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void Spine_Unity_SkeletonMecanim_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        /// <summary>
        /// SpinningCube and SpriteAtlasManager appear without a namespace in the method names. As
        /// with the others, their bodies touch only UnityEngine.Object.
        /// </summary>
        [Preserve] public static void SpinningCube_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void SpinningCube_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void SpinningCube_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void SpriteAtlasManager_op_Inequality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Inequality = x != y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void SpriteAtlasManager_op_Implicit() 
        {
            UnityEngine.Object exists = null;
            
            bool implicit_toBool = exists;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, exists);
            delInvoker.Invoke(null);
        }
        
        [Preserve] public static void SpriteAtlasManager_op_Equality() 
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var op_Equality = x == y;
            
            var delInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delInvoker.Invoke(null, x, y);
            delInvoker.Invoke(null);
        }
        
        /// <summary>
        /// From here on the methods reference instance methods of the Startle helper classes that
        /// take DOTween types and report their result through an out parameter named storeResultIn.
        /// </summary>
        [Preserve] public static void Startle_Helpers_SequenceTools_SeqAppend() 
        {
            Startle.Helpers.SequenceTools target = null;
            DG.Tweening.Sequence withInstance = null;
            DG.Tweening.Tween t = null;
            // The null initializer has no effect, since an out argument must be assigned by the
            // callee before it returns. The local exists because an out argument must be a
            // variable.
            DG.Tweening.Sequence storeResultIn = null;
            // Called on a null target, so executing this would throw before SeqAppend's body runs.
            // The call is kept only so SeqAppend is referenced.
            target.SeqAppend(withInstance, t, out storeResultIn);
            // Unlike the operator methods, this uses the non-generic ReflectionInvoker, built with
            // null, and only its single-argument Invoke is referenced. No closed generic type is
            // tied to SeqAppend's signature.
            new ReflectionInvoker(null).Invoke(null);
        }
        
        [Preserve] public static void Startle_Helpers_SequenceTools_PrependInterval() 
        {
            Startle.Helpers.SequenceTools target = null;
            DG.Tweening.Sequence withInstance = null;
            // A float literal of 0f binds the float interval parameter; any float value would
            // reference the same method.
            float interval = 0f;
            DG.Tweening.Sequence storeResultIn = null;
            target.PrependInterval(withInstance, interval, out storeResultIn);
            new ReflectionInvoker(null).Invoke(null);
        }
        
        [Preserve] public static void Startle_Helpers_SequenceTools_Prepend() 
        {
            // Prepend takes the same argument shape as SeqAppend: a Sequence, a Tween, and an out
            // Sequence.
            Startle.Helpers.SequenceTools target = null;
            DG.Tweening.Sequence withInstance = null;
            DG.Tweening.Tween t = null;
            DG.Tweening.Sequence storeResultIn = null;
            target.Prepend(withInstance, t, out storeResultIn);
            new ReflectionInvoker(null).Invoke(null);
        }
        
        [Preserve] public static void Startle_Helpers_SequenceTools_SeqCreate() 
        {
            // SeqCreate is the only SequenceTools method here without an incoming Sequence. It
            // takes two bools and returns its Sequence only through the out parameter.
            Startle.Helpers.SequenceTools target = null;
            bool autoKill = false;
            bool autoplay = false;
            DG.Tweening.Sequence storeResultIn = null;
            // Passing false for both bools binds the two-bool signature; the values themselves
            // play no part in what is referenced.
            target.SeqCreate(autoKill, autoplay, out storeResultIn);
            new ReflectionInvoker(null).Invoke(null);
        }
        
        [Preserve] public static void Startle_Helpers_SequenceTools_SeqInsert() 
        {
            Startle.Helpers.SequenceTools target = null;
            DG.Tweening.Sequence withInstance = null;
            DG.Tweening.Tween t = null;
            // SeqInsert adds a float time to the SeqAppend shape, so it carries three inputs
            // before the out Sequence.
            float insertTimeInSeconds = 0f;
            DG.Tweening.Sequence storeResultIn = null;
            target.SeqInsert(withInstance, t, insertTimeInSeconds, out storeResultIn);
            new ReflectionInvoker(null).Invoke(null);
        }
        
        [Preserve] public static void Startle_Helpers_TweenOptionsHelper_SetTweenOptions() 
        {
            // SetTweenOptions works on a Tween rather than a Sequence and returns a Tween through
            // its out parameter.
            Startle.Helpers.TweenOptionsHelper target = null;
            DG.Tweening.Tween withInstance = null;
            // default for an enum is its zero value. This gives a valid Ease argument without
            // naming a member, and the same holds for loopType below.
            DG.Tweening.Ease easeType = default;
            float delay = 0f;
            DG.Tweening.LoopType loopType = default;
            int loopCount = 0;
            DG.Tweening.Tween storeResultIn = null;
            // The argument order here fixes the overload: Tween, Ease, float delay, LoopType, int
            // loop count, then the out Tween.
            target.SetTweenOptions(withInstance, easeType, delay, loopType, loopCount, out storeResultIn);
            new ReflectionInvoker(null).Invoke(null);
        }
        
        [Preserve] public static void Startle_Helpers_SequenceTools_AppendInterval() 
        {
            // AppendInterval mirrors PrependInterval above, with the same Sequence, float and out
            // Sequence shape.
            Startle.Helpers.SequenceTools target = null;
            DG.Tweening.Sequence withInstance = null;
            float interval = 0f;
            DG.Tweening.Sequence storeResultIn = null;
            target.AppendInterval(withInstance, interval, out storeResultIn);
            new ReflectionInvoker(null).Invoke(null);
        }
        
        [Preserve] public static void Startle_Helpers_SequenceTools_SeqJoin() 
        {
            // SeqJoin has the same signature as SeqAppend and Prepend. Like every SequenceTools
            // method here, it is followed by the same reflection-invoker reference.
            Startle.Helpers.SequenceTools target = null;
            DG.Tweening.Sequence withInstance = null;
            DG.Tweening.Tween t = null;
            DG.Tweening.Sequence storeResultIn = null;
            target.SeqJoin(withInstance, t, out storeResultIn);
            new ReflectionInvoker(null).Invoke(null);
        }
    }
}

/*
 * Refers to Unity's object operators (==, != and the bool conversion) and to matching concrete
 * StaticFunctionInvoker types, inside methods that Unity's code stripping keeps because of
 * [Preserve]. Each method builds default operands and applies the operator to them directly. It
 * then constructs an invoker whose type arguments follow that operator's signature and calls both
 * of its Invoke forms. The methods share no state, need no call order and return nothing. Apart
 * from the Bounds pair, every method works on UnityEngine.Object operands, whatever type its name
 * mentions.
 */
using System;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's managed code stripping removes methods it finds no reference to; [Preserve]
        /// keeps this method, and with it the operator and the generic instantiation referenced in
        /// its body. Without the attribute, the method and those references could be dropped from a
        /// stripped build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            // default of a class type is a null reference, so both operands here are null and no
            // Unity object is created or loaded.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            // The operands are declared as UnityEngine.Object, so the compiler binds to the !=
            // operator declared on Object. The type named in the method does not affect which
            // operator is used. Unity's operator also treats a destroyed object as equal to null,
            // not only a null reference.
            res = arg0 != arg1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands,
            // then the Boolean result last. The digit in the local's name matches that count of
            // three. The constructor receives null.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is null because the operator is static and there is no instance
            // to call it on. The two operands follow in the same order as the operator's
            // parameters.
            invoker3.Invoke(null, arg0, arg1);
            // Calling with the target alone reaches the second Invoke form on the same
            // instantiation. As a result, this method refers to both forms for these type
            // arguments.
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Method names join the Unity type name with the CLR special name of the operator:
        /// op_Equality for ==, op_Inequality for != and op_Implicit for a user-defined implicit
        /// conversion. For Object-derived types, each type gets these three in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            // With both operands null, Unity's == on Object yields true. A live object compared
            // against null yields false, and a destroyed one yields true.
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// The conversion is unary, so there is one operand and the invoker takes two type
        /// arguments, not three. The method otherwise follows the same steps as the binary ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            // The cast is written explicitly, but it still runs Object's implicit bool operator.
            // That operator returns false for null and for a destroyed object, so with the default
            // operand here the result is false.
            res = (bool)arg0;
            // Type arguments are the single Object operand, then the Boolean result, matching the
            // bool conversion's signature.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        /// <summary>
        /// Unity's != on Object is the negation of its ==. With two null operands, this yields
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Methods are ordered alphabetically by type name, and within a type by operator name.
        /// Keeping that order places a new type's group next to its neighbours.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            // The operands are again Object-typed, so this refers to the same == operator as every
            // other Object group, not to one on AudioClip.
            res = arg0 == arg1;
            // These type arguments repeat those of the earlier equality methods, so this
            // constructs the same generic instantiation once more.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Each method starts from default values only, so it has no inputs. It gives the same
        /// results every time it runs and touches no fields or static state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Results of both Invoke calls are discarded. Only the calls themselves, and the types
            // they name, matter to what the method refers to.
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Adding a group for another Object-derived type means copying these three methods and
        /// changing only their names. The bodies need no type-specific change, since the operands
        /// stay UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            // A null operand makes the bool operator return false, not throw; the cast does no
            // member access on the operand.
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Each group is independent of the ones around it. Removing one type's methods leaves the
        /// others valid, though references elsewhere to the same instantiation would then be the
        /// only ones kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            // The direct use of == comes before the invoker lines, but nothing in the invoker
            // depends on res. The two halves refer to different things: the operator itself, and
            // the generic invoker type over its signature.
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Equality, conversion and inequality each get their own method. Every method is kept or
        /// stripped on its own, so each one must carry [Preserve].
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            // The result res is a local bool declared without an initializer. It is definitely
            // assigned by the cast before any later line, so the method compiles without a default
            // value for it.
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// The same three-method shape repeats here. Only the method name changes; operand types,
        /// type arguments and call order stay identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Comparing two default Object operands never dereferences anything. Each of these methods
        /// can run without any scene or asset being present.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Any change to the invoker's type-argument order must be made in every method. Each group
        /// spells out the full list for its operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Method names contain only the Unity type name and the operator name, with no namespace
        /// separators beyond UnityEngine_. That keeps each name a valid C# identifier.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// For this type the stub set stays at the three Object operators. Neither the methods nor
        /// the invokers here refer to the type's own members.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// The Avatar and AvatarMask groups follow Audio types alphabetically. Both use Object
        /// operands like the groups before them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Avatar_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Avatar_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Avatar_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AvatarMask_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AvatarMask_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AvatarMask_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Behaviour's group refers to the same Object operators; Behaviour gets the same three
        /// methods as every other Object-derived type here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// BillboardAsset and BillboardRenderer appear as separate groups even though their bodies
        /// match. Each name gets its own preserved set of three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Bounds is a struct, so default(Bounds) is a value with all fields zero rather than null.
        /// The invoker here is instantiated over a value type, which is a different generic
        /// instantiation from the Object-typed ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Bounds_op_Equality()
        {
            UnityEngine.Bounds arg0 = default(UnityEngine.Bounds);
            UnityEngine.Bounds arg1 = default(UnityEngine.Bounds);
            bool res;
            // This binds to Bounds's own == operator, which takes two Bounds values. The two
            // default operands have identical fields.
            res = arg0 == arg1;
            // Type arguments are Bounds, Bounds, then the Boolean result, mirroring the struct's
            // == signature rather than Object's.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// Bounds has only an equality and an inequality method. As a struct it defines no bool
        /// conversion, so there is no op_Implicit method for it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Bounds_op_Inequality()
        {
            UnityEngine.Bounds arg0 = default(UnityEngine.Bounds);
            UnityEngine.Bounds arg1 = default(UnityEngine.Bounds);
            bool res;
            // Bounds's != operator is used here on two default values with identical fields.
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// After the Bounds pair, the Object-typed three-method pattern resumes for BoxCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// BoxCollider2D gets its own group, separate from BoxCollider, with the same Object
        /// operands and invoker type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        /// <summary>
        /// BuoyancyEffector2D is the last group, ending the alphabetical run. Its three methods
        /// match the other Object groups line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 == arg1;
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool res;
            // As in the other conversion methods, the default operand makes this cast yield false.
            res = (bool)arg0;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker2.Invoke(null, arg0);
            invoker2.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool res;
            res = arg0 != arg1;
            // Like every equality or inequality method on Object operands, this constructs
            // StaticFunctionInvoker over Object, Object and Boolean. The constructor receives
            // null.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker3.Invoke(null, arg0, arg1);
            invoker3.Invoke(null);
        }
    }
}

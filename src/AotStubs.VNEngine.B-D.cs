/*
 * Keeps the UnityEngine.Object equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker generic instantiations that match them, referenced in code that an
 * ahead-of-time build can see. Each stub is a parameterless static method that returns nothing. It
 * applies the operator to one or two null locals, then builds an invoker whose type arguments
 * mirror that operator's signature and calls Invoke twice. The VNEngine type appears only in each
 * method's name; every body works on UnityEngine.Object, so stubs for different names are
 * identical apart from the operator used. The stubs share no state and need no calling order.
 */
using System;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Only the inequality operator has a stub under the BringActorBackwardNode name in this
        /// file. Every later name gets the full set of three.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_BringActorBackwardNode_op_Inequality()
        {
            // The locals need an explicit type because a bare null has none, and that declared
            // type decides which overload of != binds. Here it binds to UnityEngine.Object's own
            // operator.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // A bare comparison such as a != b; is not a valid C# statement, so the discard is
            // what lets the operator call stand alone. With both operands null, Unity's != yields
            // false, but the value is never read.
            _ = a != b;
            // The type arguments spell out the operator's shape: two UnityEngine.Object operands
            // and a bool result. null is passed to the constructor in place of anything to invoke.
            // The object exists only so this closed generic type is instantiated.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing null as the target plus both operands references the Invoke overload that
            // takes a target and two arguments, for this instantiation.
            inv.Invoke(null, a, b);
            // The call with only the target reaches a different Invoke overload. The two calls
            // together keep both entry points of the instantiation referenced.
            inv.Invoke(null);
        }
        /// <summary>
        /// From here on, every name gets three stubs in a fixed order: equality, then the implicit
        /// bool conversion, then inequality. The names follow each other in alphabetical order.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_BringActorForwardNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are null, and Unity's == treats two null UnityEngine.Object references
            // as equal, so this evaluates to true. Only the reference to the operator matters.
            _ = a == b;
            // The equality and inequality stubs build the same closed invoker type, since both
            // operators take two UnityEngine.Object values and return bool. Only the operator line
            // tells them apart.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_BringActorForwardNode_op_Implicit()
        {
            // The bool conversion is unary, so one null local is enough and no second operand is
            // declared.
            UnityEngine.Object a = null;
            // The cast syntax still binds to UnityEngine.Object's implicit bool operator, because
            // an explicit cast may use an implicit conversion. For null the operator yields false.
            _ = (bool)a;
            // This invoker takes two type arguments instead of three: the single
            // UnityEngine.Object parameter and the bool result, matching the conversion's
            // signature.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call passes the null target and the one operand, so it references the
            // one-argument Invoke overload of this instantiation.
            inv.Invoke(null, a);
            // The target-only call again references the remaining Invoke overload, as in the
            // two-operand stubs.
            inv.Invoke(null);
        }
        /// <summary>
        /// This body is line for line the same as the BringActorBackwardNode inequality stub,
        /// because the code refers only to UnityEngine.Object and never to the named type.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_BringActorForwardNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The CanSaveNode set. Adding a stub for a further name means copying all three bodies
        /// unchanged and altering only the method names.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_CanSaveNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Null compared with null through Unity's == gives true here, just as in every other
            // equality stub.
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_CanSaveNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for a null operand. This is the opposite of the equality result just above,
            // because the conversion tests the single operand rather than comparing two.
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// For two null operands, inequality gives false, the negation of the true produced by the
        /// CanSaveNode equality stub.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_CanSaveNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The ChangeActorImageNode set. Its bodies match the earlier sets exactly, so the operator
        /// references it holds are the same ones.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeActorImageNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeActorImageNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The conversion on a null UnityEngine.Object evaluates to false, and the discard
            // drops it.
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeActorImageNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The ChangeAudioSnapshotNode set. Its three bodies again touch only UnityEngine.Object.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeAudioSnapshotNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeAudioSnapshotNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Same unary conversion as before, reached through the cast on one null local.
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeAudioSnapshotNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The ChangeConversationNode set follows the fixed equality, conversion and inequality
        /// order.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeConversationNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeConversationNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeConversationNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            // Two-operand invoker again, identical in type arguments to the equality stub of this
            // name.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// ChangeMusic lacks the Node suffix the neighbouring names carry. Its stubs still use the
        /// same bodies, because nothing in them depends on the name.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeMusic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeMusic_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeMusic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The ChangeSideNode set. The operator lines evaluate to true, false and false in that
        /// order for the null locals.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeSideNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeSideNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChangeSideNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The ChoiceNode set. It sorts before ChoicesManager because N precedes s when the two
        /// names are compared ordinally.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChoiceNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChoiceNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            // The single-parameter invoker is the same closed type in every conversion stub, so
            // these lines all reference one instantiation.
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChoiceNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// A name ending in Manager gets the same three bodies as the node names, since the body
        /// sees only UnityEngine.Object.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChoicesManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChoicesManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ChoicesManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The ClearTextNode set. Two null operands make == true and != false here too.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ClearTextNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ClearTextNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ClearTextNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The ClickToStartConversation set. Like ChangeMusic, this name has no Node suffix, and
        /// its bodies are unchanged.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ClickToStartConversation_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ClickToStartConversation_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ClickToStartConversation_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The ConstantlyRotate set. Its equality, conversion and inequality stubs have the same
        /// shape as all the others.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ConstantlyRotate_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ConstantlyRotate_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ConstantlyRotate_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The ConversationManager set, the second name ending in Manager. It follows the same
        /// pattern as ChoicesManager.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ConversationManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ConversationManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_ConversationManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The DarkenActorNode set. It precedes DarkenAllActorsNode because c sorts before l at the
        /// first differing letter.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DarkenActorNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DarkenActorNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DarkenActorNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The DarkenAllActorsNode set. Its bodies are identical to those of DarkenActorNode.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DarkenAllActorsNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DarkenAllActorsNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DarkenAllActorsNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The DestroyAfterPlayingSound set. The invoker instantiations here match the ones already
        /// built above.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DestroyAfterPlayingSound_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DestroyAfterPlayingSound_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DestroyAfterPlayingSound_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The DialogueNode set. null-to-null equality again yields true.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DialogueNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DialogueNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DialogueNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The DisableBackgroundNode set. Its conversion stub again evaluates a null operand to
        /// false.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DisableBackgroundNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DisableBackgroundNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DisableBackgroundNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The DisableForegroundNode set, the last name in this file. Its three stubs end the
        /// class.
        /// </summary>
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DisableForegroundNode_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DisableForegroundNode_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve] // Disables stripping for this method.
        public static void VNEngine_DisableForegroundNode_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For the two null locals this is false, the last operator evaluation in the file.
            _ = a != b;
            var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            inv.Invoke(null, a, b);
            // The final call passes only the null target, as every stub's closing Invoke does.
            inv.Invoke(null);
        }
    }
}

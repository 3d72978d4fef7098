/*
 * Declares parameterless static stubs that each name one UnityEngine.UI member twice: once in
 * ordinary C#, and once through a Ludiq invoker or property accessor generic closed over the types
 * in that member's declaration. Every stub carries Unity's Preserve attribute, which keeps it from
 * being removed by managed code stripping, so the members and generic instantiations it names stay
 * referenced in the build. Most stubs cover the ==, != and bool-conversion operators that UI
 * components inherit from UnityEngine.Object; three cover the Button interactable, Image color and
 * Image sprite properties. Operands, reflection handles and targets are all default values, null
 * for these class types, so the bodies carry references rather than working data. The stubs share
 * no state and none calls another.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality stub for AspectRatioFitter. The != resolves to the operator AspectRatioFitter
		/// inherits from UnityEngine.Object, so the matching invoker is closed over
		/// UnityEngine.Object, UnityEngine.Object and bool rather than over AspectRatioFitter
		/// itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			// default of a class type is null, so both operands here are null references; Unity's
			// comparison treats two nulls as equal, so != gives false.
			UnityEngine.UI.AspectRatioFitter NoArgument = default(UnityEngine.UI.AspectRatioFitter);
			UnityEngine.UI.AspectRatioFitter OneArgument = default(UnityEngine.UI.AspectRatioFitter);
			bool invocationResult = NoArgument != OneArgument;
			// Passing default(MethodInfo) supplies a null method handle, so the invoker is built
			// with no real operator behind it; the line still references the closed generic type
			// and its constructor.
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The first argument is the target, null because the operator is static; the two
			// operands follow in the operator's parameter order.
			invoker.Invoke(null, NoArgument, OneArgument);
			// The call form with only a target is referenced too, alongside the form with typed
			// operands above.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Property stub for Button.interactable. Both accessors are named directly on a null
		/// Button, then through an accessor generic closed over Selectable, the type that declares
		/// interactable and from which Button inherits it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_interactable()
		{
			// Reading through default(UnityEngine.UI.Button) names the getter without any live
			// Button instance behind it.
			bool getValue = default(UnityEngine.UI.Button).interactable;
			// Assigning to the same null expression names the setter; false is simply a bool of
			// the right type.
			default(UnityEngine.UI.Button).interactable = false;
			// The type arguments are the declaring type, Selectable, and the property type, bool;
			// closing over Button instead would reference a different generic instantiation.
			Ludiq.InstancePropertyAccessor<UnityEngine.UI.Selectable, bool> memberInvoker = new Ludiq.InstancePropertyAccessor<UnityEngine.UI.Selectable, bool>(default(System.Reflection.PropertyInfo));
			// A null target mirrors the null instance used in the direct access above.
			memberInvoker.GetValue(null);
			// SetValue is referenced with the same null target and a bool value, covering the
			// setter side of the accessor.
			memberInvoker.SetValue(null, false);
		}
		/// <summary>
		/// Equality stub for Button, shaped like the inequality stubs: direct use of the inherited
		/// operator, then the UnityEngine.Object-typed invoker called with and without operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.UI.Button NoArgument = default(UnityEngine.UI.Button);
			UnityEngine.UI.Button OneArgument = default(UnityEngine.UI.Button);
			// With both operands null, Unity's == reports them equal and yields true.
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for Button. The explicit (bool) cast compiles to
		/// UnityEngine.Object's implicit operator bool, which is true only for an object that
		/// exists, so the invoker takes one UnityEngine.Object and returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.UI.Button NoArgument = default(UnityEngine.UI.Button);
			// A null Button converts to false here.
			bool invocationResult = (bool)NoArgument;
			// Only one type argument precedes bool, against two in the comparison stubs, because
			// the conversion takes a single operand.
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Null target for the static operator, then the single operand.
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Button; with the two stubs above it, all three operators
		/// UnityEngine.Object declares have a Button stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.UI.Button NoArgument = default(UnityEngine.UI.Button);
			UnityEngine.UI.Button OneArgument = default(UnityEngine.UI.Button);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CanvasScaler gets the same three-stub set as Button: equality, bool conversion and
		/// inequality, in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.UI.CanvasScaler NoArgument = default(UnityEngine.UI.CanvasScaler);
			UnityEngine.UI.CanvasScaler OneArgument = default(UnityEngine.UI.CanvasScaler);
			// The CanvasScaler operands convert implicitly to UnityEngine.Object when the
			// inherited operator is bound, so no cast is written.
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CanvasScaler bool-conversion stub; the invoker names the conversion by its
		/// UnityEngine.Object signature, not by CanvasScaler.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.UI.CanvasScaler NoArgument = default(UnityEngine.UI.CanvasScaler);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CanvasScaler inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.UI.CanvasScaler NoArgument = default(UnityEngine.UI.CanvasScaler);
			UnityEngine.UI.CanvasScaler OneArgument = default(UnityEngine.UI.CanvasScaler);
			// != on two nulls gives false, the negation of what the equality stub's == yields for
			// the same operands.
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ContentSizeFitter equality stub; apart from the component type of the two locals, its
		/// body matches every other equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.UI.ContentSizeFitter NoArgument = default(UnityEngine.UI.ContentSizeFitter);
			UnityEngine.UI.ContentSizeFitter OneArgument = default(UnityEngine.UI.ContentSizeFitter);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ContentSizeFitter bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.UI.ContentSizeFitter NoArgument = default(UnityEngine.UI.ContentSizeFitter);
			bool invocationResult = (bool)NoArgument;
			// This invoker instantiation is identical to those in the other bool-conversion stubs;
			// only the direct cast above differs by component type.
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ContentSizeFitter inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.UI.ContentSizeFitter NoArgument = default(UnityEngine.UI.ContentSizeFitter);
			UnityEngine.UI.ContentSizeFitter OneArgument = default(UnityEngine.UI.ContentSizeFitter);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Dropdown equality stub. Its invoker type is shared by every equality and inequality
		/// stub, since both operators take two UnityEngine.Object values and return bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.UI.Dropdown NoArgument = default(UnityEngine.UI.Dropdown);
			UnityEngine.UI.Dropdown OneArgument = default(UnityEngine.UI.Dropdown);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Dropdown bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.UI.Dropdown NoArgument = default(UnityEngine.UI.Dropdown);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Dropdown inequality stub; only the != in the direct comparison tells it apart from the
		/// equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.UI.Dropdown NoArgument = default(UnityEngine.UI.Dropdown);
			UnityEngine.UI.Dropdown OneArgument = default(UnityEngine.UI.Dropdown);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GraphicRaycaster equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.UI.GraphicRaycaster NoArgument = default(UnityEngine.UI.GraphicRaycaster);
			UnityEngine.UI.GraphicRaycaster OneArgument = default(UnityEngine.UI.GraphicRaycaster);
			// Because the locals are typed as GraphicRaycaster, the compiler finds == by walking
			// that type's base classes up to UnityEngine.Object.
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GraphicRaycaster bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.UI.GraphicRaycaster NoArgument = default(UnityEngine.UI.GraphicRaycaster);
			// As with every null operand in these conversion stubs, the result is false.
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GraphicRaycaster inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.UI.GraphicRaycaster NoArgument = default(UnityEngine.UI.GraphicRaycaster);
			UnityEngine.UI.GraphicRaycaster OneArgument = default(UnityEngine.UI.GraphicRaycaster);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.UI.GridLayoutGroup NoArgument = default(UnityEngine.UI.GridLayoutGroup);
			UnityEngine.UI.GridLayoutGroup OneArgument = default(UnityEngine.UI.GridLayoutGroup);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.UI.GridLayoutGroup NoArgument = default(UnityEngine.UI.GridLayoutGroup);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.GridLayoutGroup NoArgument = default(UnityEngine.UI.GridLayoutGroup);
			UnityEngine.UI.GridLayoutGroup OneArgument = default(UnityEngine.UI.GridLayoutGroup);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup equality stub; the layout group types each get their own direct
		/// operator use but share the single UnityEngine.Object-typed invoker instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.UI.HorizontalLayoutGroup NoArgument = default(UnityEngine.UI.HorizontalLayoutGroup);
			UnityEngine.UI.HorizontalLayoutGroup OneArgument = default(UnityEngine.UI.HorizontalLayoutGroup);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.UI.HorizontalLayoutGroup NoArgument = default(UnityEngine.UI.HorizontalLayoutGroup);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.UI.HorizontalLayoutGroup NoArgument = default(UnityEngine.UI.HorizontalLayoutGroup);
			UnityEngine.UI.HorizontalLayoutGroup OneArgument = default(UnityEngine.UI.HorizontalLayoutGroup);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Property stub for Image.color. The accessor is closed over Graphic and Color because
		/// color is declared on Graphic, which Image extends; default(UnityEngine.Color) is a
		/// struct value rather than null and serves as a correctly typed argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_color()
		{
			// The getter is named through a null Image, the same pattern as the Button property
			// stub.
			UnityEngine.Color getValue = default(UnityEngine.UI.Image).color;
			default(UnityEngine.UI.Image).color = default(UnityEngine.Color);
			// Graphic, not Image, is the first type argument here; the sprite stub further down
			// closes its accessor over Image instead, because sprite is declared on Image itself.
			Ludiq.InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color> memberInvoker = new Ludiq.InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(default(System.Reflection.PropertyInfo));
			memberInvoker.GetValue(null);
			// The setter path gets a null target and a default Color, matching the direct
			// assignment above.
			memberInvoker.SetValue(null, default(UnityEngine.Color));
		}
		/// <summary>
		/// Image equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.UI.Image NoArgument = default(UnityEngine.UI.Image);
			UnityEngine.UI.Image OneArgument = default(UnityEngine.UI.Image);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Image bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.UI.Image NoArgument = default(UnityEngine.UI.Image);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Image inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.UI.Image NoArgument = default(UnityEngine.UI.Image);
			UnityEngine.UI.Image OneArgument = default(UnityEngine.UI.Image);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Property stub for Image.sprite; unlike the color stub, its accessor's type arguments are
		/// the declaring class Image and the Sprite property type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_sprite()
		{
			UnityEngine.Sprite getValue = default(UnityEngine.UI.Image).sprite;
			// Sprite is a class, so default(UnityEngine.Sprite) is null and the setter is named
			// with a null value.
			default(UnityEngine.UI.Image).sprite = default(UnityEngine.Sprite);
			Ludiq.InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite> memberInvoker = new Ludiq.InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(default(System.Reflection.PropertyInfo));
			memberInvoker.GetValue(null);
			// SetValue receives a null target and a null Sprite.
			memberInvoker.SetValue(null, default(UnityEngine.Sprite));
		}
		/// <summary>
		/// InputField equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.UI.InputField NoArgument = default(UnityEngine.UI.InputField);
			UnityEngine.UI.InputField OneArgument = default(UnityEngine.UI.InputField);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// InputField bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.UI.InputField NoArgument = default(UnityEngine.UI.InputField);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// InputField inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.UI.InputField NoArgument = default(UnityEngine.UI.InputField);
			UnityEngine.UI.InputField OneArgument = default(UnityEngine.UI.InputField);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LayoutElement equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.UI.LayoutElement NoArgument = default(UnityEngine.UI.LayoutElement);
			UnityEngine.UI.LayoutElement OneArgument = default(UnityEngine.UI.LayoutElement);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LayoutElement bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.UI.LayoutElement NoArgument = default(UnityEngine.UI.LayoutElement);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LayoutElement inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.UI.LayoutElement NoArgument = default(UnityEngine.UI.LayoutElement);
			UnityEngine.UI.LayoutElement OneArgument = default(UnityEngine.UI.LayoutElement);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mask equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.UI.Mask NoArgument = default(UnityEngine.UI.Mask);
			UnityEngine.UI.Mask OneArgument = default(UnityEngine.UI.Mask);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mask bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.UI.Mask NoArgument = default(UnityEngine.UI.Mask);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mask inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.UI.Mask NoArgument = default(UnityEngine.UI.Mask);
			UnityEngine.UI.Mask OneArgument = default(UnityEngine.UI.Mask);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Outline equality stub; the same UnityEngine.Object-typed invoker applies here as for the
		/// controls, because the operator is declared on UnityEngine.Object rather than on any UI
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.UI.Outline NoArgument = default(UnityEngine.UI.Outline);
			UnityEngine.UI.Outline OneArgument = default(UnityEngine.UI.Outline);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Outline bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.UI.Outline NoArgument = default(UnityEngine.UI.Outline);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Outline inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.UI.Outline NoArgument = default(UnityEngine.UI.Outline);
			UnityEngine.UI.Outline OneArgument = default(UnityEngine.UI.Outline);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.UI.PositionAsUV1 NoArgument = default(UnityEngine.UI.PositionAsUV1);
			UnityEngine.UI.PositionAsUV1 OneArgument = default(UnityEngine.UI.PositionAsUV1);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.UI.PositionAsUV1 NoArgument = default(UnityEngine.UI.PositionAsUV1);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1 inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.UI.PositionAsUV1 NoArgument = default(UnityEngine.UI.PositionAsUV1);
			UnityEngine.UI.PositionAsUV1 OneArgument = default(UnityEngine.UI.PositionAsUV1);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RawImage equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.UI.RawImage NoArgument = default(UnityEngine.UI.RawImage);
			UnityEngine.UI.RawImage OneArgument = default(UnityEngine.UI.RawImage);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RawImage bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.UI.RawImage NoArgument = default(UnityEngine.UI.RawImage);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RawImage inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.UI.RawImage NoArgument = default(UnityEngine.UI.RawImage);
			UnityEngine.UI.RawImage OneArgument = default(UnityEngine.UI.RawImage);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RectMask2D equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.UI.RectMask2D NoArgument = default(UnityEngine.UI.RectMask2D);
			UnityEngine.UI.RectMask2D OneArgument = default(UnityEngine.UI.RectMask2D);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RectMask2D bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.UI.RectMask2D NoArgument = default(UnityEngine.UI.RectMask2D);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RectMask2D inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.UI.RectMask2D NoArgument = default(UnityEngine.UI.RectMask2D);
			UnityEngine.UI.RectMask2D OneArgument = default(UnityEngine.UI.RectMask2D);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Scrollbar equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.UI.Scrollbar NoArgument = default(UnityEngine.UI.Scrollbar);
			UnityEngine.UI.Scrollbar OneArgument = default(UnityEngine.UI.Scrollbar);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Scrollbar bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.UI.Scrollbar NoArgument = default(UnityEngine.UI.Scrollbar);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Scrollbar inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.UI.Scrollbar NoArgument = default(UnityEngine.UI.Scrollbar);
			UnityEngine.UI.Scrollbar OneArgument = default(UnityEngine.UI.Scrollbar);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollRect equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.UI.ScrollRect NoArgument = default(UnityEngine.UI.ScrollRect);
			UnityEngine.UI.ScrollRect OneArgument = default(UnityEngine.UI.ScrollRect);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollRect bool-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.UI.ScrollRect NoArgument = default(UnityEngine.UI.ScrollRect);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ScrollRect inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.UI.ScrollRect NoArgument = default(UnityEngine.UI.ScrollRect);
			UnityEngine.UI.ScrollRect OneArgument = default(UnityEngine.UI.ScrollRect);
			bool invocationResult = NoArgument != OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Selectable itself, the class Button's interactable accessor above is
		/// closed over; the direct == compares two null Selectable references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.UI.Selectable NoArgument = default(UnityEngine.UI.Selectable);
			UnityEngine.UI.Selectable OneArgument = default(UnityEngine.UI.Selectable);
			bool invocationResult = NoArgument == OneArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument, OneArgument);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for Selectable, the last stub in the class; like the others it
		/// returns nothing and touches no shared state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.UI.Selectable NoArgument = default(UnityEngine.UI.Selectable);
			bool invocationResult = (bool)NoArgument;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, NoArgument);
			invoker.Invoke(null);
		}
	}
}

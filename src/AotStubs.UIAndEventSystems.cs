/*
 * Declares static methods for UI, UIElements and EventSystems component types, and each method
 * names one UnityEngine.Object operator: equality, inequality or the implicit bool conversion.
 * Each method calls that operator once on default operands and discards the result. It then builds
 * a StaticFunctionInvoker whose type arguments match the operator's signature and calls Invoke on
 * it in two shapes. The methods take no arguments, return void, share no state, never call one
 * another and need no call order. Every operand is typed UnityEngine.Object, so the operator that
 * binds is Object's own, whatever type the method name carries. [Preserve] marks each method so
 * that Unity's code stripping keeps it.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name joins the namespace, class and operator with underscores. The body never
		/// mentions MaskableGraphic, so the == used below is UnityEngine.Object's operator and not
		/// one declared on the named class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			// default(UnityEngine.Object) is null because Object is a class, so both operands are
			// null and no instance is ever created.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Worked through Object's operator: ReferenceEquals(null, null) is true, so this
			// evaluates to true. The discard keeps it as a statement without storing the value.
			_ = arg0==arg1;
		    // The type arguments are the two operand types followed by the bool result, the same
		    // shape as Object's ==. The constructor gets null as its only argument.
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    // A leading null is followed by the two operands, one for each of the invoker's two
		    // parameter types.
		    m_0.Invoke(null, arg0, arg1);
		    // The second call passes only the leading null and no operands, so both Invoke call
		    // shapes on this generic type appear in the method.
		    m_0.Invoke(null);
		}

		/// <summary>
		/// This mirrors the equality method above with !=. Object defines != as the negation of ==,
		/// so the two always give opposite results for the same operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Worked: !(null == null) is !(true), so this is false, and it is discarded.
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// Conversion methods use one operand and Object's implicit operator bool, which reports
		/// whether the reference is non-null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast still selects the implicit operator. For a null arg0 it returns
			// !ReferenceEquals(null, null), which is false.
			_ = (bool)arg0;
		    // With a single operand, the invoker's type arguments shrink to the operand type and
		    // the bool result.
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    // A leading null plus the single operand, the one-parameter counterpart of the
		    // three-argument call in the equality methods.
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// RectMask2D gets the same three bodies as the other types. Only the method names differ;
		/// the statements are identical text.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// Reordering these methods or the three within a type changes nothing, since none refers
		/// to another by name and none keeps state between calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// Adding another type means copying all three methods and changing only the names. The
		/// bodies need no type-specific edits because nothing in them mentions the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// As with every other method here, the result of Invoke is not stored or checked, so
		/// whatever it returns or does with null operands is not observed by this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup's methods also bind to UnityEngine.Object's operators. A
		/// ToggleGroup-specific operator, if one existed, would not be reached, because the
		/// operands are declared as Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// The mesh-effect types start here and use the same three shapes. The class hierarchy
		/// between them is not used anywhere in these bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// Two methods must not share a name across the files of this partial class. Since none
		/// takes parameters, a repeated name would be a duplicate definition and would not compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// The UIElements types follow. Their operands are still UnityEngine.Object, not a
		/// UIElements type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Equality is reference identity in Object's operator, so two distinct instances would
			// compare false. Here both sides are null, so the result is true.
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster follows the same pattern. The generic arguments of StaticFunctionInvoker
		/// are fixed by Object's operator signatures, not by the type in the name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// The EventSystem class in UnityEngine.EventSystems does not derive from
		/// UnityEngine.Object and declares no operators. This method builds only because arg0 is
		/// declared as Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Casting an EventSystem-typed value to bool would not compile, since that class has
			// no conversion. Keeping the operand typed as Object is what makes this line valid.
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// If Object's operators took different parameter or return types, the invoker type
		/// arguments in every method would have to change with them to keep matching.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// BaseInput has the conversion, equality and inequality methods, like the other types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0==arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			_ = arg0!=arg1;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0, arg1);
		    m_0.Invoke(null);
		}

		/// <summary>
		/// BaseInputModule's conversion method is the last member of the class. It has the same
		/// body as every other conversion method above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			_ = (bool)arg0;
		    var m_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    m_0.Invoke(null, arg0);
		    m_0.Invoke(null);
		}
	}
}

/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic types built around them, referenced in builds that compile code
 * ahead of time and may strip members that look unused. Every method is public, static,
 * parameterless and marked Preserve. Each body declares null locals typed as UnityEngine.Object
 * and applies one operator to them. It then constructs an invoker closed over that operator's
 * signature and calls two Invoke overloads on it. The methods share no state and need no call
 * order, and nothing in the class calls them; what matters is that the operators and closed
 * generic types appear in compiled code.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The name joins the type's namespace and name with underscores and ends in the operator's
        /// metadata name, op_Equality. The locals are typed as UnityEngine.Object, so the ==
        /// applied is the one UnityEngine.Object declares, and every stub below shares it whatever
        /// type its name mentions. With both locals null the comparison yields true, and the result
        /// goes to the discard because only the reference to the operator matters.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityStandardAssets_Cameras_AbstractTargetFollower_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// This mirrors the equality stub above with op_Inequality, and for the two null locals it
        /// yields false. The invoker is closed over two UnityEngine.Object inputs and a bool
        /// result, the same three type arguments used for equality. Both stubs therefore name one
        /// generic instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityStandardAssets_Cameras_AbstractTargetFollower_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// The cast to bool calls UnityEngine.Object's implicit conversion, which gives false for
        /// null, so (bool)arg0 here is false. Its invoker takes two type arguments, one input and
        /// the bool result. That is a different closed type from the three-argument invoker in the
        /// comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityStandardAssets_Cameras_FreeLookCam_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        /// <summary>
        /// The body matches the camera-follower equality stub word for word, and only the method
        /// name differs. Covering another type therefore means adding stubs named after it, not
        /// writing new logic.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityStandardAssets_Cameras_FreeLookCam_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Two Invoke calls follow construction. One passes null plus both locals, matching the
        /// invoker's typed parameters. The other passes only null, so both call shapes are
        /// referenced for the same instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityStandardAssets_Cameras_FreeLookCam_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Keep the Preserve attribute on every stub. Without it, Unity's managed code stripping
        /// may drop these methods as unused, because nothing in this class calls them, and the
        /// references they hold would be dropped with them.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityStandardAssets_Cameras_PivotBasedCameraRig_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityStandardAssets_Cameras_PivotBasedCameraRig_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityStandardAssets_Cameras_PivotBasedCameraRig_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// UnityEngine.UI types begin here. A Button is a UnityEngine.Object, so its bool
        /// conversion is the engine-aware one: an object destroyed in the engine but still
        /// referenced from C# converts to false, unlike a plain C# null test on the reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Button_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Each local is assigned null so the code passes definite-assignment checks. No Dropdown
        /// or other object is created, so the stub does not depend on any scene or component.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Dropdown_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Equality on UnityEngine.Object also treats a destroyed object as equal to null. In code
        /// these stubs support, comparing a destroyed Graphic with null gives true even though the
        /// C# reference is still non-null.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Graphic_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// GraphicRaycaster is a component that draws nothing, yet its stubs read the same as those
        /// for visual elements. The list of types varies across this class; the bodies do not.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Within each type the stubs come in the order Implicit, Equality, Inequality. Keeping
        /// that grouping makes it easy to check that a type has the whole set.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Image_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Image_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Image_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// The discard assignment is what lets a bare operator expression stand as a statement. C#
        /// rejects a comparison or cast on its own as a statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_InputField_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_InputField_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_InputField_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// The invoker is a local that is never stored or returned. Each stub therefore leaves no
        /// state behind and can be reordered or removed without affecting the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_CanvasScaler_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_CanvasScaler_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_CanvasScaler_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// On two nulls the inequality gives false, the negation of the true from the equality stub
        /// just above. Both are kept because != and == are separate static operator methods in C#,
        /// and referencing one does not reference the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup appears alongside the Horizontal and Vertical layout
        /// groups derived from it. Each type gets its own stubs named after it, although all of
        /// them use the same UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutElement_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutElement_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutElement_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Worked case: with arg0 null, (bool)arg0 gives false. The matching Invoke(null, arg0)
        /// then names the same one-input, bool-result signature that the cast used.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutGroup_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutGroup_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_LayoutGroup_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// Each Implicit stub repeats the same two-argument invoker type. Deleting any single one
        /// of them leaves that instantiation referenced by the others that remain.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// The generic arguments spell out UnityEngine.Object in full because the file imports both
        /// System and UnityEngine. In that setting a bare Object would be an ambiguous reference
        /// and fail to compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Mask_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Mask_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 == arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_Mask_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; _ = arg0 != arg1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        /// <summary>
        /// This is the last stub in the class: the bool conversion for MaskableGraphic, with the
        /// same one-input invoker instantiation as every other Implicit stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Implicit() { UnityEngine.Object arg0 = null; _ = (bool)arg0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
    }
}

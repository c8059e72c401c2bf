/*
 * References UnityEngine.Object's ==, != and bool conversion operators, and the
 * StaticFunctionInvoker generic types that match them, from code, so an ahead-of-time build sees
 * them used. Every method has the same shape. It makes null UnityEngine.Object operands, applies
 * one operator and discards the result. It then builds a StaticFunctionInvoker closed over that
 * operator's signature and calls both of its Invoke overloads. The methods share no state and need
 * no call order. Each carries [Preserve] so code stripping keeps it. The type named in a method's
 * name never appears in its body; every operand is declared as UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for equality under the BaseInputModule name. Both locals are declared as
        /// UnityEngine.Object, so overload resolution binds == to the operator on
        /// UnityEngine.Object, not to anything declared on BaseInputModule. Renaming the method
        /// would change nothing it references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            // The default of a reference type is null, so both operands start as null; the stub
            // needs only their static types, not live objects.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // A bare comparison is not a valid C# statement, so the discard assignment lets the
            // operator call stand alone. With two nulls, Unity's == yields true, and that value is
            // thrown away.
            _ = arg0 == arg1;
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters, then a bool result. This closes the generic type over exactly that
            // shape. The constructor gets null rather than a member.
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, which a static operator has no instance for.
            // arg0 and arg1 line up with the two typed parameters.
            arg0_Target.Invoke(null, arg0, arg1);
            // Calling with only the target names the other Invoke overload, so both overloads of
            // this closed invoker type are referenced.
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the previous stub, with the same null operands and the same
        /// three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Under Unity's comparison, != on two nulls yields false; as with ==, the discard is
            // what makes the expression a legal statement.
            _ = arg0 != arg1;
            // This is the same closed invoker type as in the equality stub, because != has
            // identical parameter and result types. Nothing in the type arguments records which
            // operator it stands for.
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// Stub for the implicit conversion from UnityEngine.Object to bool, the check used by a
        /// plain if (obj). It takes one operand, so the invoker drops to two type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast syntax still calls the implicit operator; for the null operand the
            // conversion yields false.
            _ = (bool)arg0;
            // Closed as StaticFunctionInvoker<UnityEngine.Object, bool>, one parameter and a bool
            // result, matching the conversion operator.
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single argument follows the target, matching the conversion's single parameter.
            arg0_Target.Invoke(null, arg0);
            // The target-only overload again, this time on the one-parameter invoker type.
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule equality. The body matches the BaseInputModule equality stub token
        /// for token, so both reference one operator and one invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule inequality, bound to UnityEngine.Object's != because of the declared
        /// operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule conversion to bool; the cast and the two-argument invoker repeat
        /// the shape first seen for PointerInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule equality; only the method name differs from the earlier equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule inequality, discarding the false that the null comparison
        /// produces.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// The BaseRaycaster group starts here with the bool conversion. Equality and inequality
        /// follow, the same order used for each later type name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast's false result on null is discarded; no stub in this file branches on any
            // operator result.
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster equality, resolving to the operator on UnityEngine.Object and discarding
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster inequality. Its invoker uses the two-parameter closed type that every
        /// equality and inequality stub in the file shares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster conversion to bool, built on a null UnityEngine.Object operand like
        /// the earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster equality; both operands stay null, so the operator returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster inequality; the two Invoke calls reference the argument-passing and
        /// target-only overloads in the same order as before.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster conversion to bool, using the single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster equality, the same operator reference as every other equality stub
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster inequality, with the result of != on two nulls discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour conversion to bool. As elsewhere, the operand's declared type, not the
        /// method name, picks the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour equality with two null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour inequality, the last of the EventSystems-named stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// First of the TMPro-named stubs. The body is unchanged from the EventSystems ones and
        /// still works only on UnityEngine.Object operands, so no TMPro type appears in it.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TextContainer equality, identical in body to the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            // Changing these type arguments changes which generic instantiation is referenced.
            // They must stay equal to the operator's two parameter types and its bool result.
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TextContainer inequality over two null operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro conversion to bool; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro equality, closed over the same invoker type as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI conversion to bool, using the one-parameter invoker and both Invoke
        /// overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI inequality, discarding the false result.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset conversion to bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset equality on two nulls, which yields true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient conversion to bool, the same single-operand shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown conversion to bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown equality, bound to UnityEngine.Object's operator through the locals'
        /// declared type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset conversion to bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset inequality, with the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField conversion to bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator conversion to bool; the null operand yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_PackageResourceImporterWindow conversion to bool, built like the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_PackageResourceImporterWindow equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_PackageResourceImporterWindow inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler conversion to bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret conversion to bool.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 == arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = arg0 != arg1;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0, arg1);
            arg0_Target.Invoke(null);
        }

        /// <summary>
        /// TMP_Settings conversion to bool, the last stub. The cast on null yields false and is
        /// discarded, and the invoker is closed over one UnityEngine.Object parameter and a bool
        /// result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;
            var arg0_Target = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            arg0_Target.Invoke(null, arg0);
            arg0_Target.Invoke(null);
        }
    }
}

/*
 * Holds a set of static stub methods, each marked with Unity's PreserveAttribute. Each body uses
 * UnityEngine.Object's equality, inequality or bool-conversion operator, then builds and invokes a
 * StaticFunctionInvoker closed over that operator's signature. The methods share no state and none
 * calls another. Every operand is declared as UnityEngine.Object, so whatever type the method name
 * carries, C# binds the operator defined on UnityEngine.Object. All equality and inequality stubs
 * close the invoker over two Object parameters and a bool result, and all conversion stubs over
 * one Object parameter and a bool result, so many stubs produce the same closed generic type.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Unity's PreserveAttribute keeps this method through managed code stripping. Nothing in
		/// this class calls it, so without the attribute the stripper could remove it, along with
		/// the operator and generic references that exist only in its body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			// The operand is typed UnityEngine.Object rather than the type named in the method. C#
			// resolves operators from static types, so the != below binds to UnityEngine.Object's
			// operator. Left at default, the operand is a null reference.
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			// A bare comparison is not a valid C# statement, so the result is assigned to the
			// discard. The value is never read; the line only references the operator in compiled
			// code.
			_ = param0 != param1;
			// The type arguments follow the operator's shape: two Object operands and a bool
			// result. The MethodInfo argument is a null default, so the instance is built without
			// being tied to a real method.
			var t321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Passes a null target, consistent with a static operator that has no instance,
			// followed by both operands in declaration order.
			t321.Invoke(default(object), param0, param1);
			// Calls the same closed type again with only the target, so a second call shape on it
			// also appears in compiled code. Deleting either Invoke line removes that shape from
			// this method.
			t321.Invoke(default(object));
		}
		/// <summary>
		/// From here on, each name gets a conversion stub, then an equality stub, then an
		/// inequality stub. The exception is the last name, which has only the conversion stub. A
		/// conversion needs only one operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			// UnityEngine.Object declares its conversion to bool as implicit. The cast names it so
			// the expression has a bool value the discard can take; without the cast, assigning an
			// Object to the discard would not invoke the conversion at all.
			_ = (bool) param0;
			// One Object parameter and a bool result mirror the conversion's signature, unlike the
			// three type arguments used by the comparison stubs.
			var t324 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Null target first, then the single operand.
			t324.Invoke(default(object), param0);
			t324.Invoke(default(object));
		}
		/// <summary>
		/// Follows the same steps as the first inequality stub, with == in place of !=. The
		/// invoker's type arguments don't record which operator is meant, so equality and
		/// inequality stubs build the same closed type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			// Binds UnityEngine.Object's == because both operands are statically Object. An
			// overload declared on a derived type would not be picked here.
			_ = param0 == param1;
			var t367 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t367.Invoke(default(object), param0, param1);
			t367.Invoke(default(object));
		}
		/// <summary>
		/// Mirrors the stub above with != instead of ==; only the operator and the local's name
		/// differ.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t368 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t368.Invoke(default(object), param0, param1);
			t368.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub whose body matches the earlier conversion stubs except for the local's
		/// name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			// Same closed type as every other conversion stub, since the type arguments depend
			// only on the conversion's signature.
			var t350 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t350.Invoke(default(object), param0);
			t350.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for this name. As in every comparison stub, both operands stay at their
		/// null default.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			// With both operands at default, this compares two null references. The result is
			// discarded, so only the operator reference matters.
			_ = param0 == param1;
			var t382 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t382.Invoke(default(object), param0, param1);
			t382.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub closing this name's group of three.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t383 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t383.Invoke(default(object), param0, param1);
			t383.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for the next name; the named type appears only in the method name, never
		/// in the body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			// One Object in and bool out, as in every conversion stub.
			var t327 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t327.Invoke(default(object), param0);
			t327.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub. Changing the declared operand type here would change both the == that C#
		/// binds and the closed invoker type that is built.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t374 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t374.Invoke(default(object), param0, param1);
			t374.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub; its body is the equality stub's body with != swapped in.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t375 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t375.Invoke(default(object), param0, param1);
			t375.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub; the single operand is typed UnityEngine.Object, as everywhere in this
		/// class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			// Closes the invoker over one Object and a bool, the shape shared by every conversion
			// stub in this class.
			var t348 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t348.Invoke(default(object), param0);
			t348.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			// Two Object arguments and then bool form the shape shared by every comparison stub
			// here.
			var t371 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t371.Invoke(default(object), param0, param1);
			t371.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub; both operands again stay at their null default.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t372 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t372.Invoke(default(object), param0, param1);
			t372.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub. Its body does not depend on the named type, because the operand is
		/// declared as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t338 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t338.Invoke(default(object), param0);
			t338.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t386 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t386.Invoke(default(object), param0, param1);
			t386.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub completing this name's group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t387 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t387.Invoke(default(object), param0, param1);
			t387.Invoke(default(object));
		}
		/// <summary>
		/// The method name joins namespace segments and the operator with underscores. The body
		/// does not use the name, so renaming the method leaves what it references unchanged.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t332 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t332.Invoke(default(object), param0);
			t332.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t378 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t378.Invoke(default(object), param0, param1);
			t378.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t379 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t379.Invoke(default(object), param0, param1);
			t379.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub, built like the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t329 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t329.Invoke(default(object), param0);
			t329.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t376 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t376.Invoke(default(object), param0, param1);
			t376.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t377 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t377.Invoke(default(object), param0, param1);
			t377.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t322 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t322.Invoke(default(object), param0);
			t322.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t369 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t369.Invoke(default(object), param0, param1);
			t369.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t370 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t370.Invoke(default(object), param0, param1);
			t370.Invoke(default(object));
		}
		/// <summary>
		/// The names from here on have no namespace prefix; their stubs are built the same way.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void EnemyAi_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			// Even if this type declared its own conversion, the cast would bind
			// UnityEngine.Object's, because param0 is statically Object.
			_ = (bool) param0;
			var t344 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t344.Invoke(default(object), param0);
			t344.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub; the operator bound is UnityEngine.Object's, not one on the named type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void EnemyAi_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t388 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t388.Invoke(default(object), param0, param1);
			t388.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void EnemyAi_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t389 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t389.Invoke(default(object), param0, param1);
			t389.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Face_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t323 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t323.Invoke(default(object), param0);
			t323.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Face_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t365 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t365.Invoke(default(object), param0, param1);
			t365.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Face_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t366 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t366.Invoke(default(object), param0, param1);
			t366.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameManager_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t330 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t330.Invoke(default(object), param0);
			t330.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameManager_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			// The local name t372 also appears in an earlier inequality stub. Locals are scoped to
			// their method, so reusing a name causes no clash.
			var t372 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t372.Invoke(default(object), param0, param1);
			t372.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameManager_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t373 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t373.Invoke(default(object), param0, param1);
			t373.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cherry_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t328 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t328.Invoke(default(object), param0);
			t328.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cherry_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t391 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t391.Invoke(default(object), param0, param1);
			t391.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cherry_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t392 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t392.Invoke(default(object), param0, param1);
			t392.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for cMove, built like the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void cMove_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t343 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t343.Invoke(default(object), param0);
			t343.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for cMove.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void cMove_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t380 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t380.Invoke(default(object), param0, param1);
			t380.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for cMove.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void cMove_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t381 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t381.Invoke(default(object), param0, param1);
			t381.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for the next name. As elsewhere, the operand is declared as
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Coroutine_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t325 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t325.Invoke(default(object), param0);
			t325.Invoke(default(object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Coroutine_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			// The local name t392 also appears in two other stubs. Each is a separate variable in
			// its own method.
			var t392 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t392.Invoke(default(object), param0, param1);
			t392.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Coroutine_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t393 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t393.Invoke(default(object), param0, param1);
			t393.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Follow_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t339 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t339.Invoke(default(object), param0);
			t339.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Follow_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t391 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t391.Invoke(default(object), param0, param1);
			t391.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Follow_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t392 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t392.Invoke(default(object), param0, param1);
			t392.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameOver_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t345 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t345.Invoke(default(object), param0);
			t345.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameOver_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t393 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t393.Invoke(default(object), param0, param1);
			t393.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void GameOver_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t394 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t394.Invoke(default(object), param0, param1);
			t394.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Move_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t340 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t340.Invoke(default(object), param0);
			t340.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Move_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t387 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t387.Invoke(default(object), param0, param1);
			t387.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Move_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t388 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t388.Invoke(default(object), param0, param1);
			t388.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Reiniciar_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t353 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t353.Invoke(default(object), param0);
			t353.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Reiniciar_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t402 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t402.Invoke(default(object), param0, param1);
			t402.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Reiniciar_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t403 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t403.Invoke(default(object), param0, param1);
			t403.Invoke(default(object));
		}
		/// <summary>
		/// Conversion stub for the next name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Score_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			var t320 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t320.Invoke(default(object), param0);
			t320.Invoke(default(object));
		}
		/// <summary>
		/// Equality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Score_op_Equality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 == param1;
			var t363 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t363.Invoke(default(object), param0, param1);
			t363.Invoke(default(object));
		}
		/// <summary>
		/// Inequality stub for the same name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Score_op_Inequality()
		{
			UnityEngine.Object param0 = default;
			UnityEngine.Object param1 = default;
			_ = param0 != param1;
			var t364 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t364.Invoke(default(object), param0, param1);
			t364.Invoke(default(object));
		}
		/// <summary>
		/// This is the last stub, and its name is the only one here with a conversion stub but no
		/// equality or inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityStandardAssets_Cameras_AbstractTargetFollower_op_Implicit()
		{
			UnityEngine.Object param0 = default;
			_ = (bool) param0;
			// The local name t324 also appears in the second stub in this class. Both locals have
			// the same closed type but live in separate method scopes.
			var t324 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			t324.Invoke(default(object), param0);
			t324.Invoke(default(object));
		}
	}
}

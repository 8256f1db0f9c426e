/*
 * Keeps compiled references to the bool conversion, == and != operators that UnityEngine.Object
 * defines and that many TextMesh Pro and Visual Scripting types inherit, and to the
 * StaticFunctionInvoker instantiations that wrap them. Each method is marked Preserve so that
 * Unity's code stripping keeps it. The bodies work only on null locals, so their result does not
 * matter; the code is there to make the compiler emit these operators, generic types and Invoke
 * overloads. The methods share no state and need no call order, since each builds its own local
 * invoker and drops it on return. Every body follows one of three patterns, repeated under a
 * different type name.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The != stub for TextMeshPro. The operator is declared on UnityEngine.Object, so lhs and
		/// rhs have that base type, not TextMeshPro. That is why this body is identical to every
		/// other != stub in the file.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			// Both operands are null at run time. The null-forgiving ! only silences
			// nullable-reference warnings and does not change the value.
			Object lhs = null!;
			Object rhs = null!;
			// Writing the operator out makes the compiler emit a direct call to
			// UnityEngine.Object's != overload. The bool it returns is assigned to a throwaway
			// local and never read.
			var _ = (lhs != rhs);
			// The concrete type arguments Object, Object and bool fix exactly which generic
			// instantiation of the invoker gets compiled. The constructor receives null instead of
			// a real method, because only the type and its members are used here.
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			// Passes a target plus two arguments, matching the operator's two parameters. The
			// target is null because the operator is static and has no instance.
			stubInvoker.Invoke(null, lhs, rhs);
			// With only a target, this call binds to a different Invoke overload than the one
			// above, so that overload is referenced as well.
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The truth-test stub. Casting a UnityEngine.Object to bool uses its implicit conversion,
		/// which is true only when the reference is non-null and the object has not been destroyed.
		/// For example, a component passed to Destroy still has a non-null C# reference, yet once
		/// destruction completes it converts to false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			// Two type arguments here, one input and the bool result, because the conversion takes
			// a single operand instead of two.
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			// Target null and one argument, mirroring the (bool)exists cast two lines above.
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The == stub. UnityEngine.Object's == counts a destroyed object as equal to null, so
		/// comparing a destroyed TextMeshProUGUI with null gives true, whereas plain reference
		/// equality would give false. Apart from the operator written, the body matches the !=
		/// stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			// The == result is thrown away like the != result. Only the compiled call to the
			// overload is needed.
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The same three stubs are repeated for TMP_Asset: truth test here, then ==, then !=. Each
		/// creates its own invoker whose arity matches the operator.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// Because the operands are typed as UnityEngine.Object, this == call resolves to the same
		/// overload as the == stubs for the other types.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The truth-test stub for TMP_Dropdown. The cast and invoker are identical to the
		/// TextMeshProUGUI version, with only the method name differing.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The stub triple for TMP_FontAsset. Nothing here depends on members specific to that
		/// type, only on the operators inherited from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The stubs for TMP_InputField follow the same order as the others: conversion, equality,
		/// inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The truth-test stub for TMP_PackageResourceImporterWindow. It relies on the same
		/// inherited conversion, so the body contains nothing specific to the type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The stub triple for TMP_ScrollbarEventHandler, built from the same three patterns.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The stubs for TMP_Settings. As in every other method, the null locals mean no settings
		/// object is read or touched.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_SpriteAnimator stubs follow. The StaticFunctionInvoker instantiations are the
		/// same two generic shapes used throughout the file.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The stub triple for TMP_StyleSheet. Renaming a method here changes only the name of what
		/// is preserved, not which operator or invoker gets compiled.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The stubs for TMP_SubMesh, and below for TMP_SubMeshUI, repeat the pattern unchanged.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The stub triple for TMP_Text, the last TextMesh Pro type in the file.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The stubs move on to Visual Scripting's own types. AnimatorMessageListener gets the same
		/// three stubs as the TextMesh Pro types.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs != rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// This type has truth-test and equality stubs but no inequality stub in this file. A
		/// graph that compares two instances with not-equal relies on the shared inequality invoker
		/// instance created by the earlier stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			// Like every method here, this builds a fresh invoker and keeps nothing once it
			// returns. The != operator this type inherits is still referenced, because the other
			// != stubs already call the same UnityEngine.Object overload and create the same
			// StaticFunctionInvoker instantiation.
			Object exists = null!;
			var _ = (bool)exists;
			var stubInvoker = new StaticFunctionInvoker<Object, bool>(null!);
			stubInvoker.Invoke(null, exists);
			stubInvoker.Invoke(null);
		}
		/// <summary>
		/// The == stub for LudiqBehaviour, the final method in the class. Its body matches the
		/// other equality stubs exactly.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			Object lhs = null!;
			Object rhs = null!;
			var _ = (lhs == rhs);
			var stubInvoker = new StaticFunctionInvoker<Object, Object, bool>(null!);
			// Passes a target plus two arguments, as in the other equality stubs; after this, the
			// method ends with the target-only Invoke overload.
			stubInvoker.Invoke(null, lhs, rhs);
			stubInvoker.Invoke(null);
		}
	}
}

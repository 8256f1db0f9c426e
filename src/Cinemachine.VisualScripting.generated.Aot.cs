/*
 * Spells out, in parameterless static stubs, one operator of UnityEngine.Object per method (the
 * implicit bool conversion, == or !=), then creates and invokes a Visual Scripting
 * StaticFunctionInvoker closed over that operator's parameter and result types, so that
 * ahead-of-time compilation finds the operator call and those generic instantiations written out
 * in plain code. Method names pair a type name with an operator, but every body types its operands
 * as UnityEngine.Object. The Preserve attribute on the class and on each method asks Unity's code
 * stripping to keep them. AotStubs is partial, so other declarations can add stubs to the same
 * class; this part holds no fields, and its stubs share no state.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is set on each method as well as on the class, which marks this member for
		/// Unity's managed code stripping to keep. A stripped stub would take its references to the
		/// operator and to the invoker type with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			// The default of a reference type is null, so no live object is needed. What matters
			// is the static type UnityEngine.Object, which decides which operator overload the
			// compiler binds.
			UnityEngine.Object operand = default(UnityEngine.Object);
			// Giving rhs the same static type as operand makes overload resolution pick
			// UnityEngine.Object's user-defined != that takes two Objects, not the built-in
			// reference comparison on object.
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// With both sides null this gives false. Unity's != is the negation of its ==, which
			// also reports a destroyed object as equal to null. t0 is never read, yet the call
			// stays in compiled code, because a user-defined operator is a method call that the
			// compiler must keep.
			var t0 = operand != rhs;

			// The type arguments copy the operator's signature: two UnityEngine.Object parameters
			// and a Boolean result. The constructor receives null where a method to wrap would go,
			// so the instance wraps no operator; the closed generic type is what the stub brings
			// into the build.
			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null because the wrapped member would be static and has no instance.
			// Two typed arguments bind the Invoke overload whose parameters are the invoker's
			// first two type arguments, so that overload is generated for UnityEngine.Object.
			r2.Invoke(null, operand, rhs);
			// Given only the target, this call cannot bind the two-argument typed form and
			// resolves to another Invoke overload, so a second method of the same closed type is
			// referenced.
			r2.Invoke(null);
		}

		/// <summary>
		/// The type named in this method never appears in its body. The operand is
		/// UnityEngine.Object, so the stub binds the base operators whatever the name says. The set
		/// of implicit conversion, equality and inequality stubs repeats for each further name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			// A null UnityEngine.Object is enough, because the cast below needs only the static
			// type to find Unity's bool conversion.
			UnityEngine.Object value = default(UnityEngine.Object);
			// Unity's conversion gives true only for a non-null object that has not been
			// destroyed, so here t0 is false. The explicit cast syntax still binds the implicit
			// operator, because C# lets an explicit cast use an implicit conversion; without that
			// operator on UnityEngine.Object this line would not compile.
			var t0 = (System.Boolean)value;

			// A unary conversion needs one parameter type and a result type, so this invoker is
			// closed over UnityEngine.Object and Boolean, unlike the three-argument form in the
			// binary stubs.
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// This is the one-argument typed Invoke overload, again with a null target because a
			// conversion operator is static.
			r1.Invoke(null, value);
			// As in the binary stubs, the call with the target alone binds a different overload,
			// so that overload is referenced for this closed type too.
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// With both operands null, t0 is true. For a live object compared with null it would
			// be false. Once that object is destroyed, Unity's == reports it equal to null even
			// though the reference is still set, which ReferenceEquals would not.
			var t0 = operand == rhs;

			// This is the same closed type as in the inequality stubs; an equality stub and an
			// inequality stub differ only in the operator applied to the two operands.
			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		/// <summary>
		/// From here the three bodies repeat for further names. A new name needs all three methods,
		/// each with Preserve, since an unmarked stub can be stripped along with the references it
		/// holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			// Each stub creates its own invoker in a local and stores nothing, so the stubs share
			// no state and depend on no call order.
			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		/// <summary>
		/// t0 holds the operator's result, and r1 or r2 holds the invoker. None of them leaves the
		/// method, so renaming them affects nothing outside it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		/// <summary>
		/// Because these stubs are public, static and parameterless, they can be named from
		/// anywhere without an instance or arguments. The void return means no caller depends on a
		/// result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		/// <summary>
		/// This is the same unary body as the other conversion stubs. A null value and a destroyed
		/// one both make the cast false, while any live object makes it true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExtension_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExtension_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExtension_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		/// <summary>
		/// System.Boolean in the cast and in the invoker's type arguments is the same type as bool.
		/// The last type argument must equal the operator's return type for the closed invoker to
		/// mirror the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		/// <summary>
		/// If an operand were given a narrower static type that declared its own == or !=, overload
		/// resolution would bind that operator instead. The UnityEngine.Object typing is what ties
		/// every stub to the base operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		/// <summary>
		/// Every binary stub uses the same two Object parameters and Boolean result, so one closed
		/// invoker type serves them all. A stub for an operator with other parameter types would
		/// need type arguments that match those.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		/// <summary>
		/// Unity's bool conversion and its comparison with null agree: for any UnityEngine.Object
		/// x, (bool)x is true exactly when x != null is true. So this stub and an inequality stub
		/// against a null rhs report the same fact.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		/// <summary>
		/// The steps within a stub carry no dependency on each other. The operator line and the
		/// invoker lines use separate locals, so either could come first without changing what the
		/// stub references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		/// <summary>
		/// Each stub repeats its own default locals instead of sharing fields. This keeps every
		/// body self-contained, so any one can be copied, renamed or removed without touching the
		/// rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			var t0 = operand != rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			r2.Invoke(null);
		}

		/// <summary>
		/// The last names in this class follow the same form. A name with an extra segment before
		/// the type name still gets an identical body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var t0 = (System.Boolean)value;

			var r1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			r1.Invoke(null, value);
			r1.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Comparing an object with itself gives true both here and in the reference sense. The
			// two senses differ only when a destroyed object meets null.
			var t0 = operand == rhs;

			var r2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			r2.Invoke(null, operand, rhs);
			// With this call the final stub references both Invoke overloads, matching the pattern
			// of every binary stub in the class.
			r2.Invoke(null);
		}
	}
}

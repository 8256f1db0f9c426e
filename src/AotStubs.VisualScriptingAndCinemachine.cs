/*
 * Holds a series of static, parameterless methods, each marked with UnityEngine.Scripting.Preserve
 * so that Unity's managed code stripping keeps it in a build. Their job is to mention, in compiled
 * code, the equality, inequality and bool-conversion operators of UnityEngine.Object, along with
 * closed StaticFunctionInvoker types whose type arguments match those operators. Every method
 * follows the same steps: declare one or two default UnityEngine.Object values (null references),
 * apply the operator to them, then build an invoker and call two of its Invoke overloads. No state
 * is shared and no method calls another. Whatever type a method's name points at, each body refers
 * only to UnityEngine.Object, so methods with the same suffix have identical bodies.
 */
namespace Unity.VisualScripting.Generated.Aot {

    public partial class AotStubs
    {
#pragma warning disable 108
#pragma warning disable 168
        /// <summary>
        /// Keeps a reference to UnityEngine.Object's inequality operator. The attribute stops
        /// Unity's managed code stripping from removing the method, and with it what the body
        /// mentions, even though no code in this class calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            // The default of a reference type is null, so both operands here, and in every method
            // below, are null references; no object is created.
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Both operands are statically typed UnityEngine.Object, so != binds to that class's
            // overloaded operator rather than to plain reference comparison. With two null
            // operands it yields false.
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // The type arguments list the operator's two operand types, then its bool result, in
            // that order. If the operands on the line above change type, these must change with
            // them, or a different instantiation is referenced.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // First Invoke overload: a null target, since the operator is static, followed by both
            // operands in the same order as in the comparison.
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            // The second overload takes only the target. Calling both Invoke forms on the one
            // invoker references each of them for this closed generic type.
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// The conversion counterpart of the operator methods. The body names only
        /// UnityEngine.Object, whatever the method name says, and keeps that class's conversion to
        /// bool referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // The cast uses UnityEngine.Object's user-defined implicit conversion to bool, because
            // C# lets an explicit cast invoke an implicit conversion. A null reference, as here,
            // converts to false.
            bool boolInstance = (bool) unityEngineObjectInstance;
            // Only two type arguments, one operand and the bool result, because the conversion
            // takes a single value.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The target is null because the conversion is static; the single operand follows it.
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality form: the same steps as the inequality method above, with == in place of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Storing the comparison in a local is what makes it a legal statement, since C# does
            // not accept a bare == expression on its own line. Two null UnityEngine.Object
            // operands compare equal, giving true.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed in the order they appear in the comparison, left operand
            // first.
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Repeats the first method's inequality body exactly. Each copy stands alone, so a change
        /// to one is not seen by the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // A new invoker is built in every method; none is shared or cached between methods
            // here.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Single-operand conversion again. The bool it produces stays in a local and the method
        /// returns nothing, so a caller sees no result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // For a null operand the conversion yields false. It yields true only for a live
            // UnityEngine.Object that has not been destroyed.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality on two null references, matching the earlier equality method line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // UnityEngine.Object's overload treats a destroyed object as equal to null. With two
            // nulls, as here, it returns true.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            // Arity three: two UnityEngine.Object parameters, then bool, matching the == above.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on null operands. Its result, false, is the negation of the equality result
        /// one method up.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // The two UnityEngine.Object type arguments come first and bool last; reordering them
            // would name a different closed type.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool once more. Despite the name, no graph or asset type appears in the
        /// body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            // Typed as UnityEngine.Object, not as a subclass, so the cast resolves to the
            // conversion declared on UnityEngine.Object itself.
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            bool boolInstance = (bool) unityEngineObjectInstance;
            // The instantiation pairs one UnityEngine.Object input with a bool output, mirroring
            // the cast's source and target types.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality between two UnityEngine.Object references, both null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // An equality check on two null operands: the overload finds both sides null and
            // returns true without touching any object.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            // Passing just the null target exercises the shorter Invoke overload, so both shapes
            // of the call are referenced for this type.
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality body shared with every other method ending in op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Because the static types decide which operator is used, changing either local to
            // object would switch this to reference inequality and drop the reference to
            // UnityEngine.Object's operator.
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion of a null UnityEngine.Object; the name's type is not mentioned anywhere
        /// in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // Works through the user-defined conversion, not a null check written in this code;
            // the outcome for null is false.
            bool boolInstance = (bool) unityEngineObjectInstance;
            // Built with a null constructor argument, like every invoker in this class.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality on two nulls, giving true, with the matching three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // The operator runs on UnityEngine.Object's overload because both locals are declared
            // with that type.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            // Its type arguments must stay identical to those in the other equality methods for
            // each to reference the same closed type.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // Same closed type as every other two-operand invoker here, since equality and
            // inequality share the signature (UnityEngine.Object, UnityEngine.Object) to bool.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool; despite the name, the body only ever refers to UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // Null in, false out, through UnityEngine.Object's implicit operator.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Argument order is target first, then the one operand.
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality pair of the conversion method above, on two null references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Equal nulls give true; a live object compared with null would give false.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls; the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion of a null UnityEngine.Object, with a two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // Evaluates to false for this null operand; nothing reads the result afterwards.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, then the converted value.
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality on two null UnityEngine.Object references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            // Three type arguments: left operand, right operand, result.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls, false, with the matching invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // The left and right operands are distinct locals, though both hold null, so the
            // operator receives two separate arguments.
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool; the body is unchanged from the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // The cast reaches UnityEngine.Object's conversion operator; for null it gives false.
            bool boolInstance = (bool) unityEngineObjectInstance;
            // The invoker here takes one operand type, unlike the equality and inequality methods.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality of two null references through UnityEngine.Object's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Yields true because both sides are null.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls; like each method, it is independent of its neighbours.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion; the type in the method name does not appear in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // False for the null operand declared just above.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The invoker's first argument is the static target, null, then the value to convert.
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality on two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // UnityEngine.Object's == checks for null on both sides before comparing anything;
            // with two nulls it returns true.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls, false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed in declaration order, so the first type argument lines up with
            // the left operand.
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool of a null UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // Resolves through the conversion on UnityEngine.Object and gives false for null.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality method: two null operands, result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Switching either operand's type to a more derived class would still bind to
            // UnityEngine.Object's operator unless that class declares its own.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality method: two null operands, result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // A fresh invoker per method; there is no field, so nothing persists between calls.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion. The name's type is absent from the body, which refers only to
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // A null reference, so the conversion returns false.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality on two nulls returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            // Type arguments follow the operator's shape: two inputs, then a bool output.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Shows the operator applied to two locals rather than two literals, so operand types
            // come from the declarations above.
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool, with the usual single-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // For a null operand the result is false.
            bool boolInstance = (bool) unityEngineObjectInstance;
            // The type arguments are the conversion's source type and its bool result.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality on two null references, result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // The overload, not reference identity, decides the result here; for two nulls the two
            // agree.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls, result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // The same three type arguments as every other two-operand method in this class.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion through UnityEngine.Object only; the name's type is not referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // Converts null to false.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality of two nulls, true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Uses UnityEngine.Object's == because the locals' declared type is
            // UnityEngine.Object.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality of two nulls, false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // Invoke is called with and without operands on this one instance.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool; the body matches the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // False here, since the operand is null.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality of two null references, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Both sides null means the overload returns true without dereferencing either side.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality of two null references, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool of a null reference, with its one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // Null converts to false through the user-defined operator.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality with null operands; the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            // Two-operand invoker type, identical to the other equality methods.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality with null operands; the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // Built with null as its only constructor argument.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion; only UnityEngine.Object appears in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // Result false for the null operand.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality on two nulls, true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // The comparison is stored so that it stands as a statement, since a bare == is not
            // one.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls, false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // Operand types first, then the result type; the order must match the operator's
            // signature.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool of a null UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // Gives false; a destroyed object would also give false.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality of two null references, true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Null equals null under UnityEngine.Object's overload.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality of two null references, false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // The same closed type as the other inequality methods, so both Invoke forms are
            // referenced again.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion; the name's type does not occur in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // Null yields false.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality on two nulls, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Both locals hold null, so the overload takes its both-null path.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two nulls, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // Arity three, matching the != above.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool; the body references nothing beyond UnityEngine.Object and the
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // A null operand gives false.
            bool boolInstance = (bool) unityEngineObjectInstance;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality on two null references; result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // The overload resolves from the declared UnityEngine.Object type of both locals.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Inequality on two null references; result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            bool boolInstance = unityEngineObjectInstance != unityEngineObjectInstance2;
            // A fresh invoker is built, and both of its Invoke overloads are called.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Bool conversion with a single null operand; the name's type is not referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            // Evaluates to false for the null value above.
            bool boolInstance = (bool) unityEngineObjectInstance;
            // Two type arguments: UnityEngine.Object in, bool out.
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance);
            staticFunctionInvoker1.Invoke(null);
        }

        /// <summary>
        /// Equality on two nulls, result true, with the same invoker shape as every other equality
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object unityEngineObjectInstance = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObjectInstance2 = default(UnityEngine.Object);
            // Both operands are null, so UnityEngine.Object's == returns true.
            bool boolInstance = unityEngineObjectInstance == unityEngineObjectInstance2;
            var staticFunctionInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target null, then the left and right operands, in comparison order.
            staticFunctionInvoker1.Invoke(null, unityEngineObjectInstance, unityEngineObjectInstance2);
            staticFunctionInvoker1.Invoke(null);
        }

#pragma warning restore 108
#pragma warning restore 168
    }

}

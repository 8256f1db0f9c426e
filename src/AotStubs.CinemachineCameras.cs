using System;
using Unity.VisualScripting;
using UnityObject = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs  {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, and a kept method
        /// keeps everything its body references. The body exists only to reference the inequality
        /// operator and the invoker type for it, because on ahead-of-time platforms neither can be
        /// generated at runtime if it was not compiled in.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            // Both variables are typed as UnityObject, not as the camera component, so the
            // operator bound below is the one declared on UnityEngine.Object. The Cinemachine type
            // appears only in the method name, and nothing in the body refers to it.
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            // The result is stored only so the operator call is compiled in. With both operands
            // null it is false.
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            // The invoker above is built with these exact type arguments, which makes that closed
            // generic type exist in compiled code. A static operator has no instance, so the
            // target passed here is null, followed by the two operands.
            temp2.Invoke(null, unused0, unused1);
            // The one-argument form is referenced as well, so whichever Invoke shape a caller uses
            // on this instantiation is already compiled.
            temp2.Invoke(null);
        }

        /// <summary>
        /// The truth-test stubs follow the same pattern with one operand and the implicit bool
        /// conversion in place of a comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            // default for a reference type is null, so no object has to exist for the conversion
            // to be referenced.
            UnityObject unused0 = default;
            // For a null operand this yields false. UnityEngine.Object's conversion is also false
            // for an object that has been destroyed, which is how it differs from a plain null
            // check.
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            // StaticFunctionInvoker<UnityObject, bool> is a different closed type from the
            // two-operand invoker, so it needs its own reference to be compiled.
            temp2.Invoke(null, unused0);
            // Referenced for the same reason as in the comparison stubs: every Invoke shape on
            // this instantiation should already exist at runtime.
            temp2.Invoke(null);
        }

        /// <summary>
        /// Equality mirrors the inequality stub. Only the bound operator differs, and the invoker
        /// instantiation is the same one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            // Two null operands compare equal, so this is true. The operator is still referenced
            // even though the value is never read.
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            // This shares the StaticFunctionInvoker<UnityObject, UnityObject, bool> instantiation
            // with every equality and inequality stub in this class. Removing one stub does not
            // remove that type while another still references it.
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// This is the inverse of the equality stub above. With two null operands the result here
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The MixingCamera stubs repeat the three-operator pattern. Because every body binds to
        /// UnityEngine.Object operators, they compile whether or not the component type is present.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The inequality stub is needed alongside the equality one because each operator is a
        /// separate method that stripping can remove on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The Path stubs follow the same pattern: truth test, equality, then inequality, all bound
        /// on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePath_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The Pipeline stubs have the same shape as above. Each of the three operators needs its
        /// own preserved reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePipeline_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The PixelPerfect stubs are identical in body to every other group. Only the method name
        /// ties them to the component.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The SmoothPath stubs follow the same pattern. A null operand gives false for the truth
        /// test and true for equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The StateDrivenCamera stubs repeat the three operators with the same two invoker
        /// instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The Storyboard stubs follow the same pattern, with no reference to the component type in
        /// any body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineStoryboard_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The TargetGroup stubs follow the same pattern, with the truth test first, then equality
        /// and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The VirtualCamera stubs follow the same pattern. The operand type stays UnityObject so
        /// the UnityEngine.Object operators are the ones kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The 3rdPersonFollow stubs follow the same pattern. The digit inside the method name is
        /// part of the identifier and has no effect on the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The BasicMultiChannelPerlin stubs follow the same pattern as the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The Composer stubs follow the same pattern: one-operand invoker for the truth test,
        /// two-operand invoker for the comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The FramingTransposer stubs follow the same pattern, with each operator preserved
        /// separately.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The GroupComposer stubs follow the same pattern as the Composer group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The HardLockToTarget stubs follow the same pattern, and every body is bound to
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The HardLookAt stubs follow the same pattern as the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The OrbitalTransposer stubs follow the same pattern, with three operators and two
        /// invoker shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 != unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }

        /// <summary>
        /// The POV group stops after the truth test and equality, and this file holds no POV
        /// inequality stub. Its equality body is the same as in every other group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Implicit()
        {
            UnityObject unused0 = default;
            var temp1 = (bool) unused0;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, bool>(null);
            temp2.Invoke(null, unused0);
            temp2.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePOV_op_Equality()
        {
            UnityObject unused0 = default;
            UnityObject unused1 = default;
            var temp1 = unused0 == unused1;

            // the type does not have static constructor, so unable to generate static constructor invocation
            var temp2 = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            temp2.Invoke(null, unused0, unused1);
            temp2.Invoke(null);
        }
    }
}

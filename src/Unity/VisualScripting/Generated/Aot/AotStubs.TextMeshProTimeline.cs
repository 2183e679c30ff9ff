/*
 * Evaluates UnityEngine.Object's ==, != and implicit bool conversion on default, null operands.
 * For each one, it builds a StaticFunctionInvoker whose type arguments mirror that operator's
 * signature and calls both of its Invoke overloads. Unity's Preserve attribute on every method
 * keeps these bodies, and the operators and closed invoker types they reference, from being
 * removed by managed code stripping. Method names join namespace, type and the operator's metadata
 * name (op_Equality, op_Inequality, op_Implicit), with up to three per named type. Every operand
 * is declared as UnityObject, so the bound operators are UnityEngine.Object's regardless of the
 * name. No method takes input, shares state or depends on call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
    using System;
    using UnityObject = UnityEngine.Object;
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the TMP_SpriteAnimator name. This name has no conversion stub, only
        /// this one and the inequality stub below. With both operands null, result1 evaluates to
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            // default of a reference type is null, so a0 and b0 both start as null references, and
            // no Unity object is created or loaded.
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            // Because a0 and b0 are declared as UnityObject, this binds UnityEngine.Object's
            // operator ==. Unlike plain reference comparison, that operator also treats a
            // destroyed object as equal to null.
            var result1 = a0 == b0;
            // The type arguments mirror the operator just used: two UnityObject parameters
            // followed by the bool result. The only constructor argument is null.
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            // Calls the Invoke overload that takes a first argument, here null, followed by both
            // operands in the order of the invoker's two parameter types.
            invoker.Invoke(null, a0, b0);
            // Calls the overload that takes only the first argument, so both overloads are
            // referenced. Neither call uses the other's result, so their order carries no data
            // dependency.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same as the equality stub above, but with !=. Two nulls are equal under
        /// UnityEngine.Object, so result1 here is false. The invoker type is the same
        /// three-argument form, since != has the same signature as ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// First conversion stub. The cast uses UnityEngine.Object's implicit bool operator, which
        /// reports whether the object exists. a0 is null, so result1 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            // The cast only spells out an implicit conversion; writing bool result1 = a0 would
            // bind the same operator.
            bool result1 = (bool)a0;
            // One parameter type plus the bool result, matching the conversion's single operand.
            // This makes it a two-argument generic, unlike the three-argument form used for == and
            // !=.
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            // The first argument is null again, followed by the single operand instead of two.
            invoker.Invoke(null, a0);
            // Target-only overload, referenced here just as in the operator stubs.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same body as the TMP_SpriteAnimator equality stub; only the method name differs, so the
        /// bound operator and the invoker type are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for the TMP_SpriteAsset name: null != null under UnityEngine.Object gives
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for TMP_StyleSheet. result1 is false because a0 is null, and the invoker
        /// uses the single-operand form.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality for the TMP_StyleSheet name; both operands are null, so == yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality for TMP_StyleSheet. Swapping != for == here would flip result1 from false to
        /// true but leave the invoker type unchanged, since both operators share one signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_SubMesh conversion: the bool cast on a null UnityObject yields false, the same value
        /// a0 != null would give.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_SubMesh equality, bound to UnityEngine.Object's == by the declared operand type.
        /// result1 is true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_SubMesh inequality. result1 is false, and the invoker is called first with both
        /// operands and then with the first argument alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_SubMeshUI conversion. The operand type stays UnityObject, so this uses the same
        /// two-argument invoker form as every other conversion stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_SubMeshUI equality; null == null is true under UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_SubMeshUI inequality, false for two nulls. The body matches every other inequality
        /// stub here line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Text conversion: a0 is null, so the existence check the bool operator performs gives
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Text equality. a0 and b0 are separate locals, but both are null, so result1 is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Text inequality, the last stub under a TMPro name; result1 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// First stub under a UnityEngine.Timeline name, ActivationTrack. The body is the usual
        /// conversion stub, and result1 is false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ActivationTrack equality. Because a0 and b0 are declared as UnityObject, the operator is
        /// UnityEngine.Object's, not one specific to the Timeline type. result1 is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ActivationTrack inequality; false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationPlayableAsset conversion; the null default converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationPlayableAsset equality; true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationPlayableAsset inequality. result1 is false, and the invoker is typed on two
        /// UnityObject parameters and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationTrack conversion; (bool)a0 on the null default gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationTrack equality; two null operands compare equal, so result1 is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationTrack inequality; result1 is false for the same two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TimelineAsset conversion; a0 is null, so result1 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            // As in every conversion stub, this relies on UnityEngine.Object's bool operator
            // rather than a null check written out by hand.
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TimelineAsset equality; true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TimelineAsset inequality; false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TrackAsset conversion; false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TrackAsset equality. a0 == b0 is true, and the two Invoke calls follow in the usual
        /// order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            // Operand order does not change the result here, since both operands are null.
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TrackAsset inequality; result1 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioPlayableAsset conversion; the null default converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioPlayableAsset equality; true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioPlayableAsset inequality; false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioTrack conversion; result1 is false because a0 is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioTrack equality; UnityEngine.Object's == gives true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioTrack inequality; result1 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlPlayableAsset conversion; false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlPlayableAsset equality; true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlPlayableAsset inequality; false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlTrack conversion; result1 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlTrack equality; result1 is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlTrack inequality; result1 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Marker conversion. The body is the same as the other conversion stubs, and result1 is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Marker equality; two nulls make == true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Marker inequality; two nulls make != false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MarkerTrack conversion; null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MarkerTrack equality; result1 is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MarkerTrack inequality; result1 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalAsset conversion; result1 is false for the null default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalAsset equality; true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalAsset inequality; false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalEmitter conversion; result1 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalEmitter equality. The bound operator is again UnityEngine.Object's, so result1 is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 == b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalEmitter inequality; result1 is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityObject a0 = default(UnityObject);
            UnityObject b0 = default(UnityObject);
            var result1 = a0 != b0;
            var invoker = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);
            invoker.Invoke(null, a0, b0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalReceiver has only this conversion stub, which closes the class. As in every
        /// op_Implicit method, a null a0 converts to false, and the invoker takes one UnityObject
        /// and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityObject a0 = default(UnityObject);
            // The null operand makes this cast false; a live, undestroyed object would make it
            // true.
            bool result1 = (bool)a0;
            var invoker = new StaticFunctionInvoker<UnityObject, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
    }
}

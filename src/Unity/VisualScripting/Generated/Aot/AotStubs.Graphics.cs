/*
 * Keeps Unity's UnityEngine.Object equality, inequality and bool-conversion operators referenced,
 * together with StaticFunctionInvoker types closed over those operators' signatures. Each
 * [Preserve] method sets up default (null) operands and applies one operator to them. It then
 * builds a StaticFunctionInvoker whose type arguments match that operator and calls its Invoke in
 * a three-argument and a one-argument form. Under ahead-of-time compilation, a closed generic type
 * over a value type such as bool has to be present at build time, and naming it here keeps it
 * referenced. The methods share no state and need no call order. Every operator used is declared
 * on UnityEngine.Object, so the bodies do not vary with the type in each method name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using System;

    public partial class AotStubs
    {
        /// <summary>
        /// Entry for != under the LineRenderer name. Nothing in this class calls it, so [Preserve]
        /// is what stops Unity's managed code stripping from removing it and the references it
        /// holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            // Typed as UnityEngine.Object rather than LineRenderer, because the operator is
            // declared on that base class and reaches every derived component through it.
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Unity's != treats a destroyed object as equal to null, so it checks more than
            // reference identity. With both operands at their null default, this evaluates to
            // false.
            var local0 = obj0 != obj1; 
            // The three type arguments mirror the operator: two UnityEngine.Object operands and a
            // bool result. A null constructor argument is enough, since only the closed generic
            // type has to be referenced.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            // Passes a leading null followed by both operands, matching the two parameter types of
            // the closed invoker.
            fi0.Invoke(null, obj0, obj1);
            // The one-argument call references the other Invoke form for the same closed type.
            fi0.Invoke(null);
        }

        /// <summary>
        /// Entry for the implicit bool conversion under the RenderSettings name. It has the same
        /// shape as every other conversion entry in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // The explicit cast syntax calls UnityEngine.Object's implicit bool operator. That
            // operator yields true only for an object that exists and is not destroyed, so for the
            // null default here it gives false.
            var local0 = ((bool)obj0); 
            // This invoker takes only two type arguments: the single UnityEngine.Object operand
            // and the bool the conversion returns.
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Entry for == under the RenderSettings name. The body is identical to each other equality
        /// entry, because neither the operand types nor the invoker type depends on the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Unity's == compares the underlying objects, so null == null is true here. A
            // destroyed object compared with null would also be true, even though its C# reference
            // is set.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            // Same three-argument form as the inequality entry above, with the operands passed in
            // declaration order.
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Entry for != under the RenderSettings name. != is the negation of ==, so the same two
        /// null defaults give false where the equality entry gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // The result is assigned to a local because a bare comparison is not a valid C#
            // statement on its own.
            var local0 = obj0 != obj1; 
            // Reuses the closed invoker type from the equality entry. The type arguments are
            // identical because == and != share one signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Material entry for the bool conversion. This is the operator behind a test such as if
        /// (material), which checks that the object is still alive rather than only that the
        /// reference is non-null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // Assigning the cast to local0 is required because a cast alone cannot stand as a C#
            // statement.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            // Invoke receives a leading null and then the single operand, matching the
            // one-parameter closed type.
            fi0.Invoke(null, obj0);
            // Keeps the one-argument Invoke form referenced for this closed type as well.
            fi0.Invoke(null);
        }

        /// <summary>
        /// Material entry for ==. Because the operands are declared as UnityEngine.Object, the
        /// compiler binds to the base-class operator even though no Material value appears.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // With obj0 and obj1 both default, local0 is true. Its type is inferred as bool from
            // the operator's return type.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Material entry for !=, closing the set of three operators for this name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // For two null operands this yields false, the negation of the true produced by the
            // matching == entry.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// OcclusionPortal entry for the bool conversion. It differs from the Material entry only
        /// in its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // Traced: obj0 is null, so the conversion returns false and local0 is false.
            var local0 = ((bool)obj0); 
            // The second type argument is the conversion's result type, bool. It is a value type,
            // which is why a concrete closed type is named here.
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// OcclusionPortal entry for ==. Its operands are null locals, so no component instance is
        /// needed to reach the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Both sides are null, so the comparison gives true without touching any engine
            // object.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// OcclusionPortal entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives false for the two nulls. The value matters only as a reference to the
            // operator.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // Unlike a plain reference check, this conversion also returns false for a destroyed
            // object. Here the operand is null and the result is false.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Resolves at compile time to UnityEngine.Object's == because both static types are
            // UnityEngine.Object. With two nulls it gives true.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // A bare != expression cannot stand as a statement, so the result is kept in local0.
            // It evaluates to false.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Flare entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // Null converts to false.
            var local0 = ((bool)obj0); 
            // Same closed one-parameter invoker type as every other conversion entry.
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Flare entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Evaluates to true for the two null defaults.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Flare entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Evaluates to false for the two null defaults.
            var local0 = obj0 != obj1; 
            // The same closed three-argument invoker type appears in both the == and != entries,
            // since both operators take two UnityEngine.Object operands and return bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LensFlare entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // The operand is the null default, so the conversion yields false.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LensFlare entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Two null references compare equal under Unity's operator, giving true.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LensFlare entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives false, the inverse of the matching == entry.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Light entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // A Light that has been destroyed would also convert to false. Here the operand is
            // null, so the result is false.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Light entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives true for two nulls. It would also give true when one side is a destroyed
            // object and the other is null.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Light entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives false for the two defaults.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Skybox entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // The result is false for the null operand.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Skybox entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Evaluates to true.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Skybox entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Evaluates to false.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// MeshFilter entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // For the null default, this gives false.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// MeshFilter entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Both operands are null, so this gives true.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// MeshFilter entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Both operands are null, so this gives false.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // The null default converts to false.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Both operands are default, so the result is true.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Both operands are default, so the result is false.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // Gives false for the null operand.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives true here.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives false here.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // Gives false for null.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Two nulls compare equal, giving true.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives false.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // The null operand converts to false.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Evaluates to true for the two defaults.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Evaluates to false for the two defaults.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LODGroup entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // Gives false, because obj0 is null.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LODGroup entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives true for two null operands.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// LODGroup entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives false for two null operands.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture entry for the bool conversion. The entries from here to the end name texture
        /// types, but the operand is still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // The null default converts to false.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Evaluates to true.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Evaluates to false.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture2D entry for the bool conversion. Texture2D derives from Texture and reaches the
        /// same UnityEngine.Object operator, so the body matches the Texture entry.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // Gives false for null.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture2D entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives true for two nulls.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture2D entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives false for two nulls.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Cubemap entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // The null operand converts to false.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Cubemap entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Evaluates to true.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Cubemap entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Evaluates to false.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture3D entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // Gives false here.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture3D entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives true here.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture3D entry for !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Gives false here.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray entry for the bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object obj0 = default; 
            // Null converts to false.
            var local0 = ((bool)obj0); 
            StaticFunctionInvoker<UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray entry for ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Both sides are null, so this gives true.
            var local0 = obj0 == obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            fi0.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray entry for !=, the last of the preserved operator entries.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object obj0 = default; 
            UnityEngine.Object obj1 = default; 
            // Both sides are null, so this gives false.
            var local0 = obj0 != obj1; 
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
            fi0.Invoke(null, obj0, obj1);
            // As in every entry above, the one-argument Invoke form is referenced after the
            // three-argument one.
            fi0.Invoke(null);
        }
    }
}

/*
 * Holds static stub methods that each evaluate an equality, inequality or bool-conversion operator
 * on default operands, then build a StaticFunctionInvoker closed over the same operand and result
 * types and call its Invoke in two shapes. The methods take no input, return nothing and share no
 * state, so they can run in any order, and every result is thrown away. What they contribute is
 * naming those operators and closed generic invoker types in compiled code, while the
 * PreserveAttribute on the class and on every method keeps Unity's code stripping from removing
 * them. Except for RaycastHit2D, the operands are typed as UnityEngine.Object because these
 * operators are declared on that base class and inherited by the joint, collider, rigidbody and
 * material types.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.PreserveAttribute]
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for ConfigurableJoint. Both operands are typed as UnityEngine.Object, so
        /// the comparison binds to that base class's == operator, which is the one a
        /// ConfigurableJoint comparison reaches through inheritance. Every other Equality stub
        /// repeats this body line for line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Equality ()
        {
            // Null operands are enough, because only the static types decide which operator
            // overload and generic instantiation get referenced. Object here is the engine alias
            // set by the using directive, not System.Object, which would be ambiguous with System
            // imported.
            Object lhs = null;
            Object rhs = null;
            // With both sides null, Unity's overloaded == returns true. The same operator also
            // treats a destroyed engine object as equal to null, which plain reference comparison
            // would not.
            bool bv = lhs == rhs;
            // Closes the invoker type over two Object parameters and a bool result, the same shape
            // as the operator, so that exact generic instantiation appears in compiled code.
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The first call passes the two operands after the leading null, so the
            // argument-taking call shape on this closed invoker type is referenced.
            b0.Invoke(null, lhs, rhs);
            // The second call passes only the leading null, so the other call shape on the same
            // closed type is referenced as well.
            b0.Invoke(null);
        }
        /// <summary>
        /// Mirror of the equality stub using !=, which Unity defines as the negation of its ==
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConfigurableJoint_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            // Two nulls compare equal under Unity's rules, so bv is false here. The value is only
            // computed, and computing it is what puts the operator call in the code.
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// Stub for UnityEngine.Object's implicit conversion to bool, which yields true only when
        /// the reference points to a live engine object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Implicit ()
        {
            Object arg0 = null;
            // The explicit cast syntax still selects the implicit operator. A null operand
            // converts to false, and so would a destroyed object that is not reference-null.
            bool bv = (bool)arg0;
            // Closed over one Object parameter and a bool result, matching this one-argument
            // conversion rather than the two-operand comparisons.
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            // Invoked with the leading null and the operand, then again with the null alone, the
            // same two shapes used by the comparison stubs.
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        /// <summary>
        /// The operand types are still UnityEngine.Object, so the closed invoker type built here is
        /// identical to the ConfigurableJoint one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// Same as the other Inequality stubs: for two null Object operands, != evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// The operand is declared as UnityEngine.Object, so this references the base-class
        /// conversion that a FixedJoint reference uses in a boolean context such as an if
        /// condition.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Implicit ()
        {
            Object arg0 = null;
            // Tracing it: arg0 is null, so the conversion returns false and bv holds false.
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        /// <summary>
        /// Because lhs and rhs are null Object locals, the result cannot depend on any HingeJoint
        /// state; it is always true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// Joint is the base class of FixedJoint, HingeJoint, SpringJoint and ConfigurableJoint.
        /// Its stubs match theirs, since all of them resolve to the same UnityEngine.Object
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// MeshCollider conversion stub. Only the method name ties it to the collider type, because
        /// the operand and invoker types are the shared Object-based ones.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshCollider_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// PhysicsMaterial is an asset type rather than a component, but it still derives from
        /// UnityEngine.Object. Its conversion and comparison stubs therefore use the same operand
        /// type as the component stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsMaterial_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// Rigidbody conversion stub. A Rigidbody reference used directly as a condition goes
        /// through this same Object-to-bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// SphereCollider stubs follow the same three-method pattern of conversion, equality and
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SphereCollider_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// SpringJoint conversion stub, identical in shape to the other joint conversions above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// Unlike every other stub here, the operand is the RaycastHit2D struct itself, whose own
        /// implicit bool conversion reports whether the hit found a collider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RaycastHit2D_op_Implicit ()
        {
            // A struct cannot be null, so the operand is its default value, which refers to no
            // collider.
            RaycastHit2D arg0 = default(RaycastHit2D);
            // For that default hit the conversion yields false because no collider is set. var
            // infers bool from the cast's result type.
            var bv = (bool)arg0;
            // Closed over RaycastHit2D and bool, a value-type instantiation that is distinct from
            // the Object-based invokers in the rest of the file.
            var b0 = new StaticFunctionInvoker<RaycastHit2D, bool>(null);
            // The struct operand is passed after the leading null in the same way the Object
            // operands are passed elsewhere.
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        /// <summary>
        /// The 2D physics types start here and reuse the same UnityEngine.Object operators and
        /// invoker shapes as the 3D types above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        /// <summary>
        /// Equality for Rigidbody2D references: two nulls give true, and a destroyed body compares
        /// equal to null under Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody2D_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// Collider2D conversion stub. A Collider2D returned from a query, for example, is tested
        /// for existence through this operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Collider2D_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// CustomCollider2D conversion stub, the same shape as the other collider conversions.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CustomCollider2D_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// CircleCollider2D stubs keep the three-method pattern, with null Object operands
        /// throughout.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CircleCollider2D_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// CapsuleCollider2D conversion: a null operand converts to false, exactly as in the other
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// EdgeCollider2D conversion stub, closed over the shared Object-to-bool invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EdgeCollider2D_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// BoxCollider2D conversion stub. Its body is identical to the other Object-based
        /// conversions.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider2D_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// PolygonCollider2D stubs, again referencing only the base-class operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PolygonCollider2D_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// CompositeCollider2D conversion stub, using the same null operand and the same two Invoke
        /// shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Equality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs == rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// Inequality for CompositeCollider2D references: for two null operands it evaluates to
        /// false, like every other Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CompositeCollider2D_op_Inequality ()
        {
            Object lhs = null;
            Object rhs = null;
            bool bv = lhs != rhs;
            var b0 = new StaticFunctionInvoker<Object, Object, bool>(null);
            b0.Invoke(null, lhs, rhs);
            b0.Invoke(null);
        }
        /// <summary>
        /// Final stub: the Joint2D conversion to bool, built the same way as the other Object-based
        /// conversions.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Implicit ()
        {
            Object arg0 = null;
            bool bv = (bool)arg0;
            var b0 = new StaticFunctionInvoker<Object, bool>(null);
            b0.Invoke(null, arg0);
            b0.Invoke(null);
        }
    }
}

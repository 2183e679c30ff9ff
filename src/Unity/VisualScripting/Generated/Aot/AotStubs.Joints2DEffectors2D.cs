/*
 * Declares, for a run of 2D joint, effector and related physics types, static stubs that each name
 * one UnityEngine.Object operator: equality, inequality or the implicit bool conversion. Each stub
 * builds a StaticFunctionInvoker closed over Object and bool, evaluates the matching operator on
 * null operands, then calls two Invoke overloads with null arguments. As a result, the compiled
 * code holds concrete references to those generic instantiations and operator methods. The
 * Preserve attribute keeps Unity's code stripping from removing the stubs, and with them those
 * references. The stubs share no state and need no call order, and stubs of the same kind differ
 * only in the type named in the method name.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Unity declares ==, != and the bool conversion on UnityEngine.Object, and every type
        /// named in this class inherits them. So although this method is named for Joint2D, every
        /// cast and type argument is Object. The comparison binds to Object's overloaded equality,
        /// which yields true for two null operands.
        /// </summary>
        [Preserve] public static void UnityEngine_Joint2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// Joint2D gets only the equality and inequality stubs here, with no Implicit stub before
        /// them. The regular three-stub pattern starts at the next type. With both operands null,
        /// Unity's inequality yields false.
        /// </summary>
        [Preserve] public static void UnityEngine_Joint2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// The bool conversion takes one operand, so the invoker has two type arguments: the Object
        /// operand followed by the bool result. Casting a null Object yields false under Unity's
        /// conversion. The first Invoke call passes two nulls, one per type argument, and the
        /// second passes one.
        /// </summary>
        [Preserve] public static void UnityEngine_AnchoredJoint2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        /// <summary>
        /// From AnchoredJoint2D through ConstantForce2D, each type gets the same three stubs in the
        /// order Implicit, Equality, Inequality. In the Equality and Inequality stubs, the
        /// three-argument Invoke call matches the invoker's three type arguments: two Object
        /// operands and the bool result.
        /// </summary>
        [Preserve] public static void UnityEngine_AnchoredJoint2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// Both Invoke overloads are called on the same invoker. This puts each overload of the
        /// closed generic type into the compiled code, not just the constructor.
        /// </summary>
        [Preserve] public static void UnityEngine_AnchoredJoint2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// AotStubs is partial, so every method name must be unique across all of its parts.
        /// Duplicating a line without changing the type segment of the name is a compile error, not
        /// a silent overwrite.
        /// </summary>
        [Preserve] public static void UnityEngine_SpringJoint2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_SpringJoint2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_SpringJoint2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// To cover another type, copy the three lines of an existing type and change only the type
        /// segment of each method name. The bodies must keep Object in the casts and type
        /// arguments, because that is where the operators are declared.
        /// </summary>
        [Preserve] public static void UnityEngine_DistanceJoint2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_DistanceJoint2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_DistanceJoint2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// Without Preserve, a stub that nothing calls can be stripped from the build. The operator
        /// and generic references it carries would then go with it.
        /// </summary>
        [Preserve] public static void UnityEngine_FrictionJoint2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_FrictionJoint2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_FrictionJoint2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// Writing HingeJoint2D instead of Object in the casts would still bind to the inherited
        /// Object operators. In the StaticFunctionInvoker type arguments, though, it would produce
        /// a different closed generic type from the one this stub references.
        /// </summary>
        [Preserve] public static void UnityEngine_HingeJoint2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_HingeJoint2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_HingeJoint2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// The operands are null literals cast to Object, so no component or GameObject is created.
        /// The stub's own expressions depend on no scene or engine state.
        /// </summary>
        [Preserve] public static void UnityEngine_RelativeJoint2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_RelativeJoint2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_RelativeJoint2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// The bool local holds the operator's result only so the expression forms a complete
        /// statement. Its value is not read or returned.
        /// </summary>
        [Preserve] public static void UnityEngine_SliderJoint2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_SliderJoint2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_SliderJoint2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// The Implicit stubs keep the same two-call shape as the comparison stubs. The first
        /// call's argument count equals the invoker's type-argument count, here two; the second
        /// call passes one.
        /// </summary>
        [Preserve] public static void UnityEngine_TargetJoint2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_TargetJoint2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_TargetJoint2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// Any change to one stub kind's body should be repeated on every line of that kind. The
        /// file relies on stubs of the same kind being identical apart from their names.
        /// </summary>
        [Preserve] public static void UnityEngine_FixedJoint2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_FixedJoint2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_FixedJoint2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// WheelJoint2D is the last joint type in this run. The stubs that follow name effector
        /// types instead, but the bodies stay exactly the same.
        /// </summary>
        [Preserve] public static void UnityEngine_WheelJoint2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_WheelJoint2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_WheelJoint2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// The effector run begins with Effector2D, then continues with AreaEffector2D,
        /// BuoyancyEffector2D, PointEffector2D, PlatformEffector2D and SurfaceEffector2D. Each gets
        /// the full Implicit, Equality, Inequality triple.
        /// </summary>
        [Preserve] public static void UnityEngine_Effector2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_Effector2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_Effector2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// The casts here also target Object rather than AreaEffector2D, for the same reason as the
        /// joint stubs: the operators are members of Object.
        /// </summary>
        [Preserve] public static void UnityEngine_AreaEffector2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_AreaEffector2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_AreaEffector2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// For two null operands, equality gives true and inequality gives false. The bool
        /// conversion gives false on null.
        /// </summary>
        [Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_PointEffector2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_PointEffector2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_PointEffector2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// Each stub is a separate public static method with no parameters. Invoking one directly
        /// only runs the shown expressions and the invoker calls, in that order.
        /// </summary>
        [Preserve] public static void UnityEngine_PlatformEffector2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_PlatformEffector2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_PlatformEffector2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// SurfaceEffector2D closes the effector run, and its three stubs follow the same order as
        /// all the others.
        /// </summary>
        [Preserve] public static void UnityEngine_SurfaceEffector2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_SurfaceEffector2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_SurfaceEffector2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// PhysicsUpdateBehaviour2D and ConstantForce2D follow the effectors with the same three
        /// stubs each.
        /// </summary>
        [Preserve] public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// ConstantForce2D is the last type in this class that gets all three stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_ConstantForce2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_ConstantForce2D_op_Equality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) == ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        [Preserve] public static void UnityEngine_ConstantForce2D_op_Inequality() { StaticFunctionInvoker<Object, Object, bool> function = new StaticFunctionInvoker<Object, Object, bool>(null); bool result = ((Object)null) != ((Object)null); function.Invoke(null, null, null); function.Invoke(null); }
        /// <summary>
        /// PhysicsMaterial2D gets only the bool-conversion stub, and it is the last member of the
        /// class. Because its name differs from every other method here, the partial-class
        /// uniqueness rule still holds.
        /// </summary>
        [Preserve] public static void UnityEngine_PhysicsMaterial2D_op_Implicit() { StaticFunctionInvoker<Object, bool> function = new StaticFunctionInvoker<Object, bool>(null); bool result = (bool)((Object)null); function.Invoke(null, null); function.Invoke(null); }
    }
}

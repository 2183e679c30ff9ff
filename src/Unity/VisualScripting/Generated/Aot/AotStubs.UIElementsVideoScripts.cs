/*
 * Keeps Unity's object comparison and truth-test operators, and matching StaticFunctionInvoker
 * instantiations, reachable in ahead-of-time builds for a list of component and asset types. Each
 * stub is marked [Preserve] so Unity's code stripping keeps it. Each body does the same three
 * things: it applies the operator to null UnityEngine.Object locals, builds an invoker whose type
 * arguments mirror that operator's signature, and calls Invoke in two shapes. The stubs share no
 * state and need no call order. What matters is the operator and generic type references their
 * bodies contain; every operator result is discarded.
 */
using UnityEngine.Scripting;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the entry named PanelSettings. The operand type is UnityEngine.Object,
        /// because the == used here is the overload declared on that base class, not on the named
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // Both locals are null, so no live object is read. Under Unity's overload, null ==
            // null evaluates to true, and that result goes into the discard.
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters first, then the bool result last. default(MethodInfo) is null, so no real
            // method is bound to this invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Null is passed as the target because the operator is static. The two locals follow
            // in parameter order, left then right.
            invoker.Invoke(null, left, right);
            // This second call passes only the target, so the other Invoke call shape is
            // referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. It uses the same invoker type, because != has
        /// the same parameter and result types as ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            // With both sides null, != yields false, the negation of the == result in the previous
            // stub.
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the implicit bool conversion, listed under UIDocument but typed as
        /// UnityEngine.Object like every other stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Assigning an object to bool runs Unity's implicit conversion, which yields false for
            // a null reference. Since operand is null, the discarded value is false.
            bool _ = operand;
            // The invoker takes one parameter type plus the bool result, matching the conversion's
            // single operand, unlike the two-operand comparison invokers.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The static target is null, followed by the single operand.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument's equality stub repeats the PanelSettings pattern. Its invoker instantiation
        /// is identical, since both use UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIDocument's inequality stub; the != operator and the two-argument invoker are
        /// referenced again in the same way.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIRenderer's conversion stub. The operand is still UnityEngine.Object, so the conversion
        /// referenced is the base-class one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // null converts to false here; a non-null object would also convert to false in Unity
            // if it had been destroyed.
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIRenderer's equality stub; both sides start null, so the comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIRenderer's inequality stub, evaluating to false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet's group of three stubs follows: conversion first, then == and !=, in the same
        /// order as most groups below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            // The generic arguments must stay in parameter-then-result order; swapping them would
            // name a different instantiation than the conversion's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet's equality stub, with the same left and right null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StyleSheet's inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet's conversion stub; the body matches the StyleSheet one line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet's equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Target null, then left, then right: the same argument order as each other
            // two-operand stub.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet's inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings' conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The discard keeps the conversion call in the body without storing its false result.
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings' equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings' inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            // Target-only call shape, with no operand passed.
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset's equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset's inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage's equality stub; null == null is true here as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VectorImage's inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the entry named
        /// UnityEngine_UIElements_InputSystem_InputSystemEventSystem; as elsewhere, only
        /// UnityEngine.Object appears in the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same entry.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same entry.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider's conversion stub. WheelCollider is a component, so the base-class
        /// conversion applies to it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider's equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WheelCollider's inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip's equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoClip's inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer's equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VideoPlayer's inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone's conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone's equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WindZone's inequality stub, the last stub whose name carries the UnityEngine prefix.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub listed under bulletController. The body uses UnityEngine.Object, so it
        /// references the same instantiation as the stubs above.
        /// </summary>
        [Preserve]
        public static void bulletController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub listed under bulletController.
        /// </summary>
        [Preserve]
        public static void bulletController_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub listed under bulletController.
        /// </summary>
        [Preserve]
        public static void bulletController_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub listed under CharacterController, named without the UnityEngine prefix.
        /// </summary>
        [Preserve]
        public static void CharacterController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub listed under CharacterController.
        /// </summary>
        [Preserve]
        public static void CharacterController_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub listed under CharacterController.
        /// </summary>
        [Preserve]
        public static void CharacterController_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub listed under Collectable.
        /// </summary>
        [Preserve]
        public static void Collectable_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub listed under Collectable.
        /// </summary>
        [Preserve]
        public static void Collectable_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub listed under Collectable.
        /// </summary>
        [Preserve]
        public static void Collectable_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub listed under doorTransition.
        /// </summary>
        [Preserve]
        public static void doorTransition_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub listed under doorTransition.
        /// </summary>
        [Preserve]
        public static void doorTransition_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub listed under doorTransition.
        /// </summary>
        [Preserve]
        public static void doorTransition_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub listed under GameManager.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub listed under GameManager.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub listed under GameManager.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub listed under Information.
        /// </summary>
        [Preserve]
        public static void Information_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub listed under Information.
        /// </summary>
        [Preserve]
        public static void Information_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub listed under Information.
        /// </summary>
        [Preserve]
        public static void Information_op_Inequality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub listed under npcController. With operand null, the conversion evaluates
        /// to false.
        /// </summary>
        [Preserve]
        public static void npcController_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool _ = operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub listed under npcController, the final stub in the class. It uses the same
        /// null locals and two-argument invoker as every equality stub above.
        /// </summary>
        [Preserve]
        public static void npcController_op_Equality()
        {
            UnityEngine.Object left = null; UnityEngine.Object right = null;
            bool _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}

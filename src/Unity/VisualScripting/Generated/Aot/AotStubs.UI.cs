/*
 * Each parameterless static method gives the UnityEngine.Object operators and the matching
 * StaticFunctionInvoker generic types a concrete use. It applies Object's ==, != or bool
 * conversion to default Object values, then builds a StaticFunctionInvoker closed over the same
 * type arguments and calls Invoke on it twice. Nothing is returned, no state is shared and no call
 * order is needed. The Preserve attribute keeps Unity's code stripping from removing each method,
 * so these references survive into the build. An ahead-of-time compiler can then emit code for the
 * constructed generic types.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Object = UnityEngine.Object;

    #pragma warning disable 219
    public partial class AotStubs
    {
        /// <summary>
        /// This equality stub sits under the InputField label but compares two base Object
        /// references. With both locals null, Unity's overloaded == yields true.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.InputField
        public static void UnityEngine_UI_InputField_op_Equality()
        {
        	// Writing a == b binds to UnityEngine.Object's == operator, which is the reference
        	// being kept. The result c is never read.
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	// Naming the closed type StaticFunctionInvoker<Object, Object, Boolean> in a
        	// constructor call gives an ahead-of-time compiler a concrete instantiation to emit.
        	// Its type arguments line up with the operator's two Object operands and its bool
        	// result.
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	// Invoke is called twice: once with null followed by both operands, and once with null
        	// alone. Code for both call forms is therefore referenced, not just one.
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// This inequality counterpart for InputField uses two null Object locals, so != gives
        /// false. It uses the same invoker type as the equality stub because both operators take
        /// two Objects and return bool.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.InputField
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
        	// != needs its own stub because it is a separate operator method on Object, and
        	// referencing == does not reference it.
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// This bool conversion stub relies on UnityEngine.Object's implicit conversion to bool,
        /// which reports whether the object exists. The null local therefore converts to false.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.AspectRatioFitter
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
        	// Although written as an explicit cast, (System.Boolean)a binds to Object's implicit
        	// operator, so the conversion method is what gets referenced.
        	Object a = default(Object);var d = (System.Boolean)a;
        	// The conversion has one operand and a bool result, so this invoker takes two type
        	// arguments where the equality stubs take three.
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	// This single-argument call mirrors the second call in the comparison stubs and keeps
        	// the null-only Invoke form referenced for this invoker type.
        	e.Invoke(null);
        }

        /// <summary>
        /// This body matches the other equality stubs line for line. Only the method name and the
        /// label above it differ, so any change to the pattern must be copied into every stub.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.AspectRatioFitter
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for AspectRatioFitter is again typed on Object, so it references
        /// exactly the same operator as the InputField one.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.AspectRatioFitter
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler gets the full set of three stubs: conversion, equality and inequality, in
        /// that order.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.CanvasScaler
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
        	// default(Object) is null, so the stub needs no scene object or asset, and the
        	// conversion yields false.
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        /// <summary>
        /// The method name carries the type label, which keeps names unique within the class even
        /// though the bodies are identical.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.CanvasScaler
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// With both operands null, this stub's c is false, the opposite of the equality stub
        /// above.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.CanvasScaler
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// This ContentSizeFitter conversion stub follows the same pattern: a cast, then a
        /// two-argument invoker called once with null and the operand and once with null alone.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.ContentSizeFitter
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	// The invoker is constructed with null, so none of these methods ever supplies it a
        	// real target.
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ContentSizeFitter keeps == on Object reachable under this method
        /// name.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.ContentSizeFitter
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// If Preserve were removed here, stripping could drop this method, and with it this
        /// reference to the != operator and its invoker type.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.ContentSizeFitter
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup conversion stub. To add a new UI type, copy such a trio and change only
        /// the method names and the label above each.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.GridLayoutGroup
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        /// <summary>
        /// This equality stub has the same shape as the others: two null operands, a true result,
        /// and the three-argument invoker.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.GridLayoutGroup
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.GridLayoutGroup
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
        	// The comparison is evaluated only for its reference to the operator, and the value in
        	// c is left unused.
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// This HorizontalLayoutGroup conversion stub converts a null Object to false.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.HorizontalLayoutGroup
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.HorizontalLayoutGroup
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
        	// The equality operator for the HorizontalLayoutGroup label is still Object's, since
        	// both locals are declared as Object.
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.HorizontalLayoutGroup
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup gets its own trio even though its bodies are identical
        /// to the others; only the names tell the stubs apart.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.HorizontalOrVerticalLayoutGroup
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.HorizontalOrVerticalLayoutGroup
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
        	// Both operands are null defaults here as well, so a == b is true.
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.HorizontalOrVerticalLayoutGroup
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The LayoutElement conversion stub follows the same three steps: cast, build the invoker,
        /// call Invoke twice.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.LayoutElement
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.LayoutElement
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
        	// In the equality stub for LayoutElement, the first Invoke passes null plus a and b,
        	// matching the invoker's two operand type arguments.
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.LayoutElement
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The LayoutGroup conversion stub stays independent of the others, so it can be deleted
        /// without touching any other stub.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.LayoutGroup
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.LayoutGroup
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.LayoutGroup
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
        	// In the inequality stub for LayoutGroup, both nulls give false.
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The VerticalLayoutGroup conversion stub is the last of the layout group labels in this
        /// class.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.VerticalLayoutGroup
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.VerticalLayoutGroup
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.VerticalLayoutGroup
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The Mask conversion stub uses the same null-to-false conversion as every other
        /// conversion stub here.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.Mask
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.Mask
        public static void UnityEngine_UI_Mask_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.Mask
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The MaskableGraphic conversion stub keeps the two-argument invoker instantiation for
        /// this label.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.MaskableGraphic
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.MaskableGraphic
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.MaskableGraphic
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.RawImage
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.RawImage
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.RawImage
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The RectMask2D conversion stub follows the same pattern.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.RectMask2D
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.RectMask2D
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.RectMask2D
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The Scrollbar conversion stub starts another trio ordered conversion, equality,
        /// inequality.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.Scrollbar
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.Scrollbar
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.Scrollbar
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The ScrollRect conversion stub follows the same pattern.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.ScrollRect
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.ScrollRect
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.ScrollRect
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The Selectable conversion stub follows the same pattern.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.Selectable
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.Selectable
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.Selectable
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The Slider conversion stub follows the same pattern.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.Slider
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.Slider
        public static void UnityEngine_UI_Slider_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.Slider
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// The Text conversion stub follows the same pattern.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.Text
        public static void UnityEngine_UI_Text_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	e.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.Text
        public static void UnityEngine_UI_Text_op_Equality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a == b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        [Preserve]
        // UnityEngine.UI.Text
        public static void UnityEngine_UI_Text_op_Inequality()
        {
        	Object a = default(Object); Object b = default(Object); var c = a != b;
        	StaticFunctionInvoker<Object, Object, Boolean> d = new StaticFunctionInvoker<Object, Object, System.Boolean>(null);
        	d.Invoke(null, a, b);
        	d.Invoke(null);
        }

        /// <summary>
        /// Toggle has only the conversion stub in this class, with no equality or inequality stubs.
        /// </summary>
        [Preserve]
        // UnityEngine.UI.Toggle
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
        	Object a = default(Object);var d = (System.Boolean)a;
        	StaticFunctionInvoker<Object, System.Boolean> e = new StaticFunctionInvoker<Object, System.Boolean>(null);
        	e.Invoke(null, a);
        	// As in every stub, Invoke's return value is discarded and the method simply ends.
        	e.Invoke(null);
        }

    }
}

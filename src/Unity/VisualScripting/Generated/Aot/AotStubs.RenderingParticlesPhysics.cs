/*
 * Each method here is marked for preservation and, using default values, evaluates one of
 * UnityEngine.Object's operators: ==, != or the implicit conversion to bool. It then builds the
 * matching closed StaticFunctionInvoker generic type and calls Invoke in both of its shapes. The
 * methods share no state and none calls another, so each stands alone, named after a Unity type
 * and an operator's metadata name. Every result is discarded, so what counts is what the code
 * references. Referencing these operators and generic instantiations keeps them available wherever
 * code is compiled ahead of time and unreferenced members may be stripped.
 */
using Unity.VisualScripting;
using System;			
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even though nothing
		/// shown calls it. If the method were stripped, the operator and generic references inside
		/// it would be lost with it. Every method below carries the same attribute for the same
		/// reason.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			// The local is declared as UnityEngine.Object, not as SortingGroup, so the == below
			// binds to UnityEngine.Object's operator. The same holds in each method of the class:
			// whatever type the method name carries, the operands are UnityEngine.Object, so the
			// same base operators are referenced.
			UnityEngine.Object @a = default;
			// The @ prefix is C#'s verbatim identifier marker, so @b and b name the same local.
			// That is why the comparison can use the plain names.
			UnityEngine.Object @b = default;
			// This uses Unity's overloaded ==, which also treats a destroyed object as equal to
			// null. Traced with the defaults, null == null gives true. The value in t is never
			// read again, because evaluating the comparison is enough to reference the operator.
			var t = a == b;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a System.Boolean result. Writing out this closed generic type makes
			// the instantiation exist at compile time, which ahead-of-time compilation needs
			// because it cannot produce new generic instantiations at run time. The target-typed
			// new takes its type from the declaration and passes default as the single constructor
			// argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			// This call passes null followed by both operands, so the two-operand call shape is
			// referenced for this closed type.
			d.Invoke(null, @a, @b);
			// This references whichever Invoke overload binds to a lone null argument, so both
			// call shapes exist for this instantiation. If either call were removed, only the
			// other shape would be referenced from here.
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			// Unity's != is the opposite of its ==, so with two default operands it evaluates to
			// false. As with equality, the value is discarded.
			var t = a != b;
			// This is the same closed type as in the equality method, because != has the same
			// shape: two Objects in, one bool out. A new method written with these type arguments
			// adds no new instantiation, only another preserved method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		/// <summary>
		/// From here on, each type name gets up to three methods, in the order implicit conversion,
		/// equality, inequality. Their bodies differ only in the operator used, so any change to
		/// the shared pattern has to be repeated in every method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			// exists is only a local name. The value converted is whatever the variable holds,
			// which here is the default null.
			UnityEngine.Object @exists = default;
			// The cast invokes UnityEngine.Object's implicit conversion to bool. It is true only
			// for a reference that is not null and whose object has not been destroyed, so with
			// the default here it yields false.
			var t = (bool) exists;
			// This has one parameter type and a bool result, matching the conversion's single
			// operand. The equality and inequality methods need three type arguments instead.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			// This passes the one operand after the leading null. It is the counterpart of the
			// two-operand call in the equality methods.
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		/// <summary>
		/// op_Equality, op_Inequality and op_Implicit are the metadata names the CLR gives to the
		/// ==, != and implicit conversion operators. Each method name joins the namespace and type
		/// with underscores and ends with one of these.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			// Under Unity's conversion, a destroyed object would also convert to false. No object
			// exists here, so only the null case is evaluated.
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			// The return value of Invoke is not captured. As with t, referencing the call is what
			// matters.
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
		{
			// The Experimental namespace in the method name changes nothing in the body: the
			// operand is still typed as UnityEngine.Object, and the same conversion is referenced.
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			// None of these methods dereferences its operands. Unity's operators accept null
			// UnityEngine.Object references, so the default values are valid inputs.
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		/// <summary>
		/// Each method is public, static and parameterless, so it can be referenced without an
		/// instance or arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			// Suppose a held a destroyed object and b were null. Unity's == would then return
			// true, so this != would return false. With the defaults both are null, and the result
			// is likewise false.
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			// The two locals are separate default references, so a == b compares null with null
			// rather than an object with itself.
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			// Collider binds to the same UnityEngine.Object operator as BoxCollider and
			// CapsuleCollider above. The separate methods give each type name its own preserved
			// method, not a distinct operator.
			var t = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object @a = default;
			UnityEngine.Object @b = default;
			var t = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @a, @b);
			d.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object @exists = default;
			var t = (bool) exists;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> d = new(default);
			d.Invoke(null, @exists);
			// AotStubs is declared partial, so its methods can be spread across several
			// declarations that compile into one type. This conversion method is the last in this
			// declaration.
			d.Invoke(null);
		}	
	}
}

/*
 * Keeps UnityEngine.Object's truth-test and comparison operators referenced from static methods
 * marked with Preserve, along with the matching closed StaticFunctionInvoker types and their
 * Invoke calls. Every body has the same shape, whatever type its name carries. It declares null
 * UnityEngine.Object locals and applies the operator directly. It then builds an invoker whose
 * generic arguments mirror the operator's operands and result, and calls Invoke once with operands
 * and once with the target alone. Writing the closed generic types out in code gives an
 * ahead-of-time compiler concrete instantiations to build. The methods share no state and need no
 * call order.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
		/// method even if no code references it, so the operator and invoker references inside it
		/// stay in the build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			// The locals are typed UnityEngine.Object, not the type in the method name, so ==
			// binds to UnityEngine.Object's static equality operator, whose metadata name is
			// op_Equality.
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// With both operands null, UnityEngine.Object's == yields true, so binaryResult is
			// true here.
			bool binaryResult = o1 == o2;
			// The generic arguments follow the operator's signature: two UnityEngine.Object
			// operands and a bool result. Keep them in that order if the operator being mirrored
			// changes.
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null because the mirrored operator is static; o1 and o2 fill the two
			// operand positions in the same order as in the direct comparison.
			binaryInvoker.Invoke(null, o1, o2);
			// This call passes only the target, so a second Invoke call form appears in compiled
			// code next to the one with operands.
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// This stub mirrors the equality stub above for !=, whose metadata name is op_Inequality.
		/// The invoker type is identical because the operator takes and returns the same types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Both operands are null, so != yields false, the negation of the true result from the
			// equality stub.
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// This is the single-operand form of the pattern. It covers UnityEngine.Object's implicit
		/// conversion to bool, whose metadata name is op_Implicit.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object o = null;
			// The explicit cast syntax still selects the user-defined implicit conversion. For a
			// null UnityEngine.Object it returns false.
			bool unaryResult = (bool)o;
			// There are two type arguments here, not three: one UnityEngine.Object operand and the
			// bool result of the conversion.
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The null target stands for the static conversion, followed by its single operand o.
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		/// <summary>
		/// Only the name prefix differs from the SignalReceiver stubs. The body still compares
		/// UnityEngine.Object locals, so it references the same operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			// Each stub constructs its own invoker instance, and none is stored or shared between
			// methods.
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The inequality counterpart for the SignalTrack name follows the same operand order and
		/// result type as its equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// GroupTrack gets the full set of three stubs: truth test, equality and inequality. An
		/// entry without all three references fewer operator forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object o = null;
			// Worked case: o is null, so the conversion returns false and unaryResult is false.
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// o1 and o2 are both null, so this comparison is true, matching every other equality
			// stub here.
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The PlayableTrack stubs repeat the three-stub set. Whatever type a name carries, only
		/// UnityEngine.Object's operators and the two invoker shapes are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			// This closed type is StaticFunctionInvoker<UnityEngine.Object, bool>, the same
			// instantiation written in every truth-test stub.
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// Names without a namespace prefix, such as this one, use the same body. The text of the
		/// name has no effect on which operator is referenced.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object o = null;
			// Converting the null local yields false, just as in the prefixed stubs.
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The TimelineProjectSettings entries again consist of truth test, equality and
		/// inequality, in that order.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			// This binary invoker has the same generic arguments as the others: two
			// UnityEngine.Object operands and a bool result.
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The Unity_VisualScripting_ names start a second group of the same set of three stubs.
		/// The bodies do not use any Visual Scripting type except the invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			// The unary invoker is created with a null constructor argument, the same as in every
			// other stub here.
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// For LudiqBehaviour the pattern is unchanged. Adding a type to this list means copying
		/// all three methods and changing only their names.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Both null again, so == evaluates to true.
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The LudiqScriptableObject stubs reference the same UnityEngine.Object operators as the
		/// behaviour stubs above.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			// The binary invoker receives the null target first, then o1 and o2, matching the
			// order of the direct != expression.
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The MacroScriptableObject truth test follows. Its conversion of a null reference gives
		/// false.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The ScriptGraphAsset stubs keep the ordering used throughout: op_Implicit, then
		/// op_Equality, then op_Inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// With o1 and o2 both null, != evaluates to false.
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The ScriptMachine entries have the same three bodies. Only the method name identifies
		/// the entry.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The StateGraphAsset truth test builds the unary invoker, and its two Invoke calls mirror
		/// the binary stubs' pair.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The StateMachine set closes the Visual Scripting group, with the same three methods as
		/// every other group.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// This direct equality is what references UnityEngine.Object's == for this entry. The
			// invoker lines below reference the invoker type separately.
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The UnityEngine_UI_ names begin the UI group. The stubs are again built only on
		/// UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Target null, then the operand, for the static conversion.
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The Dropdown entries repeat the truth-test, equality and inequality set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Worked case: null == null is true under UnityEngine.Object's operator.
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The Graphic stubs follow the same layout. Each body begins from null locals, so no Unity
		/// object needs to exist.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The GraphicRaycaster set mirrors the Graphic set, with identical bodies under different
		/// names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 != o2;
			// The invoker's type arguments do not depend on whether the mirrored operator is == or
			// !=, so the same closed type serves both.
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// The Image stubs are the last full set of three before the single InputField entry.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			bool binaryResult = o1 == o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object o1 = null;
			UnityEngine.Object o2 = null;
			// Both null, so this comparison is false.
			bool binaryResult = o1 != o2;
			var binaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			binaryInvoker.Invoke(null, o1, o2);
			binaryInvoker.Invoke(null);
		}

		/// <summary>
		/// InputField has only the truth-test stub in this file. Its equality stubs, of the same
		/// shape, are in AotStubs.UI.cs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			// o is null, so (bool)o evaluates to false here as in every other truth-test stub.
			UnityEngine.Object o = null;
			bool unaryResult = (bool)o;
			var unaryInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The operand-bearing Invoke call comes first, then the target-only one, in the same
			// order as the other stubs.
			unaryInvoker.Invoke(null, o);
			unaryInvoker.Invoke(null);
		}
	}
}

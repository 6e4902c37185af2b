/*
 * Makes ahead-of-time builds include the UnityEngine.Object conversion-to-bool, equality and
 * inequality operators, together with the generic invoker types that wrap them. These are grouped
 * under method names that cite Timeline, Visual Scripting and UI types. Each static method is a
 * stub that applies one operator to default values, then builds a StaticFunctionInvoker closed
 * over that operator's signature and calls Invoke on it twice. The stubs share no state, do not
 * call one another and need no call order, because only their compiled bodies matter. The class
 * and every method carry [Preserve] so Unity's managed code stripping keeps them.
 */
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// This is the conversion stub for MarkerTrack. The bool operator is declared on
		/// UnityEngine.Object and inherited by derived types, so the body works with Object rather
		/// than the named type. That is why it matches the conversion stub of every other group in
		/// this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			// Object resolves to UnityEngine.Object because System is not imported here. Adding a
			// using for System would make this name ambiguous, and every stub in the class would
			// then fail to compile.
			Object unityObject = default;
			// The cast is assigned to a local because a bare cast is not a valid C# statement.
			// With the default null operand, Unity's bool conversion yields false.
			var result = (bool)unityObject;
			// Naming the closed generic type makes the ahead-of-time compiler emit
			// StaticFunctionInvoker code for one Object argument and a bool result, which it
			// cannot create later without a JIT. A default constructor argument is enough because
			// only the type and the calls have to appear. One call passes the argument and one
			// passes none, so both call paths end up in compiled code.
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		/// <summary>
		/// This stub covers UnityEngine.Object's == operator, which takes two Object operands and
		/// returns bool. Its invoker therefore has three type arguments instead of the two used by
		/// the conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			Object left = default;
			Object right = default;
			// Both operands are null here, and Unity's equality treats two null references as
			// equal, so the expression yields true.
			var result = left == right;
			// This has the same shape as the conversion invoker with a second Object parameter
			// added. Changing any type argument would generate code for a different closed generic
			// type instead of this one.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Inequality has the same two-Object, bool signature as equality, so this invoker type is
		/// identical to the one in the equality stub. Only the operator on the line that computes
		/// the result differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			Object left = default;
			Object right = default;
			// With two null operands, != yields false, the opposite of what the equality stub gets
			// from the same input.
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The SignalAsset stubs repeat the three MarkerTrack stubs line for line, and only the
		/// method names differ. An edit to the pattern therefore has to be repeated in each group
		/// to keep the groups alike.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			// Every conversion stub builds this same StaticFunctionInvoker<Object, bool>. Deleting
			// one group still leaves the type named by the remaining stubs in this class.
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Like every group, SignalEmitter's three stubs come in a fixed order: conversion, then
		/// equality, then inequality. The order has no effect at run time because none of the
		/// methods calls another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			// Type arguments list the operand types first and the return type last. For example,
			// <Object, Object, bool> means two Object inputs and a bool result, just as <Object,
			// bool> means one Object input and a bool result.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The SignalTrack stubs add nothing new. The two invoker shapes from the first group are
		/// the only ones the whole class uses.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// TimelinePreferences and TimelineProjectSettings carry no namespace prefix in their stub
		/// names, unlike the groups around them. Their bodies are still identical, because a stub's
		/// name does not change the code it makes the compiler generate.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			Object unityObject = default;
			// As in every conversion stub, the operand is null, and Unity's conversion returns
			// false for null as well as for a destroyed object. The result therefore does not
			// depend on any scene or asset state.
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// From here the names cite Unity.VisualScripting types. The bodies still touch only
		/// UnityEngine.Object, so these stubs compile without referring to those types at all.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Behaviour-named and asset-named types share one body template because the operators used
		/// here are those of UnityEngine.Object, whatever the derived type is.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			// Keeping the operator line without the two invoker lines would still reference ==,
			// but it would no longer name the StaticFunctionInvoker<Object, Object, bool>
			// instantiation this group relies on.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// ScriptMachine's stubs, like the StateMachine stubs further down, pass no machine
		/// instance anywhere. Every operand is a default Object, so none of these stubs needs a
		/// live graph or component to compile.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The Button and Dropdown groups close the class. With them, the class holds 57 stubs over
		/// 19 type names, three per name, and all of them use one of the two invoker shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			// The two null operands make this equality true, just as in every other equality stub.
			// The same default first argument goes to both Invoke calls that follow.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Dropdown's group mirrors Button's exactly. Adding a stub group for a further
		/// Object-derived type means copying one group and renaming its three methods, with the
		/// [Preserve] attribute kept on each.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			Object unityObject = default;
			var result = (bool)unityObject;
			var invoker = new StaticFunctionInvoker<Object, bool>(default);
			invoker.Invoke(default, unityObject);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			Object left = default;
			Object right = default;
			var result = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			Object left = default;
			Object right = default;
			var result = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
			invoker.Invoke(default, left, right);
			// This is the last call of the last stub. Each method holds nothing beyond its own
			// locals, so there is nothing to release when a stub returns.
			invoker.Invoke(default);
		}
	}
}

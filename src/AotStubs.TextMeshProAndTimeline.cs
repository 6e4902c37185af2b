/*
 * Declares, inside the partial AotStubs class, three parameterless static methods for each listed
 * TextMeshPro and Timeline type: a bool conversion, an equality and an inequality. Each carries
 * Unity's Preserve attribute, so managed code stripping keeps the method and everything its body
 * names. Each body applies UnityEngine.Object's bool conversion, == or != to locals set to null.
 * It then builds a StaticFunctionInvoker closed over the same operand types and calls Invoke with
 * a null target, first with the operands and then with the target alone. The methods share no
 * state, need no call order and return nothing.
 */
using UnityEngine;
using TruthTestInvoker = Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>;
using ComparisonInvoker = Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, so the operator and
		/// the StaticFunctionInvoker instantiation named in its body stay referenced. Without the
		/// attribute, stripping may drop the method when nothing else refers to it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			//call TMPro.TMP_ScrollbarEventHandler.op_Implicit
			UnityEngine.Object value = null;
			// The local is typed UnityEngine.Object, so this cast binds to UnityEngine.Object's
			// implicit bool conversion, whichever TMPro type the method is named after. With value
			// null it yields false, and a destroyed object would also yield false.
			bool result = (bool)value;

			// TruthTestInvoker is the alias for StaticFunctionInvoker<UnityEngine.Object, bool>:
			// one Object parameter and a bool result, the same signature as the conversion just
			// applied. It is constructed with a null argument.
			var invoker = new TruthTestInvoker(null);
			// Invoke takes the target first, null here because the operator is static, then the
			// single operand. That matches the invoker's one declared parameter.
			invoker.Invoke(null, value);

#pragma warning disable 162
			// This second call passes only the target, which names the operand-free Invoke
			// overload on the same closed invoker type. Warning 162 is switched off for just this
			// line and restored after it, so the warning still applies everywhere else.
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			//call TMPro.TMP_ScrollbarEventHandler.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so UnityEngine.Object's equality operator returns true.
			// Because left and right are declared as UnityEngine.Object, overload resolution picks
			// that operator at compile time.
			bool result = left == right;

			// ComparisonInvoker is the alias for StaticFunctionInvoker<UnityEngine.Object,
			// UnityEngine.Object, bool>. That matches the two-operand, bool-returning shape shared
			// by == and !=.
			var invoker = new ComparisonInvoker(null);
			// Arguments go in the order target, left, right. The target is null because the
			// operator is static.
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			// Passing only the target names the operand-free Invoke overload of the two-parameter
			// invoker as well.
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			//call TMPro.TMP_ScrollbarEventHandler.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both sides null the inequality operator returns false, the negation of the true
			// that the equality method above computes for the same inputs.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			// Inequality builds the same ComparisonInvoker as equality, so the two methods differ
			// only in the operator applied to left and right.
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		/// <summary>
		/// Same statements as TMPro_TMP_ScrollbarEventHandler_op_Implicit, now under
		/// TMP_SelectionCaret. Every listed type gets its three methods in the order conversion,
		/// equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			//call TMPro.TMP_SelectionCaret.op_Implicit
			UnityEngine.Object value = null;
			// The null value converts to false; a live, non-destroyed object would convert to
			// true.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			// The operand handed to Invoke is the same null local that was just converted, so the
			// cast and the invoker call see identical input.
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			//call TMPro.TMP_SelectionCaret.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands compare equal under UnityEngine.Object's operator, giving true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			//call TMPro.TMP_SelectionCaret.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands are not unequal, giving false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			// Each method builds its own invoker and drops it on return, so no invoker is shared
			// between methods or kept between calls.
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			//call TMPro.TMP_Settings.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the TMP_Settings group; the local is again declared as
			// UnityEngine.Object, so null yields false through the base class conversion.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			//call TMPro.TMP_Settings.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Overload resolution uses the declared UnityEngine.Object type of left and right, so
			// this is UnityEngine.Object's operator; two nulls give true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			//call TMPro.TMP_Settings.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The inequality of two nulls gives false, the complement of the equality result
			// above.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		/// <summary>
		/// Like every method here it takes no parameters and returns void, so the computed result
		/// never leaves the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			//call TMPro.TMP_SpriteAnimator.op_Implicit
			UnityEngine.Object value = null;
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			// The target is null and the operand is the same null that was converted above.
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			//call TMPro.TMP_SpriteAnimator.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so the result is true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			// Left and right are passed in declaration order. For two nulls the order cannot
			// change the outcome, because UnityEngine.Object's equality is symmetric.
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			//call TMPro.TMP_SpriteAnimator.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The result is false for the two null operands.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			//call TMPro.TMP_SpriteAsset.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the TMP_SpriteAsset group: null converts to false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			//call TMPro.TMP_SpriteAsset.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// true for two nulls, as with each equality method in the file.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			//call TMPro.TMP_SpriteAsset.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// false for two nulls, as with each inequality method in the file.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			//call TMPro.TMP_StyleSheet.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the TMP_StyleSheet group: the null operand converts to false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			//call TMPro.TMP_StyleSheet.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare equal, so the result is true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			//call TMPro.TMP_StyleSheet.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls give false for inequality.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			//call TMPro.TMP_SubMesh.op_Implicit
			UnityEngine.Object value = null;
			// TMP_SubMesh and TMP_SubMeshUI each get their own three methods, although their
			// bodies match statement for statement. Null converts to false here.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			//call TMPro.TMP_SubMesh.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands compare equal, giving true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			//call TMPro.TMP_SubMesh.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality of two nulls is false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			//call TMPro.TMP_SubMeshUI.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the TMP_SubMeshUI group: null converts to false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			// The null target is followed by the null operand, as in every conversion method.
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			//call TMPro.TMP_SubMeshUI.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Equality of two nulls gives true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			//call TMPro.TMP_SubMeshUI.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality of two nulls gives false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			//call TMPro.TMP_Text.op_Implicit
			UnityEngine.Object value = null;
			// TMP_Text is the last TMPro type before the UnityEngine.Timeline types begin. Its
			// null operand converts to false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			//call TMPro.TMP_Text.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both null, so equality is true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			//call TMPro.TMP_Text.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both null, so inequality is false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			//call UnityEngine.Timeline.ActivationTrack.op_Implicit
			UnityEngine.Object value = null;
			// The Timeline methods carry the UnityEngine_Timeline prefix, but their locals are
			// still declared as UnityEngine.Object. This cast is the same base class conversion
			// and yields false for null.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			// The invoker signature is unchanged for Timeline types, because it is built from the
			// declared UnityEngine.Object type, not from the type in the method name.
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			//call UnityEngine.Timeline.ActivationTrack.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Equality of two null Objects gives true for the ActivationTrack group as well.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			//call UnityEngine.Timeline.ActivationTrack.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality of two null Objects gives false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			//call UnityEngine.Timeline.AnimationPlayableAsset.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the AnimationPlayableAsset group: null converts to false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			//call UnityEngine.Timeline.AnimationPlayableAsset.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare equal, so the result is true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			//call UnityEngine.Timeline.AnimationPlayableAsset.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls are not unequal, so the result is false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			//call UnityEngine.Timeline.AnimationTrack.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the AnimationTrack group: the null operand yields false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			//call UnityEngine.Timeline.AnimationTrack.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Equality of two nulls gives true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			//call UnityEngine.Timeline.AnimationTrack.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality of two nulls gives false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			//call UnityEngine.Timeline.TimelineAsset.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the TimelineAsset group: null yields false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			//call UnityEngine.Timeline.TimelineAsset.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands null, so the result is true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			//call UnityEngine.Timeline.TimelineAsset.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands null, so the result is false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			//call UnityEngine.Timeline.TrackAsset.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the TrackAsset group: the null operand yields false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			//call UnityEngine.Timeline.TrackAsset.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Equality on the two nulls gives true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			//call UnityEngine.Timeline.TrackAsset.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality on the two nulls gives false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			//call UnityEngine.Timeline.AudioPlayableAsset.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the AudioPlayableAsset group: null converts to false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			//call UnityEngine.Timeline.AudioPlayableAsset.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare equal, so the result is true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			//call UnityEngine.Timeline.AudioPlayableAsset.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls give false for inequality.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			//call UnityEngine.Timeline.AudioTrack.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the AudioTrack group: the null operand yields false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			//call UnityEngine.Timeline.AudioTrack.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Equality of two nulls gives true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			//call UnityEngine.Timeline.AudioTrack.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality of two nulls gives false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			//call UnityEngine.Timeline.ControlPlayableAsset.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the ControlPlayableAsset group: null converts to false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			//call UnityEngine.Timeline.ControlPlayableAsset.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both null, so the result is true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			//call UnityEngine.Timeline.ControlPlayableAsset.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both null, so the result is false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			//call UnityEngine.Timeline.ControlTrack.op_Implicit
			UnityEngine.Object value = null;
			// Conversion for the ControlTrack group: the null operand yields false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			//call UnityEngine.Timeline.ControlTrack.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Equality of two nulls gives true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			//call UnityEngine.Timeline.ControlTrack.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Inequality of two nulls gives false.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			//call UnityEngine.Timeline.Marker.op_Implicit
			UnityEngine.Object value = null;
			// Marker is the final group; its three methods end this part of the partial AotStubs
			// class. Null converts to false.
			bool result = (bool)value;

			var invoker = new TruthTestInvoker(null);
			invoker.Invoke(null, value);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			//call UnityEngine.Timeline.Marker.op_Equality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands compare equal, giving true.
			bool result = left == right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			invoker.Invoke(null);
#pragma warning restore 162
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			//call UnityEngine.Timeline.Marker.op_Inequality
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null operands give false for inequality.
			bool result = left != right;

			var invoker = new ComparisonInvoker(null);
			invoker.Invoke(null, left, right);

#pragma warning disable 162
			// The last target-only Invoke call, again with warning 162 suppressed for this single
			// line.
			invoker.Invoke(null);
#pragma warning restore 162
		}
	}
}

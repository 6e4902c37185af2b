/*
 * Keeps Unity object equality, inequality and bool-conversion operators reachable in ahead-of-time
 * builds, along with the StaticFunctionInvoker generic instantiations that match their signatures.
 * Code stripping and the lack of runtime code generation could otherwise drop either of them. Each
 * Preserve-marked static method is named after a type from the input or text packages. It
 * evaluates one operator on default UnityEngine.Object values and then constructs an invoker whose
 * type arguments mirror that operator. The methods share no state, need no call order and return
 * nothing; what they contribute is that these operators and invoker types appear in compiled code.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
 		/// <summary>
 		/// Preserve keeps this method from being stripped, and with it the types its body
 		/// references. Both operands are declared as UnityEngine.Object, so the == evaluated here
 		/// is UnityEngine.Object's operator. The same holds for every equality stub below, whatever
 		/// type its name mentions.
 		/// </summary>
 		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			// default gives a class type a null reference, so no scene object or asset is created
			// or looked up.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// UnityEngine.Object's equality treats a destroyed object like null. With two nulls,
			// as here, ret0 is true, and nothing reads it afterwards.
			bool ret0 = arg0 == arg1;
			// The type arguments follow the operator's signature in order: two UnityEngine.Object
			// parameters, then the bool result. The constructor receives null instead of a member.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Calls the overload that takes a target plus the typed arguments. The target is null
			// because the operator is static.
			inv.Invoke(null, arg0,arg1);
			// Calls the target-only overload, so both call shapes on this instantiation are
			// referenced.
			inv.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub above for the != operator, with the same operand and invoker
		/// types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's inequality is the negation of its equality, so two null operands make ret0
			// false.
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Bool-conversion stubs take a single operand, so their invoker has one parameter type
 		/// instead of two.
 		/// </summary>
 		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast reaches UnityEngine.Object's bool conversion, which yields false for a null
			// or destroyed object. With the default null, ret0 is false.
			bool ret0 = (bool)arg0;
			// One UnityEngine.Object parameter, then the bool result, matching the conversion's
			// signature.
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// A null target with one typed argument; the next line references the target-only
			// form.
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality for the same type name as the conversion above; it resolves to
		/// UnityEngine.Object's operator because of the declared operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// The inequality counterpart; with both operands null, the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// This conversion stub follows the same shape as the earlier ones, under a different type
 		/// name.
 		/// </summary>
 		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false here, as in every conversion stub in this file.
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Two null operands compare equal, so ret0 is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls gives false; the invoker instantiation is identical to the
		/// equality one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Another single-operand conversion stub; its invoker takes one object and returns bool.
 		/// </summary>
 		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub whose operator and invoker types match those in the stubs above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; two nulls give false, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub for the next type name; the default operand makes the cast false.
 		/// </summary>
 		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality on default operands, evaluating to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality on default operands, evaluating to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// The first stub named after an on-screen type; the body is the same single-operand
 		/// conversion.
 		/// </summary>
 		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the operator comes from UnityEngine.Object because that is how both
		/// locals are declared.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub with the same two-parameter invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub; passing null converts to false.
 		/// </summary>
 		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub; two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub for the stick type name; the invoker takes one object and returns bool.
 		/// </summary>
 		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub, same shape as those above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, same shape as those above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub under the touch-simulation type name; the default null gives false.
 		/// </summary>
 		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub; ret0 is true for the two default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; ret0 is false for the two default operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// The stubs named after text types start here; they use exactly the same
 		/// UnityEngine.Object operators and invoker instantiations as the input-system ones.
 		/// </summary>
 		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null through the bool conversion gives false.
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the result is true for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the result is false for two nulls.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub; one typed argument and a null target are passed to Invoke.
 		/// </summary>
 		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub with the two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub with the two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub for the next text type name.
 		/// </summary>
 		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub; default operands compare equal.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; default operands are not unequal, so the result is false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub; the cast on the default operand gives false.
 		/// </summary>
 		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub matching the pattern above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub matching the pattern above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub; the invoker type arguments are one object and bool.
 		/// </summary>
 		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the invoker type arguments are two objects and bool.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub sharing that same invoker instantiation.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub for the dropdown type name.
 		/// </summary>
 		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub; two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; two nulls give false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub for the font asset type name; null gives false.
 		/// </summary>
 		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub, resolved through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, resolved through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub for the input field type name.
 		/// </summary>
 		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub; both Invoke call shapes are referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; both Invoke call shapes are referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// Conversion stub for the validator type name; null gives false.
 		/// </summary>
 		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub; ret0 is true for the default operands.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; ret0 is false for the default operands.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
 		/// <summary>
 		/// The final type name; its conversion stub follows the same single-operand pattern.
 		/// </summary>
 		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool ret0 = (bool)arg0;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0);
			inv.Invoke(null);
		}
		/// <summary>
		/// Equality stub for that type, using the two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 == arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			inv.Invoke(null);
		}
		/// <summary>
		/// The last inequality stub; like the others, two nulls give false and the result is
		/// unused.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool ret0 = arg0 != arg1;
			var inv = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv.Invoke(null, arg0,arg1);
			// Referencing the target-only overload completes this last stub's pair of Invoke call
			// shapes.
			inv.Invoke(null);
		}
	}
}

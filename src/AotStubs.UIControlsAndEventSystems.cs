/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators and the
 * StaticFunctionInvoker types that wrap them referenced for ahead-of-time builds, with one set of
 * methods per UI or event-system type in the method names. Each static method is marked Preserve
 * so Unity's managed code stripping keeps it. Its body applies the operator to null locals, builds
 * an invoker whose type arguments list the operand types followed by bool, and calls both Invoke
 * overloads on that invoker. The methods share no state and need no call order, since each uses
 * only its own locals. Every operand is typed UnityEngine.Object, whatever type the method name
 * carries.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.Rendering;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Events;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// Covers the implicit Object-to-bool conversion and a one-parameter invoker for the
        /// Selectable entry. It takes no input and returns nothing, so everything it does lies in
        /// the members it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            // A null local is enough as the operand, because the conversion only has to appear
            // here as a call.
            UnityEngine.Object obj0 = null;
            // The cast selects UnityEngine.Object's implicit bool operator; tracing obj0 = null
            // gives converted0 = false.
            bool converted0 = (bool)obj0;
            // Type arguments list the parameter types first and the return type last, so
            // <UnityEngine.Object, bool> describes a function from one Object to bool, which
            // matches the conversion above. The constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            // The leading null fills the first slot and obj0 fills the single Object slot that the
            // type arguments declare, so this call has the same arity as the conversion.
            invoker0.Invoke(null, obj0);
            // The shorter overload, with only the leading argument, is referenced too, so both
            // Invoke shapes on this instantiation appear in the method.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's == operator under the Selectable name; the invoker here
        /// takes two Object parameters and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Both operands are null, so UnityEngine.Object's equality treats them as the same
            // object and result is true.
            bool result = obj0 == obj1;
            // Three type arguments give the two Object operands in order, then bool for the
            // comparison result.
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            // The operands follow the leading null in the same order as in the comparison above,
            // obj0 and then obj1.
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the equality stub above. It is again typed entirely on
        /// UnityEngine.Object rather than on Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // != is the negation of ==, so with both operands null the result is false here, where
            // the equality stub gets true.
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Slider name. Nothing in the body refers to Slider, because the
        /// operator applied is the one declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // (bool) applied to a null UnityEngine.Object gives false, so converted0 is false on
            // every call.
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Slider name. Its comparison and invoker match the Selectable
        /// equality stub line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Two null operands, so result is true.
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Slider. Each method builds its own invoker and none is shared across
        /// stubs, so removing one method leaves the rest unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Text entry. Like every stub in this class body it is static and
        /// parameterless, so calling it needs no scene objects or arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Same trace as the other conversions: null converts to false.
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Text. null == null evaluates to true, and the invoker is built for the
        /// (Object, Object) to bool shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            // The three-argument Invoke call matches the leading null plus the two Object type
            // arguments.
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Text; with two null operands the operator returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            // As in every stub here, the single-argument call follows the full one on the same
            // invoker instance.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Toggle name. Preserve keeps the method through managed code
        /// stripping, and with it the members it references. Without the attribute, the method and
        /// those references could be stripped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Toggle. The result depends only on the two null locals, so it is true
        /// on every call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Toggle, the != counterpart of the method above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ToggleGroup. It differs from the Selectable one only in its name, so
        /// both reference the same conversion and the same invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ToggleGroup. The operands are declared as UnityEngine.Object rather
        /// than System.Object, so == binds to the overloaded operator instead of plain reference
        /// equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ToggleGroup. As with equality, the UnityEngine.Object typing routes
        /// != to the overloaded operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for BaseMeshEffect. Every type listed here gets the same trio of
        /// conversion, equality and inequality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseMeshEffect. The invoker's type is written out in full on both
        /// sides of the assignment, with no var, so the closed generic type appears explicitly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseMeshEffect. It builds its own invoker instead of reusing the one
        /// from the equality stub, because each method holds only locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Outline. The cast runs before the invoker is created, though neither
        /// step reads the result of the other.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Outline, with the same two null operands and the same
        /// three-type-argument invoker as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Outline: null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the PositionAsUV1 entry; converted0 ends up false because obj0 is
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PositionAsUV1; the trace gives result = true, because both sides are
        /// null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PositionAsUV1; the trace gives result = false for the same two
        /// nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Shadow. It references the one-parameter invoker type
        /// &lt;UnityEngine.Object, bool&gt; used by every conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Shadow. It references the two-parameter invoker type
        /// &lt;UnityEngine.Object, UnityEngine.Object, bool&gt; shared by all equality and
        /// inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Shadow, built exactly like the equality one except for the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PanelEventHandler, the first entry with a UnityEngine.UIElements
        /// name. Its body is the same as in the UnityEngine.UI entries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelEventHandler; two null Object operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelEventHandler; two null Object operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PanelRaycaster; the operand type stays UnityEngine.Object, so the
        /// conversion referenced is the same as everywhere else here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelRaycaster. The invoker is invoked once with both operands and
        /// once with only the leading argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelRaycaster; result is false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for EventSystem, the first entry with a UnityEngine.EventSystems name.
        /// Its operand is still a plain UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EventSystem; comparing obj0 and obj1, both null, yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EventSystem; the same two nulls yield false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for EventTrigger. The single-parameter invoker matches the one-operand
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EventTrigger; operands are passed to Invoke in declaration order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EventTrigger, the negation of the equality result, false here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for BaseInput; converted0 is false since the operand is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseInput, following the same three steps: compare, build the invoker,
        /// invoke it twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseInput, following the same three steps with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for BaseInputModule. Each stub in the class is public and static, so it
        /// can be reached without an AotStubs instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseInputModule; two nulls compare equal, so result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseInputModule; two nulls are not unequal, so result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PointerInputModule. The name differs from the BaseInputModule stub
        /// but the referenced members are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PointerInputModule, using the two-Object invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PointerInputModule, using the same two-Object invoker type as the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for StandaloneInputModule; the trace is again null to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StandaloneInputModule; result is true on every call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StandaloneInputModule; result is false on every call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for BaseRaycaster. Like the others it returns void, and converted0 stays
        /// local to the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseRaycaster. The operator and the invoker are referenced side by
        /// side in one method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseRaycaster; two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Physics2DRaycaster, with the same one-parameter invoker and both
        /// Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool converted0 = (bool)obj0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Physics2DRaycaster; null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 == obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Physics2DRaycaster, the last method in the class body. As in the
        /// others, result is false for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool result = obj0 != obj1;
            StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            > invoker0 = new StaticFunctionInvoker<
                UnityEngine.Object,
                UnityEngine.Object,
                bool
            >(null);
            invoker0.Invoke(null, obj0, obj1);
            invoker0.Invoke(null);
        }
    }
}

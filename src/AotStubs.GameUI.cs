/*
 * Keeps UnityEngine.Object operator code available to Visual Scripting in ahead-of-time builds.
 * Each static stub carries Unity's PreserveAttribute so the managed code stripper leaves it in
 * place. Its body applies one operator of UnityEngine.Object and then builds a
 * StaticFunctionInvoker closed over that operator's signature, calling Invoke at two arities so
 * the AOT compiler has concrete generic code to emit. The stubs share no state and need no call
 * order. Every stub types its operands as UnityEngine.Object rather than as the type in its name,
 * so stubs with the same suffix have identical bodies; UIButtonDescription has only the two
 * comparison stubs, while the other nineteen prefixes have three.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {

        /// <summary>
        /// Equality stub for UIButtonDescription; this prefix has no implicit-conversion stub, only
        /// this one and the inequality stub below.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIButtonDescription_op_Equality()
        {
            // Both operands start null, so nothing here depends on a live scene object; Unity's ==
            // treats two nulls as equal, so result is true.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With UnityEngine.Object operands the comparison binds to the op_Equality that Unity
            // defines, not to plain reference equality, so that operator is what this method
            // references.
            bool result = (a == b);
            
            // The type arguments mirror the operator's shape: two UnityEngine.Object operands and
            // a bool return, so this closed generic matches op_Equality exactly.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target is null because the operator is static; this call passes both operands, the
            // same values the comparison above used.
            invoker.Invoke(null, a, b);
            // A target-only call has a different arity from the line above, so a second Invoke
            // member of the same closed invoker type is referenced as well.
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Counterpart of the equality stub for !=; with both operands null, a != b traces to
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIButtonDescription_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Binds to UnityEngine.Object.op_Inequality, which Unity defines alongside op_Equality
            // and keeps consistent with it.
            bool result = (a != b);
            
            // Same three type arguments as the equality stub, since != also takes two
            // UnityEngine.Object values and yields bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// First implicit-conversion stub; it is paired with the two comparison stubs that follow
        /// under the UICabinShake prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UICabinShake_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast binds to UnityEngine.Object's implicit bool operator, which reports whether
            // the object exists; for the null operand here it gives false.
            bool result = (bool)a;
            
            // Only two type arguments, because the conversion takes one operand and returns bool,
            // unlike the three used by the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single-operand call, matching the conversion's one parameter.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UICabinShake equality stub; its body matches every other _op_Equality stub, since the
        /// operands are UnityEngine.Object and not UICabinShake.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UICabinShake_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UICabinShake inequality stub; removing PreserveAttribute would let code stripping drop
        /// the method together with the operator and invoker references it carries.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UICabinShake_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UICanvas conversion stub; a null input traces to false here, and a destroyed object
        /// would give false in the same way.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UICanvas_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UICanvas equality stub; Unity's == counts a destroyed object as equal to null, and this
        /// stub references that overload rather than identity comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UICanvas_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UICanvas inequality stub; it is the negation of the equality stub, so null against null
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UICanvas_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UICanvasManager conversion stub; renaming the method would not change what it
        /// references, since that is fixed by the operand types in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UICanvasManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UICanvasManager equality stub, built from the same three steps as the rest: apply the
        /// operator, build the invoker, then invoke at two arities.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UICanvasManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UICanvasManager inequality stub; the invoker's type arguments must stay in step with the
        /// operator's operand and return types, or the instantiation no longer matches the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UICanvasManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIChecklistEffect conversion stub; its invoker is closed over one UnityEngine.Object
        /// input and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIChecklistEffect_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIChecklistEffect equality stub; its invoker is the same closed generic type as in every
        /// equality and inequality stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIChecklistEffect_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIChecklistEffect inequality stub; like every stub here it takes no parameters and
        /// returns nothing, so no caller can pass data into it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIChecklistEffect_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIElementFlashing conversion stub; the cast is written as explicit but resolves to
        /// Unity's implicit operator, because UnityEngine.Object declares no separate explicit one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIElementFlashing_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIElementFlashing equality stub; tracing the null operands gives true for a == b.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIElementFlashing_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIElementFlashing inequality stub; tracing the null operands gives false for a != b.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIElementFlashing_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIFocusOnHover conversion stub; the bool it computes stays in a local and is not
        /// returned, as in each stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIFocusOnHover_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIFocusOnHover equality stub; a and b are separate locals, but both are null, so no
        /// object identity is involved.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIFocusOnHover_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIFocusOnHover inequality stub, with the same two-argument invoker shape as the equality
        /// stub just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIFocusOnHover_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UILoadSceneButton conversion stub; a single null local feeds both the cast and the
        /// one-argument Invoke.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UILoadSceneButton_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UILoadSceneButton equality stub; the operator and the invoker both take the same two
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UILoadSceneButton_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UILoadSceneButton inequality stub; its reference to op_Inequality comes from the !=
        /// expression inside it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UILoadSceneButton_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIMenuButtonsManager conversion stub; it belongs to the group of nineteen conversion
        /// stubs, all with an identical body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIMenuButtonsManager_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIMenuButtonsManager equality stub; null == null gives true here, just as in the other
        /// prefixes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIMenuButtonsManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIMenuButtonsManager inequality stub; the closed invoker it builds is
        /// &lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIMenuButtonsManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIMouseSwayPan conversion stub; PreserveAttribute applies to this method alone, so each
        /// stub carries its own copy of the attribute.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIMouseSwayPan_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIMouseSwayPan equality stub; it works on UnityEngine.Object, not on UIMouseSwayPan.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIMouseSwayPan_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIMouseSwayPan inequality stub; for two null operands it traces to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIMouseSwayPan_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIPauseScreenButton conversion stub; its one-operand invoker differs from the comparison
        /// invokers only by the missing second input type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIPauseScreenButton_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIPauseScreenButton equality stub; its two Invoke calls reference members of the same
        /// closed invoker type at different arities.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIPauseScreenButton_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIPauseScreenButton inequality stub; all of its locals are null, and none of them is
        /// read after the Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIPauseScreenButton_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UISplashScreenCanvas conversion stub; (bool)a with a null a traces to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UISplashScreenCanvas_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UISplashScreenCanvas equality stub, identical in body to the UICanvas equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UISplashScreenCanvas_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UISplashScreenCanvas inequality stub; it references op_Inequality and the matching
        /// two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UISplashScreenCanvas_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UISwitchCabinView conversion stub; Unity's bool operator reports existence, so it also
        /// yields false for an object that is destroyed but still referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UISwitchCabinView_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UISwitchCabinView equality stub; a covering stub for another operator would need that
        /// operator applied and an invoker whose type arguments match its parameters and return.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UISwitchCabinView_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UISwitchCabinView inequality stub; it shares the three-type-argument invoker shape of
        /// the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UISwitchCabinView_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UITransitionBlackoutController conversion stub; the whole prefix follows the conversion,
        /// equality, inequality pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UITransitionBlackoutController_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UITransitionBlackoutController equality stub; two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UITransitionBlackoutController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UITransitionBlackoutController inequality stub; two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UITransitionBlackoutController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIIntroScreenController conversion stub; it comes after the transition stubs, and order
        /// carries no meaning because each stub is independent.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIIntroScreenController_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIIntroScreenController equality stub; its body is the same as every other _op_Equality
        /// stub in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIIntroScreenController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// UIIntroScreenController inequality stub; it references op_Inequality through the !=
        /// expression.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIIntroScreenController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FMCRegularExpression conversion stub; its operand is still UnityEngine.Object, whatever
        /// the prefix names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FMCRegularExpression_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// FMCRegularExpression equality stub, with the same operator and invoker pattern as the
        /// UI-prefixed stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FMCRegularExpression_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// FMCRegularExpression inequality stub; null != null traces to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FMCRegularExpression_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// FMCPageElement conversion stub; it builds a one-input invoker to match the
        /// single-parameter bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FMCPageElement_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// FMCPageElement equality stub; its invoker type arguments list the two operand types
        /// first and the bool result last.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FMCPageElement_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// FMCPageElement inequality stub; it differs from its equality neighbour only in the
        /// operator used.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FMCPageElement_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ChatController conversion stub; a null operand gives false from the bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ChatController equality stub; Unity's == here treats destroyed and null objects alike.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// ChatController inequality stub; it holds no fields and touches no shared state, like
        /// every stub in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DropdownSample conversion stub; it carries the same body as the other conversion stubs
        /// and differs only in name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// DropdownSample equality stub; the (a == b) expression is what references op_Equality in
        /// this method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// DropdownSample inequality stub; the target-only Invoke call follows the two-operand one,
        /// as in the other stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EnvMapAnimator conversion stub; it is the last of the nineteen conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool result = (bool)a;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// EnvMapAnimator equality stub; for both operands null, result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result = (a == b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// EnvMapAnimator inequality stub, the last method in the class; for both operands null,
        /// result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // This binds to UnityEngine.Object.op_Inequality, just as the != in every other
            // inequality stub does.
            bool result = (a != b);
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand call is made first and the target-only call second, matching the
            // order used throughout the class.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}

/*
 * Keeps a set of operator calls and invoker instantiations referenced so that ahead-of-time builds
 * keep them. Each [Preserve] method evaluates one UnityEngine.Object operator (the implicit
 * Boolean conversion, == or !=) on null locals. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature and calls Invoke with and without operands. The
 * methods share no state, take no input and return nothing, so their effect comes from the types
 * and members they name. Most name prefixes get a trio of Implicit, Equality and Inequality stubs,
 * and every body uses UnityEngine.Object whatever the prefix says.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
using UnityEngine.Profiling;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even when no code
        /// calls it. Without it the method may be dropped, and with it the references to the Object
        /// inequality operator and the three-argument invoker. InputManager has only this one stub.
        /// </summary>
        [Preserve]
        public static void InputManager_op_Inequality() 
        {
            // The operands are null, so the body needs no scene object. Only their static type
            // matters for which overload is bound, and here that is UnityEngine.Object's own !=
            // operator.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Worked value: Unity's != on two nulls returns false, because its equality treats two
            // null references as equal. The value stays in a local, and the operator call in the
            // body is what matters.
            Boolean result = left != right;
            
            // The two parameter types come first and the result type last, matching
            // op_Inequality(Object, Object) returning Boolean. Changing any of them names a
            // different instantiation and leaves this one unreferenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The leading argument is null, and the two operands follow in declared parameter
            // order, left then right.
            invoker.Invoke(null, left, right);
            // This call passes the leading null alone, so the method references the operand-less
            // call shape as well as the two-operand one above.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The UIFollowMouse trio starts here. The prefix only labels the stub: each body below
        /// binds to UnityEngine.Object's operators, because the locals are typed
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UIFollowMouse_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            // The cast syntax calls UnityEngine.Object's implicit Boolean operator, which is true
            // only for a live, undestroyed object. With operand null, result is false.
            Boolean result = (Boolean)operand;
            
            // There are two type arguments here, operand then result, because the conversion takes
            // one parameter. The == and != stubs use three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            // The statements run in order, so if the one-operand Invoke above throws, this
            // operand-less call is never reached.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIFollowMouse_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Worked value: with left and right both null, Unity's == returns true. It would also
            // be true with one side destroyed and the other null, since Unity's equality treats a
            // destroyed object as null.
            Boolean result = left == right;
            
            // This is the same instantiation the inequality stubs build, because == and != share
            // the signature (Object, Object) returning Boolean. Only the operator on the line
            // above tells the two stubs apart.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIFollowMouse_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Like every stub here, this one has no parameters and returns void, so callers cannot
        /// pass a real object in. The operands are always the null locals declared in the body.
        /// </summary>
        [Preserve]
        public static void UIInputMapping_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIInputMapping_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The == here is Unity's overload only because both locals are typed
            // UnityEngine.Object. Typing them as System.Object would bind C# reference equality,
            // and Unity's operator would no longer be referenced.
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIInputMapping_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stubs share no fields or statics, so neither their order in the class nor any order
        /// they might run in matters. Each trio can be moved or removed without affecting the
        /// others.
        /// </summary>
        [Preserve]
        public static void UIPilotCursor_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            // The operand is null, so the conversion gives false. A destroyed object would also
            // give false, and only a live object gives true.
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIPilotCursor_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            // Each stub builds its own invoker in a local instead of sharing one, so nothing
            // outlives the call.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIPilotCursor_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Deleting a prefix means deleting its three methods together. No other stub refers to
        /// them.
        /// </summary>
        [Preserve]
        public static void AirportSearchUI_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AirportSearchUI_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // If one operand were a live object and the other null, == would give false and !=
            // true. Both being null here gives true.
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AirportSearchUI_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Every stub in this part carries [Preserve]. Leaving it off one would expose only that
        /// stub to stripping, not its neighbours.
        /// </summary>
        [Preserve]
        public static void AirportsDB_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AirportsDB_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AirportsDB_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AirportsRegionDB_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AirportsRegionDB_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == and != give opposite values for the same operands. Here that is true for
            // this Equality stub and false for the Inequality stub below.
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AirportsRegionDB_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NavaidJson_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NavaidJson_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NavaidJson_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NavaidsDB_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NavaidsDB_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NavaidsDB_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NavigationCenter_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NavigationCenter_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NavigationCenter_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here to the end, each prefix keeps the order Implicit, then Equality, then
        /// Inequality. The final prefix, UIButtonDescription, has only its Implicit stub.
        /// </summary>
        [Preserve]
        public static void PFDAttitude_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PFDAttitude_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void PFDAttitude_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIQuickbarAudioButton_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIQuickbarAudioButton_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIQuickbarAudioButton_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Boolean is the result type of all three operators, so every invoker in these trios ends
        /// with the same Boolean type argument.
        /// </summary>
        [Preserve]
        public static void UIQuickbarButton_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIQuickbarButton_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIQuickbarButton_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIQuickbarPilotHandButton_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIQuickbarPilotHandButton_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIQuickbarPilotHandButton_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIQuickbarStartButton_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIQuickbarStartButton_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIQuickbarStartButton_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FMCHintsCanvasManager_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FMCHintsCanvasManager_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FMCHintsCanvasManager_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ExitPromptUI_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ExitPromptUI_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ExitPromptUI_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names follow Prefix_op_Name. op_Implicit, op_Equality and op_Inequality are the
        /// metadata names C# gives the conversion, == and != operators, so the suffix shows which
        /// operator the body uses.
        /// </summary>
        [Preserve]
        public static void FMCUIButton_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FMCUIButton_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void FMCUIButton_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MainMenuStateManager_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MainMenuStateManager_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MainMenuStateManager_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIAboutUsMenuButton_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIAboutUsMenuButton_op_Equality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left == right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIAboutUsMenuButton_op_Inequality() 
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            Boolean result = left != right;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UIButtonDescription has only its conversion stub. Equality and Inequality stubs for it
        /// would follow the pattern of the trios above.
        /// </summary>
        [Preserve]
        public static void UIButtonDescription_op_Implicit() 
        {
            UnityEngine.Object operand = null;
            // The operand is null, so this gives false, the same value every _op_Implicit stub
            // here computes.
            Boolean result = (Boolean)operand;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            invoker.Invoke(null, operand);
            // As in every stub, the operand-less Invoke runs only after the one-operand call
            // returns without throwing.
            invoker.Invoke(null);
        }
    }
}

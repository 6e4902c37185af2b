/*
 * Forces ahead-of-time code generation for Unity Visual Scripting calls on UnityEngine.Object: the
 * implicit bool conversion, the == operator and the != operator. Each static method is marked
 * [Preserve], so Unity's managed code stripping keeps it, and its body refers to one operator plus
 * the matching closed StaticFunctionInvoker type and its Invoke overloads. Because the build then
 * contains that code, Visual Scripting graphs can call these members through reflection on
 * platforms without JIT compilation. The methods share no state and no call order matters; every
 * local is a default value and every result is discarded. The disabled warnings cover the unused
 * results and other constructs this pattern produces.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 219
#pragma warning disable 169
#pragma warning disable 162

namespace Unity.VisualScripting.Generated.Aot
{
    using Unity;
    using UnityEngine;
    using UnityEngine.Scripting;
    using Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method even though no
        /// code calls it, which keeps every type and member referenced in its body in the build.
        /// </summary>
        [Preserve]
        public static void FMCNextPrevButton_op_Implicit()
        {
            // default(UnityEngine.Object) is null, so the cast evaluates Unity's bool conversion
            // on null and gives false. It would also give false for a destroyed object. The point
            // is to reference the operator, not to use the value.
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            // Names the closed generic type StaticFunctionInvoker<UnityEngine.Object, bool>, a
            // one-argument static function returning bool. This gives the build a concrete
            // instantiation to compile ahead of time. The null constructor argument only satisfies
            // the signature here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Refers to both Invoke overloads: one takes the target plus one UnityEngine.Object
            // argument, the other takes only the target. default(object) fills the target slot
            // because the operator is static and has no instance.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// Starts the equality stub. It follows the same preserve-and-reference pattern as the
        /// conversion stub above, but for a two-operand operator.
        /// </summary>
        [Preserve]
        public static void FMCNextPrevButton_op_Equality()
        {
            // Unity overloads == on UnityEngine.Object to compare the underlying engine objects as
            // well as references, so a destroyed object compares equal to null. Here both operands
            // are null, so the result is true and is thrown away.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            // A two-argument form is needed because == takes left and right operands. Its closed
            // type is StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, which
            // differs from the conversion stub's.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first call passes the target plus both operands. The second passes only the
            // target. Between them the stub references both overloads of the two-argument invoker.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// Starts the inequality stub, the third operator handled for this prefix.
        /// </summary>
        [Preserve]
        public static void FMCNextPrevButton_op_Inequality()
        {
            // != is Unity's negation of its overloaded ==. With both operands null, == is true, so
            // this result is false.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            // Uses the same closed type as the equality stub because != has the same signature:
            // two UnityEngine.Object operands and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Refers to the full-argument and target-only overloads, mirroring the equality stub.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// Repeats the three-stub pattern under the FMCNumpad prefix. The operators and type
        /// arguments match the first group exactly.
        /// </summary>
        [Preserve]
        public static void FMCNumpad_op_Implicit()
        {
            // The same null-to-false conversion as the first group. Only the method name differs.
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Both overloads appear again, so this preserved method keeps them even if another
            // stub were removed.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCNumpad_op_Equality()
        {
            // Null equals null under Unity's ==, giving true, as in the earlier equality stub.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCNumpad_op_Inequality()
        {
            // The result is false for the same reason traced in the first inequality stub.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// Same conversion stub under the FMCNumpadSpecial prefix.
        /// </summary>
        [Preserve]
        public static void FMCNumpadSpecial_op_Implicit()
        {
            // The cast operand is always the default null value, so the expression has no side
            // effect beyond referencing the operator.
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCNumpadSpecial_op_Equality()
        {
            // Equality under the FMCNumpadSpecial prefix. The reference to the overloaded == is
            // what matters.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCNumpadSpecial_op_Inequality()
        {
            // Inequality under the FMCNumpadSpecial prefix, with the same type arguments as
            // before.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCPage group. Its method bodies match the groups above line for line.
        /// </summary>
        [Preserve]
        public static void FMCPage_op_Implicit()
        {
            // A nonexistent Unity object converts to false, as traced in the first stub.
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPage_op_Equality()
        {
            // The two null operands compare equal through Unity's overloaded operator.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPage_op_Inequality()
        {
            // Negated equality of two nulls gives false.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCPageLoaderButton group, with the same three operators on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void FMCPageLoaderButton_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            // The one-argument invoker closed over UnityEngine.Object and bool is referenced again
            // inside this preserved method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPageLoaderButton_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            // The two-argument invoker type is shared with every equality and inequality stub in
            // this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPageLoaderButton_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            // Same two-argument invoker for the != stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCPageManager group.
        /// </summary>
        [Preserve]
        public static void FMCPageManager_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPageManager_op_Equality()
        {
            // Unity's == on null operands yields true. The local keeps the expression from being a
            // bare statement, which C# would reject.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPageManager_op_Inequality()
        {
            // Likewise, != is assigned to a local because an operator expression alone is not a
            // valid statement.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCRegex group. Despite the prefix, all three stubs work on UnityEngine.Object operands,
        /// not on any regular-expression type.
        /// </summary>
        [Preserve]
        public static void FMCRegex_op_Implicit()
        {
            // Conversion of the default null object, giving false.
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCRegex_op_Equality()
        {
            // Equality of two default null objects, giving true.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCRegex_op_Inequality()
        {
            // Inequality of two default null objects, giving false.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCScreenRenderer group, following the same layout.
        /// </summary>
        [Preserve]
        public static void FMCScreenRenderer_op_Implicit()
        {
            // Each group's conversion stub repeats this exact expression, so changing one does not
            // change the others.
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScreenRenderer_op_Equality()
        {
            // The equality reference is repeated per group so that each preserved method keeps it
            // on its own.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScreenRenderer_op_Inequality()
        {
            // The inequality reference follows the same per-group repetition.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCScreenUIElement group.
        /// </summary>
        [Preserve]
        public static void FMCScreenUIElement_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Target-and-argument and target-only overloads of the one-argument invoker again.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScreenUIElement_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Target-and-operands and target-only overloads of the two-argument invoker.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScreenUIElement_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The same overload pair for the != stub.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCScriptHook group.
        /// </summary>
        [Preserve]
        public static void FMCScriptHook_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Keeps both one-argument Invoke overloads referenced under this prefix.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScriptHook_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Keeps both two-argument Invoke overloads referenced for ==.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScriptHook_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // And for !=.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCStarter group.
        /// </summary>
        [Preserve]
        public static void FMCStarter_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The conversion invoker overloads are referenced as before.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCStarter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The equality invoker overloads are referenced as before.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCStarter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The inequality invoker overloads are referenced as before.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCSuite group.
        /// </summary>
        [Preserve]
        public static void FMCSuite_op_Implicit()
        {
            // (bool) on null gives false.
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCSuite_op_Equality()
        {
            // null == null gives true.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCSuite_op_Inequality()
        {
            // null != null gives false.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// GlobalFlightData group. It has the same three stubs on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void GlobalFlightData_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Both one-argument overloads are referenced.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void GlobalFlightData_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both two-argument overloads are referenced for equality.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void GlobalFlightData_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both two-argument overloads are referenced for inequality.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCAnimationController group.
        /// </summary>
        [Preserve]
        public static void FMCAnimationController_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The same conversion-invoker references.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCAnimationController_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The same equality-invoker references.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCAnimationController_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The same inequality-invoker references.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// DontDestroyOnLoad group. Like the others, it references only the UnityEngine.Object
        /// operators, not any scene-loading API.
        /// </summary>
        [Preserve]
        public static void DontDestroyOnLoad_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Conversion-invoker overloads for this prefix.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void DontDestroyOnLoad_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Equality-invoker overloads for this prefix.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void DontDestroyOnLoad_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Inequality-invoker overloads for this prefix.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCThreadRelay group. Nothing here runs on another thread; it is the same static
        /// operator pattern.
        /// </summary>
        [Preserve]
        public static void FMCThreadRelay_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Conversion-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCThreadRelay_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Equality-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCThreadRelay_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Inequality-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// GameManager group.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Conversion-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void GameManager_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Equality-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void GameManager_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Inequality-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// Starter group, separate from the FMCStarter group above but with identical bodies.
        /// </summary>
        [Preserve]
        public static void Starter_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Conversion-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void Starter_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Equality-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void Starter_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Inequality-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// UIRotateImage group.
        /// </summary>
        [Preserve]
        public static void UIRotateImage_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Conversion-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void UIRotateImage_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Equality-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void UIRotateImage_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left != right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Inequality-invoker overloads.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        /// <summary>
        /// InputManager group. The class contains conversion and equality stubs for this prefix,
        /// but no inequality stub.
        /// </summary>
        [Preserve]
        public static void InputManager_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object); bool result = (bool)operand; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Conversion-invoker overloads for this prefix.
            invoker.Invoke(default(object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
        [Preserve]
        public static void InputManager_op_Equality()
        {
            // Null operands compare equal under Unity's ==, giving true, which is discarded.
            UnityEngine.Object left = default(UnityEngine.Object); UnityEngine.Object right = default(UnityEngine.Object); bool result = left == right; 
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both two-argument overloads are referenced. This is the last preserved method in the
            // class.
            invoker.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(default(object)); 
        }
    }
}

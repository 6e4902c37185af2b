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
        /// [Preserve] stops Unity's managed code stripping from removing this method, and with it
        /// the operator and invoker references in its body. Without the attribute the linker may
        /// drop the method as uncalled, and then nothing keeps the operators it names.
        /// </summary>
        [Preserve]
        public static void FMCNextPrevButton_op_Implicit()
        {
            // The explicit (bool) cast compiles to a call of UnityEngine.Object's implicit bool
            // operator, and that call is what keeps the operator in the build. It is named through
            // UnityEngine.Object because the operator is declared there, so one reference serves
            // every type derived from it; the type name appears only in the method name. The
            // operator yields false for a null or destroyed object, so the default value here
            // gives false.
            UnityEngine.Object caller9281 = default(UnityEngine.Object); bool casterResult9281 = (bool)caller9281; 
            // Under ahead-of-time compilation, a generic closed over a value type such as bool
            // cannot be created at runtime unless its code was emitted at build time. Constructing
            // this invoker here puts that instantiation into compiled code, so a visual script
            // node that tests an object as bool can still find it.
            var invoker9281 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Both Invoke forms are referenced, the one with typed arguments and the one with a
            // single object argument, so code for each is emitted. The default values only have to
            // satisfy the signatures; nothing here depends on what the calls return.
            invoker9281.Invoke(default(object), default(UnityEngine.Object)); invoker9281.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCNextPrevButton_op_Equality()
        {
            // == on two UnityEngine.Object operands binds to Unity's overloaded equality, not a
            // plain reference compare, so a destroyed object compares equal to null. Writing the
            // expression out is what makes the compiler reference the operator method; the result
            // is assigned only to give the expression a place to go.
            UnityEngine.Object caller9282 = default(UnityEngine.Object); UnityEngine.Object arg09282 = default(UnityEngine.Object); bool ret9282 = caller9282 == arg09282; 
            // The two-operand invoker closed over bool is a separate generic instantiation from
            // the one-operand invoker, so it needs its own construction to be emitted ahead of
            // time.
            var invoker9282 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // These calls mirror the single-operand stub with one extra operand, in the order of
            // the invoker's type arguments: two objects, then the bool result.
            invoker9282.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9282.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCNextPrevButton_op_Inequality()
        {
            // != is its own operator method on UnityEngine.Object, distinct from ==, so it needs
            // its own reference; keeping only the equality stub would not keep it.
            UnityEngine.Object caller9283 = default(UnityEngine.Object); UnityEngine.Object arg09283 = default(UnityEngine.Object); bool ret9283 = caller9283 != arg09283; 
            var invoker9283 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9283.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9283.Invoke(default(object)); 
        }
        /// <summary>
        /// The FMCNumpad stubs repeat the three operator references above; the code they keep is
        /// the same, and only the method names tie them to this type.
        /// </summary>
        [Preserve]
        public static void FMCNumpad_op_Implicit()
        {
            UnityEngine.Object caller9284 = default(UnityEngine.Object); bool casterResult9284 = (bool)caller9284; 
            var invoker9284 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9284.Invoke(default(object), default(UnityEngine.Object)); invoker9284.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCNumpad_op_Equality()
        {
            UnityEngine.Object caller9285 = default(UnityEngine.Object); UnityEngine.Object arg09285 = default(UnityEngine.Object); bool ret9285 = caller9285 == arg09285; 
            var invoker9285 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9285.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9285.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCNumpad_op_Inequality()
        {
            UnityEngine.Object caller9286 = default(UnityEngine.Object); UnityEngine.Object arg09286 = default(UnityEngine.Object); bool ret9286 = caller9286 != arg09286; 
            var invoker9286 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9286.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9286.Invoke(default(object)); 
        }
        /// <summary>
        /// Adding a new component type means copying all three stubs under its name: the bool test,
        /// equality and inequality.
        /// </summary>
        [Preserve]
        public static void FMCNumpadSpecial_op_Implicit()
        {
            UnityEngine.Object caller9287 = default(UnityEngine.Object); bool casterResult9287 = (bool)caller9287; 
            var invoker9287 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9287.Invoke(default(object), default(UnityEngine.Object)); invoker9287.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCNumpadSpecial_op_Equality()
        {
            UnityEngine.Object caller9288 = default(UnityEngine.Object); UnityEngine.Object arg09288 = default(UnityEngine.Object); bool ret9288 = caller9288 == arg09288; 
            var invoker9288 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9288.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9288.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCNumpadSpecial_op_Inequality()
        {
            UnityEngine.Object caller9289 = default(UnityEngine.Object); UnityEngine.Object arg09289 = default(UnityEngine.Object); bool ret9289 = caller9289 != arg09289; 
            var invoker9289 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9289.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9289.Invoke(default(object)); 
        }
        /// <summary>
        /// The bool test gives false for an FMCPage reference that is null or destroyed, as well as
        /// for a missing one.
        /// </summary>
        [Preserve]
        public static void FMCPage_op_Implicit()
        {
            UnityEngine.Object caller9290 = default(UnityEngine.Object); bool casterResult9290 = (bool)caller9290; 
            var invoker9290 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9290.Invoke(default(object), default(UnityEngine.Object)); invoker9290.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPage_op_Equality()
        {
            UnityEngine.Object caller9291 = default(UnityEngine.Object); UnityEngine.Object arg09291 = default(UnityEngine.Object); bool ret9291 = caller9291 == arg09291; 
            var invoker9291 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9291.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9291.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPage_op_Inequality()
        {
            UnityEngine.Object caller9292 = default(UnityEngine.Object); UnityEngine.Object arg09292 = default(UnityEngine.Object); bool ret9292 = caller9292 != arg09292; 
            var invoker9292 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9292.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9292.Invoke(default(object)); 
        }
        /// <summary>
        /// Equality compares object identity under Unity's rules, so two distinct live
        /// FMCPageLoaderButton objects are never equal, whatever their field values.
        /// </summary>
        [Preserve]
        public static void FMCPageLoaderButton_op_Implicit()
        {
            UnityEngine.Object caller9293 = default(UnityEngine.Object); bool casterResult9293 = (bool)caller9293; 
            var invoker9293 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9293.Invoke(default(object), default(UnityEngine.Object)); invoker9293.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPageLoaderButton_op_Equality()
        {
            UnityEngine.Object caller9294 = default(UnityEngine.Object); UnityEngine.Object arg09294 = default(UnityEngine.Object); bool ret9294 = caller9294 == arg09294; 
            var invoker9294 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9294.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9294.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPageLoaderButton_op_Inequality()
        {
            UnityEngine.Object caller9295 = default(UnityEngine.Object); UnityEngine.Object arg09295 = default(UnityEngine.Object); bool ret9295 = caller9295 != arg09295; 
            var invoker9295 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9295.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9295.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCPageManager gets the same three operator stubs, all closed over UnityEngine.Object
        /// and bool.
        /// </summary>
        [Preserve]
        public static void FMCPageManager_op_Implicit()
        {
            UnityEngine.Object caller9296 = default(UnityEngine.Object); bool casterResult9296 = (bool)caller9296; 
            var invoker9296 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9296.Invoke(default(object), default(UnityEngine.Object)); invoker9296.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPageManager_op_Equality()
        {
            UnityEngine.Object caller9297 = default(UnityEngine.Object); UnityEngine.Object arg09297 = default(UnityEngine.Object); bool ret9297 = caller9297 == arg09297; 
            var invoker9297 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9297.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9297.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCPageManager_op_Inequality()
        {
            UnityEngine.Object caller9298 = default(UnityEngine.Object); UnityEngine.Object arg09298 = default(UnityEngine.Object); bool ret9298 = caller9298 != arg09298; 
            var invoker9298 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9298.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9298.Invoke(default(object)); 
        }
        /// <summary>
        /// Only UnityEngine.Object operators are referenced in these stubs; no member declared on
        /// FMCRegex itself is kept by them.
        /// </summary>
        [Preserve]
        public static void FMCRegex_op_Implicit()
        {
            UnityEngine.Object caller9299 = default(UnityEngine.Object); bool casterResult9299 = (bool)caller9299; 
            var invoker9299 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9299.Invoke(default(object), default(UnityEngine.Object)); invoker9299.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCRegex_op_Equality()
        {
            UnityEngine.Object caller9300 = default(UnityEngine.Object); UnityEngine.Object arg09300 = default(UnityEngine.Object); bool ret9300 = caller9300 == arg09300; 
            var invoker9300 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9300.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9300.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCRegex_op_Inequality()
        {
            UnityEngine.Object caller9301 = default(UnityEngine.Object); UnityEngine.Object arg09301 = default(UnityEngine.Object); bool ret9301 = caller9301 != arg09301; 
            var invoker9301 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9301.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9301.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCScreenRenderer stubs, the same bool test, equality and inequality as the groups
        /// above.
        /// </summary>
        [Preserve]
        public static void FMCScreenRenderer_op_Implicit()
        {
            UnityEngine.Object caller9302 = default(UnityEngine.Object); bool casterResult9302 = (bool)caller9302; 
            var invoker9302 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9302.Invoke(default(object), default(UnityEngine.Object)); invoker9302.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScreenRenderer_op_Equality()
        {
            UnityEngine.Object caller9303 = default(UnityEngine.Object); UnityEngine.Object arg09303 = default(UnityEngine.Object); bool ret9303 = caller9303 == arg09303; 
            var invoker9303 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9303.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9303.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScreenRenderer_op_Inequality()
        {
            UnityEngine.Object caller9304 = default(UnityEngine.Object); UnityEngine.Object arg09304 = default(UnityEngine.Object); bool ret9304 = caller9304 != arg09304; 
            var invoker9304 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9304.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9304.Invoke(default(object)); 
        }
        /// <summary>
        /// Under Unity's equality, two destroyed objects compare equal to each other as well as to
        /// null, so equality between FMCScreenUIElement references cannot tell two destroyed
        /// elements apart.
        /// </summary>
        [Preserve]
        public static void FMCScreenUIElement_op_Implicit()
        {
            UnityEngine.Object caller9305 = default(UnityEngine.Object); bool casterResult9305 = (bool)caller9305; 
            var invoker9305 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9305.Invoke(default(object), default(UnityEngine.Object)); invoker9305.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScreenUIElement_op_Equality()
        {
            UnityEngine.Object caller9306 = default(UnityEngine.Object); UnityEngine.Object arg09306 = default(UnityEngine.Object); bool ret9306 = caller9306 == arg09306; 
            var invoker9306 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9306.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9306.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScreenUIElement_op_Inequality()
        {
            UnityEngine.Object caller9307 = default(UnityEngine.Object); UnityEngine.Object arg09307 = default(UnityEngine.Object); bool ret9307 = caller9307 != arg09307; 
            var invoker9307 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9307.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9307.Invoke(default(object)); 
        }
        /// <summary>
        /// Unity's != is the exact negation of its ==, so destroyed objects follow the same rule
        /// here: a destroyed FMCScriptHook is not unequal to null.
        /// </summary>
        [Preserve]
        public static void FMCScriptHook_op_Implicit()
        {
            UnityEngine.Object caller9308 = default(UnityEngine.Object); bool casterResult9308 = (bool)caller9308; 
            var invoker9308 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9308.Invoke(default(object), default(UnityEngine.Object)); invoker9308.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScriptHook_op_Equality()
        {
            UnityEngine.Object caller9309 = default(UnityEngine.Object); UnityEngine.Object arg09309 = default(UnityEngine.Object); bool ret9309 = caller9309 == arg09309; 
            var invoker9309 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9309.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9309.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCScriptHook_op_Inequality()
        {
            UnityEngine.Object caller9310 = default(UnityEngine.Object); UnityEngine.Object arg09310 = default(UnityEngine.Object); bool ret9310 = caller9310 != arg09310; 
            var invoker9310 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9310.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9310.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCStarter and Starter each get their own group. All stubs are static methods in one
        /// class, so every method name must be unique, and a duplicate name stops the class from
        /// compiling.
        /// </summary>
        [Preserve]
        public static void FMCStarter_op_Implicit()
        {
            UnityEngine.Object caller9311 = default(UnityEngine.Object); bool casterResult9311 = (bool)caller9311; 
            var invoker9311 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9311.Invoke(default(object), default(UnityEngine.Object)); invoker9311.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCStarter_op_Equality()
        {
            UnityEngine.Object caller9312 = default(UnityEngine.Object); UnityEngine.Object arg09312 = default(UnityEngine.Object); bool ret9312 = caller9312 == arg09312; 
            var invoker9312 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9312.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9312.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCStarter_op_Inequality()
        {
            UnityEngine.Object caller9313 = default(UnityEngine.Object); UnityEngine.Object arg09313 = default(UnityEngine.Object); bool ret9313 = caller9313 != arg09313; 
            var invoker9313 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9313.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9313.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCSuite stubs keep the same UnityEngine.Object operators and the same three invoker
        /// instantiations.
        /// </summary>
        [Preserve]
        public static void FMCSuite_op_Implicit()
        {
            UnityEngine.Object caller9314 = default(UnityEngine.Object); bool casterResult9314 = (bool)caller9314; 
            var invoker9314 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9314.Invoke(default(object), default(UnityEngine.Object)); invoker9314.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCSuite_op_Equality()
        {
            UnityEngine.Object caller9315 = default(UnityEngine.Object); UnityEngine.Object arg09315 = default(UnityEngine.Object); bool ret9315 = caller9315 == arg09315; 
            var invoker9315 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9315.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9315.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCSuite_op_Inequality()
        {
            UnityEngine.Object caller9316 = default(UnityEngine.Object); UnityEngine.Object arg09316 = default(UnityEngine.Object); bool ret9316 = caller9316 != arg09316; 
            var invoker9316 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9316.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9316.Invoke(default(object)); 
        }
        /// <summary>
        /// The GlobalFlightData stubs still reference only UnityEngine.Object, so renaming that
        /// type leaves the stubs compiling; only their names would no longer match it.
        /// </summary>
        [Preserve]
        public static void GlobalFlightData_op_Implicit()
        {
            UnityEngine.Object caller9317 = default(UnityEngine.Object); bool casterResult9317 = (bool)caller9317; 
            var invoker9317 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9317.Invoke(default(object), default(UnityEngine.Object)); invoker9317.Invoke(default(object)); 
        }
        [Preserve]
        public static void GlobalFlightData_op_Equality()
        {
            UnityEngine.Object caller9318 = default(UnityEngine.Object); UnityEngine.Object arg09318 = default(UnityEngine.Object); bool ret9318 = caller9318 == arg09318; 
            var invoker9318 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9318.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9318.Invoke(default(object)); 
        }
        [Preserve]
        public static void GlobalFlightData_op_Inequality()
        {
            UnityEngine.Object caller9319 = default(UnityEngine.Object); UnityEngine.Object arg09319 = default(UnityEngine.Object); bool ret9319 = caller9319 != arg09319; 
            var invoker9319 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9319.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9319.Invoke(default(object)); 
        }
        /// <summary>
        /// FMCAnimationController gets the same three stubs; the invoker types match those in every
        /// other group.
        /// </summary>
        [Preserve]
        public static void FMCAnimationController_op_Implicit()
        {
            UnityEngine.Object caller9320 = default(UnityEngine.Object); bool casterResult9320 = (bool)caller9320; 
            var invoker9320 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9320.Invoke(default(object), default(UnityEngine.Object)); invoker9320.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCAnimationController_op_Equality()
        {
            UnityEngine.Object caller9321 = default(UnityEngine.Object); UnityEngine.Object arg09321 = default(UnityEngine.Object); bool ret9321 = caller9321 == arg09321; 
            var invoker9321 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9321.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9321.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCAnimationController_op_Inequality()
        {
            UnityEngine.Object caller9322 = default(UnityEngine.Object); UnityEngine.Object arg09322 = default(UnityEngine.Object); bool ret9322 = caller9322 != arg09322; 
            var invoker9322 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9322.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9322.Invoke(default(object)); 
        }
        /// <summary>
        /// These stubs reference only the operators; they do not call the static
        /// UnityEngine.Object.DontDestroyOnLoad method.
        /// </summary>
        [Preserve]
        public static void DontDestroyOnLoad_op_Implicit()
        {
            UnityEngine.Object caller9323 = default(UnityEngine.Object); bool casterResult9323 = (bool)caller9323; 
            var invoker9323 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9323.Invoke(default(object), default(UnityEngine.Object)); invoker9323.Invoke(default(object)); 
        }
        [Preserve]
        public static void DontDestroyOnLoad_op_Equality()
        {
            UnityEngine.Object caller9324 = default(UnityEngine.Object); UnityEngine.Object arg09324 = default(UnityEngine.Object); bool ret9324 = caller9324 == arg09324; 
            var invoker9324 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9324.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9324.Invoke(default(object)); 
        }
        [Preserve]
        public static void DontDestroyOnLoad_op_Inequality()
        {
            UnityEngine.Object caller9325 = default(UnityEngine.Object); UnityEngine.Object arg09325 = default(UnityEngine.Object); bool ret9325 = caller9325 != arg09325; 
            var invoker9325 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9325.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9325.Invoke(default(object)); 
        }
        /// <summary>
        /// The FMCThreadRelay stubs follow the same pattern and keep the same UnityEngine.Object
        /// operators.
        /// </summary>
        [Preserve]
        public static void FMCThreadRelay_op_Implicit()
        {
            UnityEngine.Object caller9326 = default(UnityEngine.Object); bool casterResult9326 = (bool)caller9326; 
            var invoker9326 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9326.Invoke(default(object), default(UnityEngine.Object)); invoker9326.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCThreadRelay_op_Equality()
        {
            UnityEngine.Object caller9327 = default(UnityEngine.Object); UnityEngine.Object arg09327 = default(UnityEngine.Object); bool ret9327 = caller9327 == arg09327; 
            var invoker9327 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9327.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9327.Invoke(default(object)); 
        }
        [Preserve]
        public static void FMCThreadRelay_op_Inequality()
        {
            UnityEngine.Object caller9328 = default(UnityEngine.Object); UnityEngine.Object arg09328 = default(UnityEngine.Object); bool ret9328 = caller9328 != arg09328; 
            var invoker9328 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9328.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9328.Invoke(default(object)); 
        }
        /// <summary>
        /// GameManager stubs, the bool test, equality and inequality through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Implicit()
        {
            UnityEngine.Object caller9329 = default(UnityEngine.Object); bool casterResult9329 = (bool)caller9329; 
            var invoker9329 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9329.Invoke(default(object), default(UnityEngine.Object)); invoker9329.Invoke(default(object)); 
        }
        [Preserve]
        public static void GameManager_op_Equality()
        {
            UnityEngine.Object caller9330 = default(UnityEngine.Object); UnityEngine.Object arg09330 = default(UnityEngine.Object); bool ret9330 = caller9330 == arg09330; 
            var invoker9330 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9330.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9330.Invoke(default(object)); 
        }
        [Preserve]
        public static void GameManager_op_Inequality()
        {
            UnityEngine.Object caller9331 = default(UnityEngine.Object); UnityEngine.Object arg09331 = default(UnityEngine.Object); bool ret9331 = caller9331 != arg09331; 
            var invoker9331 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9331.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9331.Invoke(default(object)); 
        }
        [Preserve]
        public static void Starter_op_Implicit()
        {
            UnityEngine.Object caller9332 = default(UnityEngine.Object); bool casterResult9332 = (bool)caller9332; 
            var invoker9332 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9332.Invoke(default(object), default(UnityEngine.Object)); invoker9332.Invoke(default(object)); 
        }
        [Preserve]
        public static void Starter_op_Equality()
        {
            UnityEngine.Object caller9333 = default(UnityEngine.Object); UnityEngine.Object arg09333 = default(UnityEngine.Object); bool ret9333 = caller9333 == arg09333; 
            var invoker9333 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9333.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9333.Invoke(default(object)); 
        }
        [Preserve]
        public static void Starter_op_Inequality()
        {
            UnityEngine.Object caller9334 = default(UnityEngine.Object); UnityEngine.Object arg09334 = default(UnityEngine.Object); bool ret9334 = caller9334 != arg09334; 
            var invoker9334 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9334.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9334.Invoke(default(object)); 
        }
        /// <summary>
        /// UIRotateImage gets the same three stubs and the same instantiations.
        /// </summary>
        [Preserve]
        public static void UIRotateImage_op_Implicit()
        {
            UnityEngine.Object caller9335 = default(UnityEngine.Object); bool casterResult9335 = (bool)caller9335; 
            var invoker9335 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9335.Invoke(default(object), default(UnityEngine.Object)); invoker9335.Invoke(default(object)); 
        }
        [Preserve]
        public static void UIRotateImage_op_Equality()
        {
            UnityEngine.Object caller9336 = default(UnityEngine.Object); UnityEngine.Object arg09336 = default(UnityEngine.Object); bool ret9336 = caller9336 == arg09336; 
            var invoker9336 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9336.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9336.Invoke(default(object)); 
        }
        [Preserve]
        public static void UIRotateImage_op_Inequality()
        {
            UnityEngine.Object caller9337 = default(UnityEngine.Object); UnityEngine.Object arg09337 = default(UnityEngine.Object); bool ret9337 = caller9337 != arg09337; 
            var invoker9337 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9337.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9337.Invoke(default(object)); 
        }
        /// <summary>
        /// InputManager has stubs for the bool test and equality under its own name, both closed
        /// over UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void InputManager_op_Implicit()
        {
            UnityEngine.Object caller9338 = default(UnityEngine.Object); bool casterResult9338 = (bool)caller9338; 
            var invoker9338 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker9338.Invoke(default(object), default(UnityEngine.Object)); invoker9338.Invoke(default(object)); 
        }
        [Preserve]
        public static void InputManager_op_Equality()
        {
            UnityEngine.Object caller9339 = default(UnityEngine.Object); UnityEngine.Object arg09339 = default(UnityEngine.Object); bool ret9339 = caller9339 == arg09339; 
            var invoker9339 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker9339.Invoke(default(object), default(UnityEngine.Object), default(UnityEngine.Object)); invoker9339.Invoke(default(object)); 
        }
    }
}

/*
 * Holds parameterless static stubs that name the UnityEngine.Object implicit bool conversion, the
 * == and != operators, and the StaticFunctionInvoker generic types built over those signatures.
 * Each stub does three things in order. It declares null locals, applies the operator directly,
 * then constructs an invoker with matching type arguments and calls Invoke twice: once with the
 * arguments, once with only the target. The stubs come in threes, one triple per name prefix, and
 * every triple has the same body, so nothing inside depends on the prefix. No stub reads or writes
 * shared state, and no call order among them matters.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
#pragma warning disable 414

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method. Because the method is
        /// kept, the operators and generic invoker types its body names are kept and compiled along
        /// with it.
        /// </summary>
        [Preserve]
        public static void Readme_op_Implicit()
        {
            // The local is null, so the conversion below yields false; it exists only to give the
            // operator a typed operand.
            UnityEngine.Object a = null;
            // The explicit cast binds to the implicit bool operator that UnityEngine.Object
            // declares, which reports whether the object exists. For null it yields false, so
            // retval0 is false.
            bool retval0 = (bool)a;
            // The type arguments follow the operator's signature, one UnityEngine.Object parameter
            // and then the bool result, which closes the invoker over exactly that shape.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the target instance, null because the member being invoked is
            // static; a follows as the single typed parameter.
            invoker0.Invoke(null, a);
            // Passing only the target makes this call bind to a different Invoke overload than the
            // line above, so both overloads of this closed type are named.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the conversion stub, applied to the two-operand == operator.
        /// </summary>
        [Preserve]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With a and b both null, UnityEngine.Object's == yields true, so retval1 is true.
            bool retval1 = a == b;
            // Two UnityEngine.Object parameters and then bool, which makes this a different closed
            // generic type from the one-parameter invoker in the conversion stub.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null, then a and b are passed in operand order.
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are null, so != yields false, the negation of the equality result
            // above.
            bool retval2 = a != b;
            // The type arguments are the same as in the equality stub because != has the same
            // signature; each stub still names the type on its own.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// This triple repeats the previous bodies line for line. The operand type stays
        /// UnityEngine.Object, so the operators named are the ones that class declares.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Renaming a local changes nothing here; what counts is which operator and which
            // generic types the body names.
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Every triple covers the three operators in the same order: conversion, ==, then !=. The
        /// suffixes 0, 1 and 2 on the locals track that order.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Literal nulls on both sides give true; no real object ever reaches this comparison.
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// A stub for another name would be this triple copied under a new prefix. The body needs
        /// no change as long as the operators are still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Unity's == also treats a destroyed object as equal to null, but these stubs pass
            // literal nulls, so only the plain null case runs.
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Removing Preserve from a stub lets stripping drop it, and with it this stub's reference
        /// to its operator and invoker instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// This prefix gets its own triple even though its body matches the Benchmark01 triple
        /// exactly; the two differ only in method name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Method names must stay unique across every part of the partial AotStubs class, because
        /// two parameterless methods with the same name fail to compile.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Static and parameterless, the stub needs no AotStubs instance and takes nothing from
        /// outside; every value it touches starts as a null literal.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Casting with (bool), rather than testing a == null, keeps this stub on the conversion
        /// operator; a null test would name the equality operator instead.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// StaticFunctionInvoker comes from the Unity.VisualScripting namespace imported at the
        /// top. Its generic arguments decide which closed types the stub names.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Reordering lines inside a stub changes no result, since each line reads only null
        /// locals; what matters is the set of members named.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Here a == b is evaluated as null == null under UnityEngine.Object's operator, so the
            // result is true, as in every equality stub.
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// The locals retval0, retval1 and retval2 are scoped to their own stubs, so the same names
        /// can recur in every triple without clashing.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Two stubs share one generic signature, the equality and inequality invokers. The
        /// conversion invoker is the only one with a single parameter.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Since the operands are both null, != gives false here; a non-null live object on one
            // side would give true.
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// As with every stub, the file name and prefix say nothing the body relies on; the same
        /// five lines would work under any prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Adding a parameter to a stub would change its signature, though not the operators or
        /// invokers its body names. The stubs keep the parameterless form used throughout.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Within AotStubs, methods are distinguished only by name, since every stub has the same
        /// empty parameter list and void return.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// The conversion stub is the only one of the three whose invoker has a single parameter,
        /// so Invoke(null, a) passes one argument after the target.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// The stub returns nothing and throws nothing of its own; anything it raises would come
        /// from the invoker calls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// This is the last triple, and its prefix keeps TMPro_ twice as it stands. Its body
        /// matches all the earlier ones.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object a = null;
            bool retval0 = (bool)a;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool retval1 = a == b;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, a, b);
            invoker1.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are null, so retval2 is false here, matching every other inequality
            // stub in the file.
            bool retval2 = a != b;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, a, b);
            invoker2.Invoke(null);
        }
    }
}

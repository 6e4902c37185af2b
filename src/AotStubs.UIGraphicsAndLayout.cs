/*
 * Keeps Unity's UnityEngine.Object conversion to bool, its == and != operators, and
 * StaticFunctionInvoker closed over matching Object and bool type arguments referenced from
 * methods marked [Preserve]. The same three stubs are repeated once for each UI graphics or layout
 * type named in a method. Every stub assigns null to UnityEngine.Object locals, applies the
 * operator, builds an invoker from null and calls two Invoke overloads, and no result is read
 * afterwards. Because the locals are typed as UnityEngine.Object, each operator binds to Object's
 * own member, so the bodies are identical and only the method names vary. Nothing in the file
 * calls these methods, and they share no state.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method, and so keeps
        /// the conversion and the invoker members it references in the build.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // Typed as UnityEngine.Object rather than a Graphic, so the cast below binds to
            // Object's implicit bool conversion; with null it evaluates to false.
            UnityEngine.Object value = null;
            var result = (bool)value;
            // The type arguments mirror the conversion: one Object parameter followed by the bool
            // result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call uses the overload taking typed arguments, and the next line uses the one
            // taking a single argument, so both overloads are referenced.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the conversion stub, but it references Object's == operator and an
        /// invoker with two operands.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, so Unity's == yields true here; Unity's == also reports a
            // destroyed object as equal to null.
            var result = left == right;
            // Two Object parameters and then bool, matching the shape of the binary operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Counterpart of the equality stub above, for !=.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With two null operands this evaluates to false, the negation of the equality stub's
            // true.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster gets the same three stubs; only the method name changes, and the body
        /// matches the Graphic stub word for word.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Unity's bool conversion is false for null and for destroyed objects, and true for a
            // live object.
            var result = (bool)value;
            // The invoker is constructed from null, and nothing it returns is read.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Left and right are declared as UnityEngine.Object, so no member specific to
        /// GraphicRaycaster is involved in this comparison.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null as the first argument, followed by the two operands.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GraphicRaycaster, matching the pair above.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != is the negation of its ==, so a destroyed object compared with null gives
            // false here too.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Nothing in these bodies names Image, so supporting another UI type means copying the
        /// three stubs and changing only the method names.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Null casts to false.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The two-argument call supplies the Object operand after the leading null.
            invoker.Invoke(null, value);
            // The single-argument overload receives only null.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image equality stub; the operator resolves against UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null references compare equal, giving true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image inequality stub, mirroring the equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            // Three type arguments: left operand, right operand, bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField conversion stub, the same body as the stubs above it.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object value = null;
            // False because value is null; a live object assigned here would give true.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands go in after the leading null, in left-then-right order.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal, so this is false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter conversion stub; the cast still resolves against UnityEngine.Object,
        /// not AspectRatioFitter.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null as both leading argument and operand.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for the two nulls.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for the two nulls.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (bool)value;
            // Closed over UnityEngine.Object and bool, the same instantiation as every other
            // conversion stub here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            // Closed over two UnityEngine.Object parameters and bool, shared with every equality
            // and inequality stub in the file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false, since both sides are null.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object value = null;
            // False for null.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for null against null.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for null against null.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            // The bool cast is Object's conversion; GridLayoutGroup does not appear in the body.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed overload, taking null plus both operands.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // The overload taking a single argument, given null.
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            // False for the null value.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives true for two nulls.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false for two nulls.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup conversion stub; its body is the same as those of its
        /// horizontal and vertical neighbours.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            // False for null, like every conversion stub in this file.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True, since both sides are null.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False, since both sides are null.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Resolves to Object's implicit bool conversion and yields false.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Yields true for the two null operands.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Yields false for the two null operands.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (bool)value;
            // Invoker for one Object argument and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            // Invoker for two Object arguments and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The negation of ==, so false here.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Null gives false.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null equals null, so true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null is not unequal to null, so false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Casting null to bool through Object's conversion gives false.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands null: true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands null: false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object value = null;
            // False, as value holds null.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True, as both sides hold null.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False, as both sides hold null.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Object's conversion, false for this null.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Object's ==, true for these nulls.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RawImage inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Object's !=, false for these nulls.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object value = null;
            // False for null.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for two nulls.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RectMask2D inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for two nulls.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar conversion stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object value = null;
            // False for null.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for two nulls.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for two nulls.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect conversion stub, the last of the per-type trios and identical in body to the
        /// rest.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object value = null;
            // Null casts to false through UnityEngine.Object's conversion.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect equality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal under Unity's ==, giving true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScrollRect inequality stub, the final member of the class.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Gives false, the negation of the equality result above.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            // As in every stub, the single-argument Invoke overload is referenced after the typed
            // one.
            invoker.Invoke(null);
        }
    }
}

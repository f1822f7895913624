/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, and the StaticFunctionInvoker
 * generic shapes that match them, present in ahead-of-time builds, where code is compiled before
 * running and members that nothing references may be stripped. Each method is static, marked
 * Preserve, and takes and returns nothing. It declares default UnityEngine.Object locals, applies
 * one operator, discards the result, builds an invoker of the matching generic arity and calls two
 * Invoke overloads on it. The methods share no state and need no call order. Whatever type a
 * method's name mentions, its body touches only UnityEngine.Object operands.
 */
#pragma warning disable
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, keeps Unity's managed code stripping from removing
        /// this method, and with it every type and member its body names, even though nothing shown
        /// calls it.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            // A reference-type default is null, so the conversion below always sees a null object.
            UnityEngine.Object uObject = default;
            // UnityEngine.Object's bool conversion returns false for a null or destroyed object,
            // so this yields false. Assigning to the discard keeps the operator referenced without
            // needing a variable.
            _ = (bool)uObject;
            // The two type arguments, the operand type and bool, match the shape of the
            // one-operand conversion; the constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes a null target, since a static operator has no instance, plus the one operand;
            // this references the overload that takes explicit arguments.
            invoker.Invoke(null, uObject);
            // Calls the overload that takes only a target, so that entry point is kept for this
            // generic shape as well.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Equality counterpart of the stub above: it has two operands instead of one, so the
        /// invoker needs a third type argument.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            // UnityEngine.Object's == counts two nulls as equal, so with both locals at default
            // this gives true.
            _ = (uObject_1==uObject_2);
            // The type arguments follow the binary operator's signature in order: left operand,
            // right operand, result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Supplies both operands after the null target, so the two-argument overload of this
            // three-parameter invoker is referenced.
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; it differs from the equality stub only in the operator applied.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            // != is the negation of UnityEngine.Object's ==, so two defaults give false here.
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Button's three stubs repeat the three above line for line. Because the body names only
        /// UnityEngine.Object, the operators kept are the ones UnityEngine.Object declares, not
        /// members written on Button.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // This is the same closed invoker type as in the ScriptMachine conversion stub, so
            // this call references code that is already kept.
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Button equality; no Button instance is ever created, because the operands are null
        /// UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Button inequality, built exactly like the ScriptMachine one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Dropdown stubs; none of these bodies reads a parameter or field, so they can run in any
        /// order, or not at all.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            // A null object makes this the false case of the conversion; a live object would give
            // true.
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Dropdown equality; with both operands null the expression is true, and the invoker's
        /// type list matches the one used for ScriptMachine and Button.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Dropdown inequality; its result, false for two nulls, is discarded like every other
        /// result here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GraphicRaycaster stubs; the method name is the only part that differs from the earlier
        /// three-stub groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            // Target-only call, kept alongside the one-argument call so that both overloads stay
            // reachable.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GraphicRaycaster equality; UnityEngine.Object's rules also make a destroyed object
        /// compare equal to null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GraphicRaycaster inequality; both locals start null, so the operator returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Image stubs; renaming one of these methods would need no change to its body, since the
        /// body never refers to Image.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            // Null in, false out, the same as in every conversion stub in this file.
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Image equality, using the three-type-argument invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Image inequality, mirroring the equality stub above except for the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// InputField stubs, following the same three-method layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            // Each method builds its own invoker instead of sharing one, so no field or static
            // state links the stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// InputField equality; both operands are independent default locals, not the same variable
        /// twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// InputField inequality; for two null locals this expression is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AspectRatioFitter stubs begin here; like the others they only reference operators, and
        /// produce nothing a caller can observe.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            // The explicit (bool) cast invokes UnityEngine.Object's implicit bool operator by name
            // in the code, so it is referenced here.
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AspectRatioFitter equality; true for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// AspectRatioFitter inequality; false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CanvasScaler stubs, built to the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            // One operand type and a bool result again, the shape every conversion stub here
            // closes over.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CanvasScaler equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// CanvasScaler inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ContentSizeFitter stubs; the local is typed as UnityEngine.Object, not as
        /// ContentSizeFitter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            // No operand is given here, so only the target-only overload is named.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ContentSizeFitter equality; left and right operands are both null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ContentSizeFitter inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GridLayoutGroup stubs; the three-method pattern repeats without change.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            // Evaluates to false because the object is null; the value is thrown away at once.
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GridLayoutGroup equality, with three type arguments in operand, operand, result order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// GridLayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// HorizontalLayoutGroup stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // One null target and one null operand are passed, the same arguments as every other
            // single-operand Invoke here.
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// HorizontalLayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// HorizontalLayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// LayoutElement stubs; adding a stub for another type means copying one three-method group
        /// and changing only the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            // The implicit bool operator of UnityEngine.Object is applied to a default, that is
            // null, reference.
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// LayoutElement equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// LayoutElement inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VerticalLayoutGroup stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            // The same two-type-argument invoker as the horizontal and grid layout stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VerticalLayoutGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// VerticalLayoutGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Mask stubs; as elsewhere, Preserve keeps the method itself, and the body keeps what it
        /// references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            // False, since the operand is the null default.
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Mask equality; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Mask inequality; two nulls are not unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RawImage stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            // Generic arity two: UnityEngine.Object in, bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RawImage equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RawImage inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RectMask2D stubs, following the same layout as the Mask group above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            // Target-only overload, called with null.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RectMask2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// RectMask2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Scrollbar stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The operand is the null local declared two lines above.
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Scrollbar equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Scrollbar inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ScrollRect stubs; the body does not depend on the scrolling type at all.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            // Yields false for the null default.
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ScrollRect equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// ScrollRect inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Selectable stubs, the final three-method group in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            // Same null-to-false conversion as in every other conversion stub.
            _ = (bool)uObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Selectable equality; true for the two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Selectable inequality, closing the class; false for the two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1!=uObject_2);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, uObject_1, uObject_2);
            // The target-only call ends this stub, in the same order as every other stub:
            // operator, invoker, argument call, target-only call.
            invoker.Invoke(null);
        }
    }
}

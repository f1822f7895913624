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
        /// [Preserve] stops Unity's code stripping from removing this method, so every type and
        /// operator its body names stays in the build too. The body is there for the ahead-of-time
        /// compiler to see, not to produce a result when called.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            // The declared type picks which operator overload the next line binds to. The
            // operators are declared on UnityEngine.Object, so each element type below binds to
            // the same one.
            UnityEngine.Object uObject = default;
            // Casting to bool calls UnityEngine.Object's implicit operator, which gives false both
            // for null and for a destroyed object. The discard is required because C# does not
            // accept a bare cast as a statement.
            _ = (bool)uObject;
            // Writing out the closed generic type makes the ahead-of-time compiler emit code for
            // it. Those platforms cannot create a new generic instantiation at run time, so a
            // graph that calls the operator through reflection depends on this one being present.
            // The type arguments follow the operator's signature, operand first and bool result
            // last.
            var o0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Both Invoke overloads are named here, the one taking the operand and the one taking
            // only the target, so neither is stripped from the closed type.
            o0.Invoke(null, uObject);
            o0.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps the equality operator, with the same pattern as the bool check but with
        /// two operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            // Unity's == compares the underlying native objects, so a destroyed object compares
            // equal to null. Both sides are typed UnityEngine.Object so this binds to Unity's
            // overload rather than plain reference equality.
            _ = (uObject_1==uObject_2);
            // There are two operand types and then the result type, matching the operator's order.
            // Reordering them would keep a different instantiation from the one the graph asks
            // for.
            var o1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o1.Invoke(null, uObject_1, uObject_2);
            o1.Invoke(null);
        }
        
        /// <summary>
        /// This stub keeps the inequality operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            // != is a separate operator method from ==, so it needs its own reference even though
            // == is kept above.
            _ = (uObject_3!=uObject_4);
            var o2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o2.Invoke(null, uObject_3, uObject_4);
            o2.Invoke(null);
        }
        
        /// <summary>
        /// These Button stubs name the same three operators on UnityEngine.Object. Button inherits
        /// them rather than declaring its own, so the instantiations match those above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o7 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o7.Invoke(null, uObject);
            o7.Invoke(null);
        }
        
        /// <summary>
        /// Button equality: two UnityEngine.Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o8.Invoke(null, uObject_1, uObject_2);
            o8.Invoke(null);
        }
        
        /// <summary>
        /// Button inequality, kept separately from equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o9.Invoke(null, uObject_3, uObject_4);
            o9.Invoke(null);
        }
        
        /// <summary>
        /// These Dropdown stubs follow the same pattern. The operand type stays UnityEngine.Object
        /// because that is where the operators are declared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o10.Invoke(null, uObject);
            o10.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o11.Invoke(null, uObject_1, uObject_2);
            o11.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o12.Invoke(null, uObject_3, uObject_4);
            o12.Invoke(null);
        }
        
        /// <summary>
        /// The GraphicRaycaster stubs keep the same bool, == and != operators for graphs that test
        /// a raycaster reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o13.Invoke(null, uObject);
            o13.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o14.Invoke(null, uObject_1, uObject_2);
            o14.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o15.Invoke(null, uObject_3, uObject_4);
            o15.Invoke(null);
        }
        
        /// <summary>
        /// The Image stubs repeat the three operator references under names for Image.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o16 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o16.Invoke(null, uObject);
            o16.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o17.Invoke(null, uObject_1, uObject_2);
            o17.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o18.Invoke(null, uObject_3, uObject_4);
            o18.Invoke(null);
        }
        
        /// <summary>
        /// The InputField stubs keep the valid, equal and not-equal checks.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o19 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o19.Invoke(null, uObject);
            o19.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o20.Invoke(null, uObject_1, uObject_2);
            o20.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o21.Invoke(null, uObject_3, uObject_4);
            o21.Invoke(null);
        }
        
        /// <summary>
        /// The AspectRatioFitter stubs keep the same three operators on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o25.Invoke(null, uObject);
            o25.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o26.Invoke(null, uObject_1, uObject_2);
            o26.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o27.Invoke(null, uObject_3, uObject_4);
            o27.Invoke(null);
        }
        
        /// <summary>
        /// The CanvasScaler stubs repeat the bool, == and != references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o28 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o28.Invoke(null, uObject);
            o28.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o29.Invoke(null, uObject_1, uObject_2);
            o29.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o30.Invoke(null, uObject_3, uObject_4);
            o30.Invoke(null);
        }
        
        /// <summary>
        /// The ContentSizeFitter stubs keep the same three operators, each in its own method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o31 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o31.Invoke(null, uObject);
            o31.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o32.Invoke(null, uObject_1, uObject_2);
            o32.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o33.Invoke(null, uObject_3, uObject_4);
            o33.Invoke(null);
        }
        
        /// <summary>
        /// The GridLayoutGroup stubs keep the valid, equal and not-equal checks.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o34 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o34.Invoke(null, uObject);
            o34.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o35.Invoke(null, uObject_1, uObject_2);
            o35.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o36.Invoke(null, uObject_3, uObject_4);
            o36.Invoke(null);
        }
        
        /// <summary>
        /// The HorizontalLayoutGroup stubs repeat the pattern, with operands typed as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o37.Invoke(null, uObject);
            o37.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o38.Invoke(null, uObject_1, uObject_2);
            o38.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o39.Invoke(null, uObject_3, uObject_4);
            o39.Invoke(null);
        }
        
        /// <summary>
        /// The LayoutElement stubs keep the three operator references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o40.Invoke(null, uObject);
            o40.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o41.Invoke(null, uObject_1, uObject_2);
            o41.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o42.Invoke(null, uObject_3, uObject_4);
            o42.Invoke(null);
        }
        
        /// <summary>
        /// The VerticalLayoutGroup stubs keep the same operators as the horizontal group above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o43.Invoke(null, uObject);
            o43.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o44.Invoke(null, uObject_1, uObject_2);
            o44.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o45.Invoke(null, uObject_3, uObject_4);
            o45.Invoke(null);
        }
        
        /// <summary>
        /// The Mask stubs keep the bool, == and != references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o46 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o46.Invoke(null, uObject);
            o46.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o47.Invoke(null, uObject_1, uObject_2);
            o47.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o48.Invoke(null, uObject_3, uObject_4);
            o48.Invoke(null);
        }
        
        /// <summary>
        /// The RawImage stubs repeat the three operator references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o49.Invoke(null, uObject);
            o49.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o50.Invoke(null, uObject_1, uObject_2);
            o50.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o51.Invoke(null, uObject_3, uObject_4);
            o51.Invoke(null);
        }
        
        /// <summary>
        /// The RectMask2D stubs keep the same three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o52 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o52.Invoke(null, uObject);
            o52.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o53.Invoke(null, uObject_1, uObject_2);
            o53.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o54.Invoke(null, uObject_3, uObject_4);
            o54.Invoke(null);
        }
        
        /// <summary>
        /// The Scrollbar stubs keep the valid, equal and not-equal checks.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o55.Invoke(null, uObject);
            o55.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o56.Invoke(null, uObject_1, uObject_2);
            o56.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o57.Invoke(null, uObject_3, uObject_4);
            o57.Invoke(null);
        }
        
        /// <summary>
        /// The ScrollRect stubs repeat the pattern with the same two generic instantiations.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o58 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o58.Invoke(null, uObject);
            o58.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o59.Invoke(null, uObject_1, uObject_2);
            o59.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o60.Invoke(null, uObject_3, uObject_4);
            o60.Invoke(null);
        }
        
        /// <summary>
        /// The Selectable stubs keep the same three operators. The operand type stays
        /// UnityEngine.Object like every stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object uObject = default;
            _ = (bool)uObject;
            var o61 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o61.Invoke(null, uObject);
            o61.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object uObject_1 = default;
            UnityEngine.Object uObject_2 = default;
            _ = (uObject_1==uObject_2);
            var o62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o62.Invoke(null, uObject_1, uObject_2);
            o62.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object uObject_3 = default;
            UnityEngine.Object uObject_4 = default;
            _ = (uObject_3!=uObject_4);
            var o63 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o63.Invoke(null, uObject_3, uObject_4);
            o63.Invoke(null);
        }
    }
}

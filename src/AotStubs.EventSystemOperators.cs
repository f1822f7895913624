/*
 * Holds stub methods grouped under UI, event-system, visual-scripting and timeline type names,
 * three per name, each using one of UnityEngine.Object's operators: the implicit bool conversion,
 * == or !=. Each stub applies its operator directly to null locals, then builds a
 * StaticFunctionInvoker closed over that operator's operand and result types and calls both of its
 * Invoke overloads. This puts the operators and those generic instantiations into compiled code,
 * which matters under ahead-of-time compilation, where generic code cannot be generated at run
 * time. The stubs share no state and need no call order, since each builds its own locals and
 * invoker.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The attribute tells Unity's managed code stripping to keep this method even though no
        /// caller appears here. Without it, the stub and every reference it holds could be removed
        /// from a player build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            // The local is typed UnityEngine.Object, not Slider, so the conversion used below is
            // the one declared on UnityEngine.Object. The Slider in the method name only groups
            // the stub.
            UnityEngine.Object unityobject = null;
            // Assigning to bool applies UnityEngine.Object's implicit conversion. Traced with this
            // null local, it yields false, the same result Unity gives for a destroyed object.
            bool test = unityobject;

            // The type arguments mirror the operator's signature: one UnityEngine.Object in, bool
            // out.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // Calling the overload that takes an operand references that Invoke method for this
            // closed generic type. Every argument is null, so the call carries no real data.
            staticInvoker.Invoke(null, unityobject);

            // The shorter overload is called too, so both Invoke signatures of the same
            // instantiation are referenced, not only the one taking an operand.
            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same grouping. It follows the implicit stub's steps but with two
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            // Two locals are needed because equality is binary. Both are typed UnityEngine.Object
            // so the overload chosen matches the invoker's first two type arguments.
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            // This binds to UnityEngine.Object's overloaded == rather than plain reference
            // equality. Traced with both locals null, it returns true.
            bool test = unityobject1 == unityobject2;

            // There are three type arguments here against two in the implicit stub: the two
            // UnityEngine.Object operands in parameter order, then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // The operands are passed in the same order the operator declares them, matching the
            // invoker's type-argument order.
            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            // Same operand types as the equality stub, because != is declared with the same
            // signature as ==.
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            // With both locals null, != gives the negation of the == result traced above, so it
            // yields false.
            bool test = unityobject1 != unityobject2;

            // The instantiation is identical to the equality stub's. The operator differs, but the
            // signature and so the closed generic type do not.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Text grouping. Its three stubs are the same as Slider's and reach the same
        /// UnityEngine.Object operators, because the locals are never typed as Text.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            // Only the type arguments decide which generic instantiation is referenced. Changing
            // either one, for example to a component type, would reference a different closed
            // type.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            // The comparison's result goes into a local of type bool. Any change to the operand
            // types must keep == resolving to an overload that returns bool, or this line stops
            // compiling.
            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Toggle grouping. When adding another type's stubs, copy all three together so the
        /// conversion, == and != stay covered side by side for every name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            // Two type arguments here: the single operand of the conversion and its bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            // Null on both sides is the only case these stubs exercise. No real object is
            // compared.
            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup grouping. Each stub name must stay unique within the class, since all stubs
        /// are public static members of it with the same empty parameter list.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            // The conversion needs no explicit cast, because UnityEngine.Object declares it
            // implicit. The bool type on the left is what selects it.
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Outline grouping. Its stubs match the ones above line for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            // Constructed with null, so the stub does not depend on any particular delegate or
            // method to build the invoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            // Passing the two locals rather than literals keeps the call's argument types fixed at
            // UnityEngine.Object for overload resolution.
            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1 grouping. The name is used as given and only labels the three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            // Identical to the other equality checks. If both locals held the same live object the
            // result would also be true, but only nulls reach this line here.
            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Shadow grouping. The same pattern again, with no state carried over from the Outline
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// The name points at UnityEngine.UIElements, but the locals still use UnityEngine.Object
        /// from the using directive, not any UIElements type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            // This is the same closed type as in every other implicit stub. Keeping it here
            // preserves the one-stub-per-operator layout even though the instantiation repeats.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster grouping, also under the UIElements name. Its bodies match
        /// PanelEventHandler's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem grouping, the first of the EventSystems names. Same three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            // Under null operands this evaluates to true, as in every equality stub in this class.
            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger grouping. The stubs take no parameters and return nothing, so they can be
        /// added or removed without touching any caller signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// BaseInput grouping, with the same implicit, equality and inequality trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule grouping. Its bodies are unchanged from the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster grouping. Its operator stubs are identical to PhysicsRaycaster's
        /// below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster grouping, the last of the EventSystems names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// AnimatorMessageListener grouping under the Unity.VisualScripting name. Its locals are
        /// still UnityEngine.Object, like the UI stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// MacroScriptableObject grouping under the same Unity.VisualScripting name. Its stubs are
        /// the same trio.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// TimelinePreferences grouping. Its name has no namespace prefix, unlike the others, but
        /// its bodies are the same.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            // Traced with null operands, the result is true, and the following inequality stub's
            // result is false.
            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        /// <summary>
        /// TimelineProjectSettings grouping, the last set in the class. It follows the same
        /// three-stub pattern.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object unityobject = null;
            bool test = unityobject;

            // The instantiation is the same as every implicit stub's, so the last group adds no
            // new generic type, only another preserved reference to it.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            bool test = unityobject1 == unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            staticInvoker.Invoke(null);
        }

        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object unityobject1 = null;
            UnityEngine.Object unityobject2 = null;

            // With both operands null this yields false, closing the final set of stubs.
            bool test = unityobject1 != unityobject2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            staticInvoker.Invoke(null, unityobject1, unityobject2);

            // The overload without an operand is called last in every stub here, but nothing in
            // these bodies depends on that order.
            staticInvoker.Invoke(null);
        }
    }
}

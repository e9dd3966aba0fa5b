/*
 * Holds static stubs that, for each listed UI, TextMeshPro, Visual Scripting or settings type,
 * apply UnityEngine.Object's bool conversion, == and != operators and construct
 * StaticFunctionInvoker types closed over those operators' signatures. Every method follows the
 * same steps: declare null locals with default, apply one operator to them, build an invoker from
 * a null argument, then call Invoke once with the operands and once without. The Preserve
 * attributes from UnityEngine.Scripting keep the class and each method from being removed by
 * Unity's managed code stripping, so these operator references and generic instantiations stay in
 * a build. The methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using TMPro;
    using System.Diagnostics.CodeAnalysis;
    using UnityEngine.EventSystems;
    using System;
    using Unity.VisualScripting;
    using UnityEngine;
    using UnityEngine.Events;
    using UnityEngine.Playables;
    using UnityEngine.Scripting;
    using UnityEngine.SceneManagement;
    using UnityEngine.UI;

    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The method name is the type's namespace and name joined by underscores, followed by
        /// op_Implicit, the metadata name the CLR gives an implicit conversion operator;
        /// op_Equality and op_Inequality below follow the same scheme.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            // Because TMP_Text is a reference type, default gives null, so the stub needs no
            // instance of this abstract TextMeshPro base class.
            var test = default(TMP_Text);
            // The cast binds to the bool conversion that TMP_Text inherits from
            // UnityEngine.Object, which yields false for a null or destroyed object, so this line
            // gives false.
            var __op = ((bool)test);
            // The invoker is closed over UnityEngine.Object and bool, not TMP_Text, because those
            // are the parameter and result types of the inherited operator; a TMP_Text closure
            // would be a different constructed generic type.
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows the null first argument, and TMP_Text converts implicitly to the
            // UnityEngine.Object parameter.
            __generator.Invoke(null,test);
            // This call with one argument refers to a second Invoke overload, so both call shapes
            // are instantiated for this closed invoker.
            __generator.Invoke(null);
        }
        /// <summary>
        /// The equality stub repeats the conversion stub's steps, but with two operands and the
        /// invoker that has two parameters.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            var first = default(TMP_Text);
            var second = default(TMP_Text);
            // The == operator binds to UnityEngine.Object's overload, which also treats a
            // destroyed object as equal to null; with both locals null the result is true.
            var __op = first == second;
            // The three type arguments are the two UnityEngine.Object operands and the bool result
            // of ==.
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed in order after the null first argument, matching the
            // operator's two parameters.
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            var first = default(TMP_Text);
            var second = default(TMP_Text);
            // The != operator is UnityEngine.Object's overload and returns the negation of ==, so
            // for these two nulls it yields false.
            var __op = first != second;
            // The invoker has the same closed type as the one in the equality stub, because == and
            // != share one signature.
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        /// <summary>
        /// Although it is named after a timeline settings type, this group of three stubs types its
        /// locals as UnityEngine.Object itself, so it refers to the same operators and invoker
        /// closures as the subclass-typed stubs.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            // Here the default is taken of UnityEngine.Object directly, so no subclass conversion
            // happens on the Invoke call below.
            var test = default(UnityEngine.Object);
            // The conversion is the operator declared on UnityEngine.Object itself, not an
            // inherited use of it.
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            var first = default(UnityEngine.Object);
            var second = default(UnityEngine.Object);
            // With both locals typed as UnityEngine.Object, overload resolution picks the same ==
            // as in every other equality stub.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            var first = default(UnityEngine.Object);
            var second = default(UnityEngine.Object);
            // Both operands are null Object references, so the inequality result here is false.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        /// <summary>
        /// This group also declares its locals as UnityEngine.Object, so it is identical in effect
        /// to the TimelinePreferences group above.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            var test = default(UnityEngine.Object);
            // The operand type already matches the invoker's parameter type, so the cast and the
            // Invoke call below need no reference conversion.
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            var first = default(UnityEngine.Object);
            var second = default(UnityEngine.Object);
            // The equality check on two null Object references yields true through Unity's
            // overloaded operator.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            var first = default(UnityEngine.Object);
            var second = default(UnityEngine.Object);
            // The inequality check on two nulls yields false, the negation of the equality result
            // above.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        /// <summary>
        /// Visual Scripting's own types get the same three stubs; their operators still come from
        /// UnityEngine.Object, so the invoker type arguments stay at Object and bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            // The local is typed as the listener class so that the cast below goes through that
            // class's inherited conversion.
            var test = default(Unity.VisualScripting.AnimatorMessageListener);
            var __op = ((bool)test);
            // For the listener, the conversion invoker is the same closed type as in the TMP_Text
            // stub, because only the operator's declaring signature decides the type arguments.
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            var first = default(Unity.VisualScripting.AnimatorMessageListener);
            var second = default(Unity.VisualScripting.AnimatorMessageListener);
            // This equality comparison between two listener references resolves to the Object
            // overload, because no closer overload appears in scope here.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            var first = default(Unity.VisualScripting.AnimatorMessageListener);
            var second = default(Unity.VisualScripting.AnimatorMessageListener);
            // This inequality comparison between two listener references resolves the same way, to
            // the Object != overload.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            // The LudiqBehaviour stubs follow the listener stubs, with a null local typed as
            // LudiqBehaviour.
            var test = default(Unity.VisualScripting.LudiqBehaviour);
            var __op = ((bool)test);
            // The invoker construction is repeated in each method rather than shared, so each stub
            // stands alone and can be kept or removed without affecting the others.
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            var first = default(Unity.VisualScripting.LudiqBehaviour);
            var second = default(Unity.VisualScripting.LudiqBehaviour);
            // Comparing two LudiqBehaviour references with == gives true here, since both are
            // null.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            var first = default(Unity.VisualScripting.LudiqBehaviour);
            var second = default(Unity.VisualScripting.LudiqBehaviour);
            // Comparing two LudiqBehaviour references with != gives false here, since both are
            // null.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            // LudiqScriptableObject stubs: the local is null, and the bool conversion used is the
            // one inherited from UnityEngine.Object.
            var test = default(Unity.VisualScripting.LudiqScriptableObject);
            var __op = ((bool)test);
            // The invoker takes the same Object and bool type arguments as in the behaviour stubs,
            // even though the local here is a scriptable object type.
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            var first = default(Unity.VisualScripting.LudiqScriptableObject);
            var second = default(Unity.VisualScripting.LudiqScriptableObject);
            // Two null LudiqScriptableObject locals compared with == give true through the Object
            // overload.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            var first = default(Unity.VisualScripting.LudiqScriptableObject);
            var second = default(Unity.VisualScripting.LudiqScriptableObject);
            // The != on the same kind of null operands gives false.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            // MacroScriptableObject stubs use the same pattern; only the declared type of the null
            // local changes.
            var test = default(Unity.VisualScripting.MacroScriptableObject);
            var __op = ((bool)test);
            // The conversion invoker is again closed over UnityEngine.Object and bool.
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            var first = default(Unity.VisualScripting.MacroScriptableObject);
            var second = default(Unity.VisualScripting.MacroScriptableObject);
            // The result of comparing two null macro references is true, and it is not read
            // afterward.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            var first = default(Unity.VisualScripting.MacroScriptableObject);
            var second = default(Unity.VisualScripting.MacroScriptableObject);
            // Inequality of two null macro references gives false.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        /// <summary>
        /// From this point the stubs cover UnityEngine.UI component types, each with the
        /// conversion, equality and inequality trio.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // The local is typed as Button, so the cast and comparisons go through the operators
            // Button inherits from UnityEngine.Object.
            var test = default(Button);
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Button converts implicitly to UnityEngine.Object, which lets a Button be passed to
            // an invoker closed over the base type.
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            var first = default(Button);
            var second = default(Button);
            // The Button locals are compared with the Object == overload, which with two nulls
            // gives true.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            var first = default(Button);
            var second = default(Button);
            // The Button locals are compared with !=, which with two nulls gives false.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            // Dropdown here is the UnityEngine.UI control, the only Dropdown in the imported
            // namespaces, which are TMPro, UnityEngine and UnityEngine.UI.
            var test = default(Dropdown);
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            var first = default(Dropdown);
            var second = default(Dropdown);
            // Dropdown equality goes through the same Object operator and invoker type as
            // Button's.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            var first = default(Dropdown);
            var second = default(Dropdown);
            // Dropdown inequality follows the same path and gives false for two nulls.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // Graphic is an abstract base class of UI, so default yields a null reference of that
            // type without any instance.
            var test = default(Graphic);
            var __op = ((bool)test);
            // The conversion invoker stays closed over Object and bool, even though Graphic sits
            // between UnityEngine.Object and concrete UI elements.
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            var first = default(Graphic);
            var second = default(Graphic);
            // The Graphic equality stub resolves == to the Object overload.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            var first = default(Graphic);
            var second = default(Graphic);
            // The Graphic inequality stub resolves != to the Object overload.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            // GraphicRaycaster stubs: the local is null and typed as the raycaster component.
            var test = default(GraphicRaycaster);
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            var first = default(GraphicRaycaster);
            var second = default(GraphicRaycaster);
            // Two null raycasters compared with == give true.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            var first = default(GraphicRaycaster);
            var second = default(GraphicRaycaster);
            // Two null raycasters compared with != give false.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            // Image stubs: Image refers to UnityEngine.UI.Image under these using directives, and
            // its locals are null.
            var test = default(Image);
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            var first = default(Image);
            var second = default(Image);
            // Image equality uses the Object == overload and the three-argument invoker.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            var first = default(Image);
            var second = default(Image);
            // Image inequality uses the Object != overload, which shares the invoker type with ==.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            // InputField here is the UnityEngine.UI control; TMPro's input field class has a
            // different name.
            var test = default(InputField);
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            var first = default(InputField);
            var second = default(InputField);
            // Two null InputField locals compared with == give true.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            var first = default(InputField);
            var second = default(InputField);
            // Two null InputField locals compared with != give false.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            // AspectRatioFitter stubs start the layout-component group and keep the same
            // three-method pattern.
            var test = default(AspectRatioFitter);
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            var first = default(AspectRatioFitter);
            var second = default(AspectRatioFitter);
            // AspectRatioFitter equality goes through the Object operator.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            var first = default(AspectRatioFitter);
            var second = default(AspectRatioFitter);
            // AspectRatioFitter inequality gives false for the two null operands.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            // CanvasScaler stubs: the null local is typed as the scaler component.
            var test = default(CanvasScaler);
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            var first = default(CanvasScaler);
            var second = default(CanvasScaler);
            // Two null CanvasScaler references compared with == give true.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            var first = default(CanvasScaler);
            var second = default(CanvasScaler);
            // Two null CanvasScaler references compared with != give false.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            // ContentSizeFitter stubs follow the same steps; only the local's declared type
            // differs.
            var test = default(ContentSizeFitter);
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            var first = default(ContentSizeFitter);
            var second = default(ContentSizeFitter);
            // The equality comparison resolves to the Object overload, as for the other fitters.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            var first = default(ContentSizeFitter);
            var second = default(ContentSizeFitter);
            // Inequality of two null ContentSizeFitter references gives false.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            // GridLayoutGroup stubs: to add a stub for another type, copy this trio and keep the
            // invoker type arguments at UnityEngine.Object.
            var test = default(GridLayoutGroup);
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            var first = default(GridLayoutGroup);
            var second = default(GridLayoutGroup);
            // The null GridLayoutGroup references compared with == give true.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            var first = default(GridLayoutGroup);
            var second = default(GridLayoutGroup);
            // The null GridLayoutGroup references compared with != give false.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            // HorizontalLayoutGroup derives from HorizontalOrVerticalLayoutGroup, whose stubs
            // follow, but both go down to the same Object operators.
            var test = default(HorizontalLayoutGroup);
            var __op = ((bool)test);
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            var first = default(HorizontalLayoutGroup);
            var second = default(HorizontalLayoutGroup);
            // HorizontalLayoutGroup equality uses the same closed invoker type as every other
            // equality stub in the class.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            var first = default(HorizontalLayoutGroup);
            var second = default(HorizontalLayoutGroup);
            // HorizontalLayoutGroup inequality gives false for two nulls.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            // HorizontalOrVerticalLayoutGroup is abstract, so default is the only way to get a
            // value of it here, a null reference.
            var test = default(HorizontalOrVerticalLayoutGroup);
            var __op = ((bool)test);
            // Abstract or concrete, the conversion invoker keeps the same Object and bool closure.
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            __generator.Invoke(null,test);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            var first = default(HorizontalOrVerticalLayoutGroup);
            var second = default(HorizontalOrVerticalLayoutGroup);
            // The abstract base's locals are compared with ==, which resolves to
            // UnityEngine.Object's operator.
            var __op = first == second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            var first = default(HorizontalOrVerticalLayoutGroup);
            var second = default(HorizontalOrVerticalLayoutGroup);
            // The last stub applies != to the abstract base's null locals, giving false, and then
            // references both Invoke overloads like every stub above.
            var __op = first != second;
            var __generator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            __generator.Invoke(null,first,second);
            __generator.Invoke(null);
        }
    }
}

/*
 * References three operators of UnityEngine.Object (conversion to bool, == and !=) and matching
 * StaticFunctionInvoker instantiations for a list of engine and project type names, each in its
 * own static method marked PreserveAttribute so Unity's code stripping keeps it. Each method
 * follows one of three patterns. It declares null locals typed as UnityEngine.Object, applies the
 * operator and discards the result, then builds a StaticFunctionInvoker whose type arguments
 * mirror the operator's signature and calls its Invoke with and without the operands. Because the
 * locals are always UnityEngine.Object, the type in a method's name never changes which operator
 * is bound. The methods share no state and never call one another, so they have no required order.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for != under the StyleSheet name. PreserveAttribute keeps Unity's linker from
        /// stripping this method even though nothing shown here calls it. This matters for
        /// ahead-of-time builds, where the concrete generic instantiations it names must appear in
        /// code.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are null and declared as UnityEngine.Object, so the compiler binds !=
            // to that class's user-defined operator rather than plain reference comparison. The
            // values themselves are never inspected.
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            // The discard is required because a bare comparison such as aRef != bRef is not a
            // valid C# statement. Assigning to _ lets the expression compile while its result is
            // dropped.
            _ = aRef != bRef;
            // The type arguments mirror the operator's signature: the two operand types first,
            // then System.Boolean for its result. Naming this exact closed generic type in code is
            // what makes the instantiation exist. The constructor argument is null.
            var stub_UnityEngine_UIElements_StyleSheet_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calls Invoke with null as the first argument, followed by the operands in the same
            // order as the comparison above. This references the call shape that carries every
            // argument.
            stub_UnityEngine_UIElements_StyleSheet_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            // A second Invoke with only the null first argument references the other call shape,
            // so both appear in this body.
            stub_UnityEngine_UIElements_StyleSheet_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ThemeStyleSheet name. It has the same steps as the comparison
        /// stubs, but with a single operand and an invoker of two type arguments:
        /// UnityEngine.Object in, System.Boolean out.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // One null local is enough here. Only the operand's declared type, UnityEngine.Object,
            // decides which conversion is bound.
            UnityEngine.Object objRef = null;
            // Writing an explicit cast to bool is allowed for an implicit operator and names the
            // same user-defined conversion. The discard again turns the expression into a legal
            // statement.
            _ = (bool)objRef;
            // Two type arguments here, one operand and the Boolean result, matching the
            // conversion's signature.
            var stub_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ThemeStyleSheet. In C#, == and != are separate operators, so each
        /// needs its own method to be referenced; one does not bring in the other.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_UnityEngine_UIElements_ThemeStyleSheet_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_ThemeStyleSheet_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_UIElements_ThemeStyleSheet_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ThemeStyleSheet. Conversion, == and != together form the set that
        /// every name in this class receives, except Move at the end, which has only its
        /// conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Starts the PanelTextSettings group. Its body differs from the ThemeStyleSheet conversion
        /// stub only in the method and variable names, because the operand type is still
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_UnityEngine_UIElements_PanelTextSettings_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_PanelTextSettings_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_UnityEngine_UIElements_PanelTextSettings_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelTextSettings. The local names aRef and bRef and the invoker's
        /// name mean nothing to the compiler; only the declared types and the operator used decide
        /// what gets referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_UnityEngine_UIElements_PanelTextSettings_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_PanelTextSettings_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_UIElements_PanelTextSettings_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelTextSettings. If the locals were declared as another class,
        /// overload resolution would pick whatever != that class's hierarchy exposes. Keeping
        /// UnityEngine.Object keeps the bound operator consistent with the invoker's type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_UnityEngine_UIElements_PanelTextSettings_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_PanelTextSettings_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_UIElements_PanelTextSettings_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the VisualTreeAsset name. Like every stub here, it returns nothing
        /// and reads or writes no fields.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_UnityEngine_UIElements_VisualTreeAsset_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_VisualTreeAsset_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_UnityEngine_UIElements_VisualTreeAsset_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VisualTreeAsset. The invoker's generic arguments must stay in operand,
        /// operand, result order; any other order would no longer match the operator's signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_UnityEngine_UIElements_VisualTreeAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_VisualTreeAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_UIElements_VisualTreeAsset_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Closes the VisualTreeAsset group. Method names follow Type_op_Operator, and the invoker
        /// variable appends the operand and result types to that pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_UnityEngine_UIElements_VisualTreeAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_VisualTreeAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_UIElements_VisualTreeAsset_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for VectorImage. The cast result for the null operand is never read, so
        /// nothing in this method branches on what the conversion returns.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_UnityEngine_UIElements_VectorImage_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_VectorImage_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_UnityEngine_UIElements_VectorImage_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VectorImage. It compares two null UnityEngine.Object references, and
        /// the outcome is discarded without affecting the invoker lines that follow.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_UnityEngine_UIElements_VectorImage_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_VectorImage_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_UIElements_VectorImage_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VectorImage. Each method builds its own invoker as a local, so no
        /// invoker is cached or shared between stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_UnityEngine_UIElements_VectorImage_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_UIElements_VectorImage_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_UIElements_VectorImage_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// First stub outside the UIElements names. WheelCollider appears only in the identifiers;
        /// the conversion that gets referenced belongs to UnityEngine.Object, the declared type of
        /// objRef.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_UnityEngine_WheelCollider_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_WheelCollider_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_UnityEngine_WheelCollider_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WheelCollider. Every comparison stub declares its operands as
        /// UnityEngine.Object, so this method references the same == as the UIElements ones above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_UnityEngine_WheelCollider_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_WheelCollider_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_WheelCollider_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WheelCollider. It again references UnityEngine.Object's != together
        /// with the three-argument StaticFunctionInvoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_UnityEngine_WheelCollider_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_WheelCollider_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_WheelCollider_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for VideoClip. The Video namespace segment is kept in the method and
        /// invoker names. Two methods in one class cannot share a name, so each listed type needs
        /// distinct identifiers.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_UnityEngine_Video_VideoClip_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_Video_VideoClip_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_UnityEngine_Video_VideoClip_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoClip. A new invoker is created on each call of this method, and
        /// nothing it creates outlives the call.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_UnityEngine_Video_VideoClip_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_Video_VideoClip_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_Video_VideoClip_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoClip. The first Invoke passes aRef and then bRef, the same
        /// order as the operands of the comparison just above it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_UnityEngine_Video_VideoClip_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_Video_VideoClip_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_Video_VideoClip_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for VideoPlayer. The single-operand invoker is called once with objRef
        /// and once without it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_UnityEngine_Video_VideoPlayer_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_Video_VideoPlayer_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_UnityEngine_Video_VideoPlayer_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoPlayer, identical in shape to every other equality stub in this
        /// class apart from its identifiers.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_UnityEngine_Video_VideoPlayer_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_Video_VideoPlayer_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_Video_VideoPlayer_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoPlayer. Without PreserveAttribute the method itself could be
        /// stripped, since nothing shown calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_UnityEngine_Video_VideoPlayer_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_Video_VideoPlayer_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_Video_VideoPlayer_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for WindZone. Adding another type to this class means writing the same
        /// three methods with that type in each identifier, as this group does.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_UnityEngine_WindZone_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_WindZone_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_UnityEngine_WindZone_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WindZone. The first Invoke mirrors the direct comparison, and the
        /// second drops the operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_UnityEngine_WindZone_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_WindZone_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_WindZone_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WindZone, the last stub named after a UnityEngine type. The names
        /// that follow have no namespace prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_UnityEngine_WindZone_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_UnityEngine_WindZone_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_UnityEngine_WindZone_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Names from here on, such as Answer_false, carry no namespace prefix in the identifier.
        /// The body still binds UnityEngine.Object's conversion through objRef's declared type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Answer_false_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            // As in every conversion stub, the invoker takes two type arguments: the operand and
            // System.Boolean.
            var stub_Answer_false_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_Answer_false_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_Answer_false_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the Answer_false name. The operands are declared as
        /// UnityEngine.Object, not Answer_false, so this references the same operator as every
        /// other equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Answer_false_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_Answer_false_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Answer_false_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Answer_false_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under Answer_false. The invoker variable's long name repeats the method
        /// name plus the operand and result types, and it is used only within this method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Answer_false_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_Answer_false_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Answer_false_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Answer_false_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Answer_true; only the identifiers differ from the Answer_false one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Answer_true_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_Answer_true_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_Answer_true_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_Answer_true_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Answer_true. Both Invoke calls pass null as their first argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Answer_true_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_Answer_true_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Answer_true_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Answer_true_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Answer_true, completing the three stubs for that name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Answer_true_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_Answer_true_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Answer_true_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Answer_true_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for bullet, kept lowercase in the identifiers exactly as it is listed.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void bullet_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_bullet_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passing objRef keeps the argument's static type UnityEngine.Object, matching the
            // invoker's first type argument.
            stub_bullet_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_bullet_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for bullet, with both operands declared as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void bullet_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_bullet_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_bullet_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_bullet_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for bullet. The two locals are separate variables, so the operator
        /// receives two distinct operands even though both hold null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void bullet_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_bullet_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_bullet_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_bullet_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for bullet_up. The underscore is part of the name, so the identifier
        /// reads bullet_up_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void bullet_up_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_bullet_up_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_bullet_up_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_bullet_up_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for bullet_up. It follows the same four steps: declare the operands,
        /// compare, construct the invoker, and invoke it twice.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void bullet_up_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_bullet_up_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_bullet_up_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_bullet_up_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for bullet_up, with the same declared types and invoker instantiation as
        /// the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void bullet_up_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_bullet_up_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_bullet_up_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_bullet_up_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Buttom_play, spelled in the identifiers as it stands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Buttom_play_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_Buttom_play_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_Buttom_play_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_Buttom_play_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Buttom_play, referencing UnityEngine.Object's == and the
        /// three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Buttom_play_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_Buttom_play_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Buttom_play_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Buttom_play_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Buttom_play, closing that name's group of three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Buttom_play_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_Buttom_play_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Buttom_play_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Buttom_play_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Button_quit. Its body matches the Buttom_play one except for
        /// identifiers.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Button_quit_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_Button_quit_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_Button_quit_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_Button_quit_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Button_quit. The comparison result is discarded before the invoker is
        /// built.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Button_quit_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_Button_quit_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Button_quit_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Button_quit_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Button_quit, with both Invoke call shapes as in every stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Button_quit_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_Button_quit_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Button_quit_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Button_quit_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Door.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Door_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            // A bool cast on a UnityEngine.Object compiles only because of that class's
            // user-defined conversion. The same cast on a type without one would be a compile
            // error.
            _ = (bool)objRef;
            var stub_Door_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_Door_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_Door_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Door.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Door_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            // This == is UnityEngine.Object's overload. If the locals were declared as object, the
            // compiler would use reference equality and this operator would not be referenced at
            // all.
            _ = aRef == bRef;
            var stub_Door_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Door_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Door_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Door, the != counterpart to the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Door_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_Door_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Door_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Door_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Door1. Door1 has its own group because its name differs from Door's,
        /// even though the bodies are the same.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Door1_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_Door1_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_Door1_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_Door1_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Door1, declaring its operands as UnityEngine.Object like the rest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Door1_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_Door1_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Door1_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Door1_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Door1, with one invoker call using both operands and one using none.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Door1_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_Door1_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Door1_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Door1_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FinalText, following the single-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FinalText_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_FinalText_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_FinalText_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_FinalText_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FinalText. Its invoker instantiation is the same closed generic type
        /// used by every equality and inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FinalText_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_FinalText_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_FinalText_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_FinalText_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FinalText.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FinalText_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_FinalText_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_FinalText_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_FinalText_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Gun.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Gun_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            var stub_Gun_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_Gun_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_Gun_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Gun, comparing two null UnityEngine.Object locals and discarding the
        /// result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Gun_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_Gun_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Gun_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Gun_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Gun, completing that group of three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Gun_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_Gun_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_Gun_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_Gun_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LevelAdapter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LevelAdapter_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            _ = (bool)objRef;
            // The constructor receives null here as well; every invoker in this class is built the
            // same way.
            var stub_LevelAdapter_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            stub_LevelAdapter_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_LevelAdapter_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LevelAdapter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LevelAdapter_op_Equality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef == bRef;
            var stub_LevelAdapter_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_LevelAdapter_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_LevelAdapter_op_Equality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LevelAdapter, the last comparison stub in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LevelAdapter_op_Inequality()
        {
            UnityEngine.Object aRef = null;
            UnityEngine.Object bRef = null;
            _ = aRef != bRef;
            var stub_LevelAdapter_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            stub_LevelAdapter_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null, aRef, bRef);
            stub_LevelAdapter_op_Inequality_UnityEngine_Object_UnityEngine_Object_Boolean.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Move, the only name here with a conversion stub but no == or !=
        /// counterpart.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Move_op_Implicit()
        {
            UnityEngine.Object objRef = null;
            // As in the other conversion stubs, this cast binds UnityEngine.Object's bool
            // conversion through objRef's declared type, and the result is dropped.
            _ = (bool)objRef;
            var stub_Move_op_Implicit_UnityEngine_Object_Boolean = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes the null first argument and objRef, matching the invoker's one-operand
            // signature.
            stub_Move_op_Implicit_UnityEngine_Object_Boolean.Invoke(null, objRef);
            stub_Move_op_Implicit_UnityEngine_Object_Boolean.Invoke(null);
        }
    }
}

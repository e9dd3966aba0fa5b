/*
 * Keeps compiled code for UnityEngine.Object's equality, inequality and bool-conversion operators,
 * and for the matching closed StaticFunctionInvoker types, by naming them inside static methods
 * marked [Preserve] so that code stripping leaves those methods in. Each method creates null
 * operands with default, applies one operator and discards the result. It then builds an invoker
 * whose type arguments mirror that operator's signature and calls both its argument-taking and
 * target-only Invoke overloads with a null target. No method returns or stores anything, and no
 * state is shared, so the methods need no call order. They differ only in which operator they name
 * and whether it takes one operand or two.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.SceneManagement;
namespace Unity.VisualScripting.Generated.Aot {
      public partial class AotStubs {
            /// <summary>
            /// Binary inequality case. Both locals are typed UnityEngine.Object, so != binds to
            /// UnityEngine.Object's operator. The ScriptGraphAsset part of the method name does not
            /// change which operator is referenced.
            /// </summary>
            [Preserve]
            public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
                  // The default of a reference type is null, so both operands are null. Only their
                  // static type matters, because it decides which operator and which invoker type
                  // get referenced.
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  // The discard is needed because a bare comparison is not a valid C# statement.
                  // The cast on arg1 is an identity conversion that does nothing at run time.
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  // The type arguments list the two operand types first and the bool result last,
                  // matching the signature of the != operator named on the line above. The
                  // constructor is given null.
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  // Casting null to System.Object gives the literal a static type, so the compiler
                  // binds the Invoke overload that takes a target object followed by two operands.
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  // This second Invoke passes only the null target, which references the overload
                  // without explicit operands, so both overloads of this closed invoker type are
                  // named.
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Unary case: the single operand goes through UnityEngine.Object's implicit conversion
            /// to bool. That is why this invoker has two type arguments instead of three.
            /// </summary>
            [Preserve]
            public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  // Explicit cast syntax may invoke a user-defined implicit conversion. For a null
                  // UnityEngine.Object the conversion yields false, and the value is discarded
                  // anyway.
                  _ = (System.Boolean) arg0;
                  // One input type followed by the bool result. Copy this shape, not the binary
                  // one, when adding another conversion method.
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  // Passes the single null operand after the null target, matching the one-operand
                  // Invoke overload.
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality counterpart of the neighbouring methods. With both operands null,
            /// UnityEngine.Object's == would give true, but nothing reads the result.
            /// </summary>
            [Preserve]
            public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  // Binds to UnityEngine.Object's == because overload resolution uses the declared
                  // operand types, not any run-time subclass.
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  // The invoker is built after the comparison, but nothing here depends on that
                  // discarded value, so the order of these two steps is free.
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// The != partner of the equality method above. Equality, inequality and bool
            /// conversion form the three-method group that repeats for each type name below.
            /// </summary>
            [Preserve]
            public static void Unity_VisualScripting_ScriptMachine_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  // Operands go in declaration order, arg0 then arg1, matching the invoker's first
                  // and second type arguments.
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// First of the TMPro-named groups. Each group repeats the conversion, equality and
            /// inequality trio, and every operand is still typed UnityEngine.Object.
            /// </summary>
            [Preserve]
            public static void TMPro_TextContainer_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  // Applies UnityEngine.Object's bool conversion to null. No TextContainer value
                  // is involved, since no local has that type.
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for the TextContainer group. arg0 and arg1 are separate null locals,
            /// so == compares two nulls.
            /// </summary>
            [Preserve]
            public static void TMPro_TextContainer_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method. Like every binary method here, its invoker needs three type
            /// arguments because the operator takes two inputs and yields a bool.
            /// </summary>
            [Preserve]
            public static void TMPro_TextContainer_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Same single-operand shape as the TextContainer conversion method. Only the method
            /// name differs, so the operator and invoker type it references are identical.
            /// </summary>
            [Preserve]
            public static void TMPro_TextMeshPro_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  // The discard makes the conversion an expression statement. Without _ = the cast
                  // alone would not compile as a statement.
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for the TextMeshPro group. Its body matches the other equality
            /// methods line for line.
            /// </summary>
            [Preserve]
            public static void TMPro_TextMeshPro_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method. For two null UnityEngine.Object operands != would give false,
            /// though the discarded result is never seen.
            /// </summary>
            [Preserve]
            public static void TMPro_TextMeshPro_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  // The argument-taking Invoke comes before the target-only one, but neither call
                  // depends on the other.
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for the TextMeshProUGUI group. A new type can follow this pattern,
            /// but it must keep [Preserve], because without it the method and everything it names
            /// could be stripped.
            /// </summary>
            [Preserve]
            public static void TMPro_TextMeshProUGUI_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method. Changing the locals' declared type could bind a different ==
            /// overload, and the invoker's type arguments would then need to change to match.
            /// </summary>
            [Preserve]
            public static void TMPro_TextMeshProUGUI_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method for TextMeshProUGUI. The invoker constructor gets null, so this
            /// code passes in no delegate or method information.
            /// </summary>
            [Preserve]
            public static void TMPro_TextMeshProUGUI_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Bool-conversion method for TMP_Asset. Like the others it reads no fields and touches
            /// no shared state, so it can run in any order or not at all.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_Asset_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method. Both Invoke calls pass the target as a null System.Object, since
            /// the invoker is the static kind and no instance exists.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_Asset_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method, the last of the TMP_Asset group of three.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_Asset_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_ColorGradient. One local is enough because the bool
            /// conversion is unary.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_ColorGradient_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_ColorGradient. The cast on arg1 keeps both operands at
            /// UnityEngine.Object, the same as arg0.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_ColorGradient_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method. Its invoker type equals the one in the equality method above,
            /// since both operators share the signature (Object, Object) to bool.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_ColorGradient_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for the TMP_Dropdown group. The first Invoke passes one operand
            /// and the second passes none.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_Dropdown_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_Dropdown. No local is shared between methods; each declares
            /// its own null operands.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_Dropdown_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method. Apart from building the invoker before calling it, the lines in
            /// this body could be reordered without changing what is referenced.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_Dropdown_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_FontAsset. As in every method here, the bool result type
            /// is the last type argument of the invoker.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_FontAsset_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_FontAsset, using the same three-argument invoker as the
            /// other binary methods.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_FontAsset_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method that completes the TMP_FontAsset group.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_FontAsset_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_InputField. The local is initialised with default instead
            /// of left unassigned, because C# rejects reading an unassigned local.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_InputField_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_InputField. Changing the operator here changes which
            /// UnityEngine.Object method is kept, but the invoker type would stay the same.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_InputField_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method for TMP_InputField. Each binary method calls Invoke twice, once
            /// with the target and both operands and once with the target alone.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_InputField_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_InputValidator. It has the same body as every other
            /// conversion method, so it references the same operator and invoker.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_InputValidator_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  // Target-only call. The (System.Object) cast is what keeps the null argument
                  // from being ambiguous between overloads.
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for the TMP_InputValidator group.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_InputValidator_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method. The comparison line and the invoker lines each name a different
            /// piece of code, the operator itself and the invoker instantiation, so neither
            /// replaces the other.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_InputValidator_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_PackageResourceImporterWindow. Despite the name, the
            /// operand is a plain UnityEngine.Object.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for that group. The == used is UnityEngine.Object's, with both sides
            /// null.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method for TMP_PackageResourceImporterWindow. Its body is the same as the
            /// other inequality methods.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_ScrollbarEventHandler. The method takes no parameters, so
            /// all operands come from the default locals.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_ScrollbarEventHandler. The result of == is assigned to the
            /// discard and never reaches a caller.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method for TMP_ScrollbarEventHandler.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  // The explicit cast on arg1 is kept for symmetry with every other binary method.
                  // It converts UnityEngine.Object to itself.
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_SelectionCaret, with one null operand and the two-argument
            /// invoker.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SelectionCaret_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_SelectionCaret.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SelectionCaret_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  // Two operands after the null target, in the same order as the invoker's leading
                  // type arguments.
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method that closes the TMP_SelectionCaret group.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SelectionCaret_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_Settings. The bool conversion is the same operator that a
            /// plain if (obj) test on a UnityEngine.Object uses.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_Settings_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_Settings. The method returns void, so callers get nothing
            /// back from it.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_Settings_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method for TMP_Settings.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_Settings_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_SpriteAnimator, following the unary layout with one local
            /// and one operand passed to Invoke.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SpriteAnimator_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_SpriteAnimator.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SpriteAnimator_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method for TMP_SpriteAnimator. The pattern matches the other inequality
            /// methods exactly.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SpriteAnimator_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_SpriteAsset.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SpriteAsset_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  // Target-only Invoke, which references the overload that omits operands, as in
                  // every other method.
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_SpriteAsset.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SpriteAsset_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method for TMP_SpriteAsset. Each call is a separate reference, so
            /// removing either Invoke line drops that overload from this method.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SpriteAsset_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_StyleSheet.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_StyleSheet_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_StyleSheet. Operand order does not matter for the result,
            /// but it must match the invoker's type arguments.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_StyleSheet_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method for TMP_StyleSheet.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_StyleSheet_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_SubMesh, built the same way as the other unary methods.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SubMesh_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_SubMesh.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SubMesh_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method for TMP_SubMesh.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SubMesh_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Conversion method for TMP_SubMeshUI, which starts the last group in the class.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SubMeshUI_op_Implicit() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  _ = (System.Boolean) arg0;
                  StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Equality method for TMP_SubMeshUI. Like each binary method, it builds a fresh
            /// invoker local that lives only for this call.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SubMeshUI_op_Equality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 == (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }

            /// <summary>
            /// Inequality method, the last in the class. It references UnityEngine.Object's != and
            /// the binary invoker again.
            /// </summary>
            [Preserve]
            public static void TMPro_TMP_SubMeshUI_op_Inequality() {
                  UnityEngine.Object arg0 = default(UnityEngine.Object);
                  UnityEngine.Object arg1 = default(UnityEngine.Object);
                  _ = (arg0 != (UnityEngine.Object) arg1);
                  StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                  // Argument-taking call on the final invoker. The target-only call follows, as in
                  // every method in this class.
                  invoker0.Invoke((System.Object)null, arg0, arg1);
                  invoker0.Invoke((System.Object)null);
            }
      }
}

/*
 * Keeps UnityEngine.Object's implicit bool conversion and its == and != operators available in an
 * ahead-of-time build, once for each listed TMPro example type. Each public static method is
 * marked [Preserve] so Unity's linker does not strip it, and each handles one operator for one
 * type in two ways. First it applies the operator directly to default-valued locals. Then it
 * builds a StaticFunctionInvoker, whose generic arguments are the operator's parameter types
 * followed by bool, and calls Invoke on it with and without arguments. The methods share no state
 * and need no call order.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Bool-conversion stub for Benchmark04. Because arg0 is typed UnityEngine.Object, the
        /// plain assignment `result = arg0` can only compile through that class's implicit bool
        /// operator, so this line makes direct use of it. With arg0 left at its default of null,
        /// the trace gives result = false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            // The two type arguments follow the one-parameter operator: the UnityEngine.Object
            // operand first, then the bool it returns. The MethodInfo passed is
            // default(MethodInfo), which is a null reference.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0;
            // The target is null because the invoker stands for a static operator, and arg0 fills
            // the single parameter. The next line calls Invoke with the target alone, so both call
            // shapes on this closed generic invoker type appear in compiled code.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Benchmark04. Both operands are declared UnityEngine.Object, so ==
        /// binds to that class's overloaded operator rather than to plain reference comparison.
        /// With both locals at their default of null, the trace gives result = true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            // Three type arguments match the two-parameter operator: the left operand, the right
            // operand, then the bool result. The order must stay the same as the operator's
            // parameter order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Benchmark04, the mirror of the equality stub above. With both
        /// operands null, != yields false, the opposite of the == trace.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // `!=` on two UnityEngine.Object operands binds to the class's own inequality
            // operator. That is why this line cannot be replaced by a reference comparison if the
            // operator is to appear in the build.
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for CameraController, identical in body to the Benchmark04 one. The
        /// operand is still declared UnityEngine.Object, so the base-class operator is the one
        /// referenced, and only the method name differs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            // For a reference type, default gives null. Unity's bool conversion treats null as
            // false, just as it does a destroyed object, so the trace on the next lines gives
            // false.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for CameraController. Each listed type gets a trio of op_Implicit,
        /// op_Equality and op_Inequality methods, named from the namespace and type joined by
        /// underscores, then the operator name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // With arg0 and arg1 both null, Unity's overloaded == returns true. The result is
            // overwritten here, so the false it was initialised with on the previous line does not
            // survive.
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for CameraController. Its invoker carries the same three type arguments
        /// as the equality stub, because both operators take two UnityEngine.Object operands and
        /// return bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for ObjectSpin. The invoker has exactly two type arguments, since
        /// the implicit operator takes one parameter; a one-parameter operator built with the
        /// two-operand invoker shape would not match.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0;
            // Passing null as the first argument marks the call as static, with no instance to
            // invoke on, while arg0 supplies the operator's only operand.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ObjectSpin. The local declarations fix the operand types at compile
        /// time, and they are what make == resolve to UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            // The two-argument Invoke passes arg0 and arg1 in the same order the invoker's type
            // arguments list them.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ObjectSpin, the same body as the other != stubs, with the result
        /// null != null traced to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for ShaderPropAnimator. Changing arg0's declared type to a derived
        /// type would still reach the same inherited operator, but it would change the invoker's
        /// first type argument and so the generic instantiation that appears in the build.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // No explicit cast is needed, because the conversion operator is implicit. With arg0
            // null, result is false.
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ShaderPropAnimator, the second of its three stubs. It follows the same
        /// layout as the equality stubs before it, so all copies can be checked side by side.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            // The call is given the two default operands, both null, and a null target, matching
            // the operator being static.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ShaderPropAnimator. Its two Invoke calls differ only in whether the
        /// operands are passed.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for SimpleScript. Every stub declares its own invoker and locals
        /// and touches nothing outside the method, so stubs can be added or removed independently.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // Unity's bool operator returns false for a null reference, so this assignment sets
            // result to false, the same as its default value.
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SimpleScript. As elsewhere, the two-operand invoker's last type
        /// argument is bool, the type the == operator returns.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // Both operands are null, so Unity's == yields true here.
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SimpleScript. Its != on two nulls is traced to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for SkewTextExample. The invoker's type arguments must stay
        /// UnityEngine.Object then bool to match the operator's signature of one UnityEngine.Object
        /// operand and a bool result.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0;
            invoker.Invoke(null, arg0);
            // This overload is given only the target, null, with no operands, which is the second
            // call shape each stub references.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SkewTextExample. Unity's == treats a destroyed object as equal to
        /// null, so the operator referenced here differs from plain reference equality.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // Tracing the defaults: arg0 and arg1 are both null, so result becomes true.
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SkewTextExample. It repeats the layout of the equality stub with !=
        /// in place of ==.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // The operands are null and null, so != gives false, the negation of what the == stub
            // computes on the same defaults.
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TeleType. Its invoker and its direct assignment both refer to
        /// the single operator that takes one UnityEngine.Object and returns bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // arg0 is null, so the implicit conversion gives false.
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TeleType. The declared operand type, not the type named in the method,
        /// decides which == is compiled here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            // The two operands are passed positionally, so swapping them would not change the
            // outcome for == on the null defaults, but the order still mirrors the invoker's type
            // arguments.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TeleType. As with every != stub, it is written the same way as its
        /// == partner so that both operators appear in the build.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TextConsoleSimulator. The [Preserve] attribute above the method
        /// keeps it, and the code it references, from being stripped.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0;
            // A null target with one argument matches the invoker's single operand.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TextConsoleSimulator. Both operands start null and resolve to
        /// UnityEngine.Object's ==, so result ends as true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            // The full-argument call is followed by a target-only call, the same pair used in
            // every stub.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TextConsoleSimulator, whose result is traced as null != null =
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TextMeshProFloatingText. The local result is declared bool so
        /// that the assignment below needs Unity's implicit conversion and compiles to it.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // With arg0 null, the conversion returns false.
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TextMeshProFloatingText. Its three type arguments are operand,
        /// operand, result, the same as the other two-operand stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // Here Unity's == is applied to two null references and yields true.
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TextMeshProFloatingText. Apart from the operator and name, its body
        /// matches the equality stub line for line.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TextMeshSpawner. It references the one-parameter invoker,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, just as the other bool-conversion
        /// stubs do.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // arg0 is null here, so the conversion gives false.
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TextMeshSpawner. Its locals are typed UnityEngine.Object, so == binds
        /// to Unity's overloaded operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // Comparing null with null through Unity's operator gives true.
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TextMeshSpawner, with the result traced as false for two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TMPro_InstructionOverlay. The type's own name contains an
        /// underscore, so the namespace, type and operator parts of this method name cannot be
        /// split apart by underscores alone.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // The conversion of a null UnityEngine.Object gives false.
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMPro_InstructionOverlay. It uses the same two-operand invoker shape
        /// as all the equality stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // Both defaults are null, so Unity's == returns true.
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMPro_InstructionOverlay, where != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TMP_ExampleScript_01. Its method name ends in _op_Implicit, as
        /// do the names of all bool-conversion stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // A null arg0 converts to false.
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_ExampleScript_01. Its == compiles against UnityEngine.Object's
        /// operator because both locals are declared with that type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // With null on both sides, result is true.
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_ExampleScript_01. The != yields false for the null defaults.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TMP_FrameRateCounter. It pairs the direct implicit conversion
        /// with the matching one-operand invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            // With arg0 null, result becomes false.
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_FrameRateCounter, whose result on two null operands is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_FrameRateCounter, whose result on two null operands is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TMP_TextEventCheck. Its one-operand invoker is built from a
        /// null MethodInfo, like every other invoker here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0;
            invoker.Invoke(null, arg0);
            // A null target with no operands is the last call in this stub.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_TextEventCheck. The == is Unity's overload, and two nulls compare
        /// equal, giving true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_TextEventCheck. The != on the null defaults gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TMP_TextInfoDebugTool. The conversion of its null operand
        /// yields false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_TextInfoDebugTool, with the result traced as true for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_TextInfoDebugTool, with the result traced as false for two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TMP_TextSelector_A. It is one of two selector types, A and B,
        /// each of which gets its own full trio of stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_TextSelector_A. Both operands are declared UnityEngine.Object, and
        /// null == null gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_TextSelector_A, whose != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TMP_TextSelector_B. Its body is the same as selector A's, with
        /// only the name changed.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_TextSelector_B. Its == on two null operands gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_TextSelector_B. Its != on two null operands gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for TMP_UiFrameRateCounter. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_UiFrameRateCounter, with a two-operand invoker and Unity's ==
        /// traced to true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_UiFrameRateCounter, with a two-operand invoker and Unity's !=
        /// traced to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for VertexColorCycler, the last type in the list. Its layout is the
        /// same as every other bool-conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0;
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for VertexColorCycler. Unity's == compares the null defaults as equal,
        /// giving true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 == arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for VertexColorCycler, the final stub. Its != returns false for two null
        /// operands, completing this type's trio.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            System.Boolean result = default(System.Boolean);
            result = arg0 != arg1;
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}

/*
 * Each public static method here names one of three UnityEngine.Object operators in code
 * (equality, inequality, or the implicit conversion to bool) together with the
 * StaticFunctionInvoker closed generic type that matches that operator's signature. Every method
 * is marked Preserve, which keeps it from being removed by Unity's managed code stripping.
 * Referencing the operators and closed generic types in preserved code keeps them reachable for
 * ahead-of-time compilation, where such instantiations cannot be created at run time. The methods
 * share no state and need no call order. Whatever type its name begins with, each body works only
 * on UnityEngine.Object locals set to default, so stubs with the same suffix perform the same
 * operations.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// Equality stub for the FinishLevel4 prefix. Unlike every later prefix, FinishLevel4 has
        /// no implicit-bool stub, only this one and the inequality one below.
        /// </summary>
        [Preserve]
        public static void FinishLevel4_op_Equality()
        {
            // Both operands have static type UnityEngine.Object, so C# binds Unity's overloaded ==
            // rather than plain reference equality. Default makes each one a null reference, and
            // no object is created.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Traced with both operands null, Unity's == counts two nulls as equal, so comparison
            // becomes true.
            var comparison = arg0 == arg1;

            // The type arguments are two UnityEngine.Object parameters and a bool result,
            // mirroring the operator's signature. Constructing it names this closed generic type
            // in code so an ahead-of-time build contains it. The constructor receives null instead
            // of a method.
            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call binds the Invoke overload that takes a target followed by typed operands.
            // The target is null because the operator being mirrored is static.
            delegatedFunction.Invoke(null, arg0, arg1);
            // This call binds the Invoke overload that takes only the target, so both entry points
            // of the closed type are referenced in one method.
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// Inequality twin of the stub above. The body differs only in the operator on the
        /// comparison line, and it reuses the same three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void FinishLevel4_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // With both operands null, Unity's != is the negation of its ==, so the result is
            // false.
            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// First stub for the implicit conversion from UnityEngine.Object to bool. From here on,
        /// every prefix has this trio of implicit, equality and inequality stubs in the same order.
        /// </summary>
        [Preserve]
        public static void FinishLevel5_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // The cast runs Unity's implicit bool operator. For the null default it yields false,
            // the same answer Unity gives for a destroyed object.
            var comparison = (bool)arg0;

            // This invoker has one parameter type plus the bool result, because the conversion
            // takes a single object. It is a different closed generic type from the one the
            // comparison stubs use.
            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the null target and the single operand, matching the one-argument overload of
            // this invoker type.
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// FinishLevel5 equality stub, identical in body to the FinishLevel4 one. The prefix
        /// changes only the method name, not the operand type or the operator bound.
        /// </summary>
        [Preserve]
        public static void FinishLevel5_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// FinishLevel5 inequality stub. With null against null the comparison is false, and the
        /// three-argument invoker type is referenced again.
        /// </summary>
        [Preserve]
        public static void FinishLevel5_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// ItemCollected implicit stub. Although the name points at another type, the operand is
        /// still declared as UnityEngine.Object, so Unity's base-class conversion is the one bound.
        /// </summary>
        [Preserve]
        public static void ItemCollected_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// ItemCollected equality stub. Preserve keeps this method even though nothing in the code
        /// shown here calls it.
        /// </summary>
        [Preserve]
        public static void ItemCollected_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// ItemCollected inequality stub. Its only effect lies in the operator and generic members
        /// it names; it returns void and hands nothing back.
        /// </summary>
        [Preserve]
        public static void ItemCollected_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// ItemsManager implicit stub. With arg0 at its null default, the bool conversion gives
        /// false.
        /// </summary>
        [Preserve]
        public static void ItemsManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// ItemsManager equality stub. Operator lookup includes base classes, so a derived static
        /// type for the operands would still reach UnityEngine.Object's ==, as long as that type
        /// defines no operator of its own.
        /// </summary>
        [Preserve]
        public static void ItemsManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// ItemsManager inequality stub. It follows the same steps: declare two default operands,
        /// compare them, build the invoker, then make both Invoke calls.
        /// </summary>
        [Preserve]
        public static void ItemsManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// Platform implicit stub. It references the two-type invoker that the other implicit stubs
        /// also use, so several stubs share one closed generic type.
        /// </summary>
        [Preserve]
        public static void Platform_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// Platform equality stub. The comparison result stays in a local and is not returned.
        /// </summary>
        [Preserve]
        public static void Platform_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// Platform inequality stub. A null pair here evaluates to false.
        /// </summary>
        [Preserve]
        public static void Platform_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// PlayerController implicit stub. As in the other implicit stubs, the explicit cast in
        /// source invokes the implicit operator.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// PlayerController equality stub. The two Invoke calls can run in either order without
        /// changing which members are referenced.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// PlayerController inequality stub. It mirrors the equality stub just above, with only the
        /// operator swapped.
        /// </summary>
        [Preserve]
        public static void PlayerController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// PlayerRespawn implicit stub. The default operand means the cast is traced on null and
        /// returns false.
        /// </summary>
        [Preserve]
        public static void PlayerRespawn_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// PlayerRespawn equality stub. Supporting an operator with a different signature would
        /// need a new invoker type-argument list; this one fits only two objects to bool.
        /// </summary>
        [Preserve]
        public static void PlayerRespawn_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// PlayerRespawn inequality stub. It references the same operator and invoker members as
        /// every other inequality stub.
        /// </summary>
        [Preserve]
        public static void PlayerRespawn_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// Reset implicit stub. Reset is only part of this method's name here and has no other role
        /// in the body.
        /// </summary>
        [Preserve]
        public static void Reset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// Reset equality stub. Two null operands compare equal, so comparison is true.
        /// </summary>
        [Preserve]
        public static void Reset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// Reset inequality stub. Two null operands give false.
        /// </summary>
        [Preserve]
        public static void Reset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// Story implicit stub. It declares a single operand because the conversion is unary.
        /// </summary>
        [Preserve]
        public static void Story_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// Story equality stub. Its operands are local and default, so repeated calls see identical
        /// values and touch no shared state.
        /// </summary>
        [Preserve]
        public static void Story_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// Story inequality stub, built from the same steps as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void Story_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// UIManager implicit stub. Unity's bool conversion on a null reference gives false here.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// UIManager equality stub. Because operands are typed as UnityEngine.Object, the
        /// overloaded operator is bound at compile time rather than chosen at run time.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// UIManager inequality stub. This closes the UIManager trio.
        /// </summary>
        [Preserve]
        public static void UIManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// ChatController implicit stub. The stubs from here to the end of the class follow the
        /// same three-method layout as the earlier prefixes.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// ChatController equality stub. It yields true for two default operands.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// ChatController inequality stub. It yields false for two default operands.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// DropdownSample implicit stub. Preserve keeps it when stripping removes members it finds
        /// unreferenced.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// DropdownSample equality stub. Its invoker construction matches every other comparison
        /// stub, type argument for type argument.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// DropdownSample inequality stub, identical apart from its name to the other inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// EnvMapAnimator implicit stub. The null default operand converts to false.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// EnvMapAnimator equality stub. Constructing the invoker requires its generic arguments to
        /// match Invoke's operand list, which is why the first Invoke call passes arg0 and arg1.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// EnvMapAnimator inequality stub, binding Unity's != on two null references.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_DigitValidator implicit stub. Despite the longer name, the body matches every
        /// other implicit stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_DigitValidator equality stub. With both operands null, the result is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_DigitValidator inequality stub. With both operands null, the result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_PhoneNumberValidator implicit stub, using the one-operand invoker and both of
        /// its Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_PhoneNumberValidator equality stub, using the two-operand invoker and both of
        /// its Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_PhoneNumberValidator inequality stub. The local named comparison holds the
        /// result of != here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_TextEventHandler implicit stub. Its cast result is stored in a local named
        /// comparison even though it is a conversion, not a comparison.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_TextEventHandler equality stub. It has no parameters, so callers pass nothing
        /// and receive nothing.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_TMP_TextEventHandler inequality stub, completing this trio.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark01 implicit stub. The traced result on the default operand is
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark01 equality stub. The traced result on two default operands is
        /// true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark01 inequality stub. The traced result on two default operands is
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark01_UGUI implicit stub. It is a separate method from the
        /// Benchmark01 one, though both reference the same operator and invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark01_UGUI equality stub, with the same body as Benchmark01's.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark01_UGUI inequality stub, with the same body as Benchmark01's.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark02 implicit stub. The declared operand is UnityEngine.Object,
        /// not a type carrying this prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark02 equality stub. It binds Unity's overloaded == on two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark02 inequality stub. It binds Unity's overloaded != on two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark03 implicit stub, the first of the last trio in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            var comparison = (bool)arg0;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark03 equality stub. Removing Preserve here would expose it to
        /// stripping, like any other stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 == arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }

        /// <summary>
        /// TMPro_Examples_Benchmark03 inequality stub, the last method in the class. It follows the
        /// same steps as every earlier inequality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            var comparison = arg0 != arg1;

            var delegatedFunction = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegatedFunction.Invoke(null, arg0, arg1);
            delegatedFunction.Invoke(null);
        }
    }
}

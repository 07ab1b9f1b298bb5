/*
 * Spells out calls to UnityEngine.Object's ==, != and bool-conversion operators, plus Unity Visual
 * Scripting StaticFunctionInvoker instantiations that mirror their signatures. Each operator and
 * each closed generic invoker type is therefore referenced directly, and the Preserve attributes
 * keep them through Unity's code stripping. Every method follows one pattern: declare null
 * UnityEngine.Object arguments, apply one operator to them, construct an invoker whose type
 * arguments list the operand types and then the Boolean result, and call two Invoke overloads. The
 * methods share no state, return nothing and need no call order. Although they are named after
 * engine and project types, all operands are typed UnityEngine.Object, so the base-class operators
 * are the ones referenced.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.SceneManagement;
    using UnityEngine.UI;
    using Unity.VisualScripting;
    using UnityEngine.EventSystems;
    using UnityEngine.UIElements;
    using TMPro;
    
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {

        /// <summary>
        /// The arguments are typed as UnityEngine.Object, not StyleSheet, so the != evaluated here
        /// is UnityEngine.Object's operator. The invoker's type arguments (Object, Object, Boolean)
        /// follow that operator's signature: the two operands come first and the bool result last.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default(UnityEngine.Object) is null for this reference type, so no engine object is
            // created or loaded. The stub only needs a value of the right static type to bind the
            // operator.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's != treats a null reference as a missing object. With both operands null the
            // objects compare equal, so this evaluates to false.
            var result_UnityEngine_UIElements_StyleSheet_op_Inequality = (arg0 != arg1);
            // The constructor receives null. What the statement pins down is the closed type
            // StaticFunctionInvoker<Object, Object, Boolean>, whose type-argument order matches
            // the operator on the line above.
            var invoker_UnityEngine_UIElements_StyleSheet_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            // Calls the Invoke overload that takes a leading null followed by both typed operands,
            // so that overload is referenced for this exact instantiation.
            invoker_UnityEngine_UIElements_StyleSheet_op_Inequality.Invoke(null, arg0, arg1);
            // Calls the overload that takes only the leading argument, a second distinct member of
            // the same instantiation. Keeping both calls keeps both overloads referenced.
            invoker_UnityEngine_UIElements_StyleSheet_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// This is the one-operand case: a conversion from UnityEngine.Object to bool. It pairs
        /// with a two-type-argument invoker (operand, result) instead of the three-argument form
        /// used by the == and != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast to System.Boolean binds UnityEngine.Object's implicit bool operator, which
            // reports whether an object is present. With arg0 null the result is false.
            var result_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit = (System.Boolean)
                    arg0;
            // StaticFunctionInvoker<Object, Boolean> mirrors the conversion: one Object parameter
            // followed by the bool result.
            var invoker_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            // As in the comparison stubs, two Invoke overloads are called: first with the single
            // operand, then on the next line with only the leading null.
            invoker_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit.Invoke(null, arg0);
            invoker_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// This has the same shape as the inequality stubs, but uses ==. For two null operands
        /// Unity's operator returns true, the opposite of what the != stubs compute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Worked value: arg0 and arg1 are both null, so arg0 == arg1 yields true without any
            // native object being touched.
            var result_UnityEngine_UIElements_ThemeStyleSheet_op_Equality = (arg0 == arg1);
            var invoker_UnityEngine_UIElements_ThemeStyleSheet_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_UIElements_ThemeStyleSheet_op_Equality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_UIElements_ThemeStyleSheet_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Completes the ThemeStyleSheet trio of conversion, equality and inequality. Like the
        /// other two, it is written against UnityEngine.Object, so the reference lands on the
        /// base-class != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality = (arg0 != arg1);
            // The three type arguments are the same as in the other inequality stubs, so the
            // closed invoker type here is identical to theirs; only the local name differs.
            var invoker_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the PanelTextSettings name. Its operand is a null
        /// UnityEngine.Object, so the cast evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_UnityEngine_UIElements_PanelTextSettings_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_UnityEngine_UIElements_PanelTextSettings_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_UnityEngine_UIElements_PanelTextSettings_op_Implicit.Invoke(null, arg0);
            invoker_UnityEngine_UIElements_PanelTextSettings_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the PanelTextSettings name. The call it makes is the same
        /// UnityEngine.Object == used by every Equality method in this class; only the method and
        /// local names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // null == null under Unity's operator gives true, so this local holds true.
            var result_UnityEngine_UIElements_PanelTextSettings_op_Equality = (arg0 == arg1);
            var invoker_UnityEngine_UIElements_PanelTextSettings_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_UIElements_PanelTextSettings_op_Equality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_UIElements_PanelTextSettings_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for PanelTextSettings. Each method builds its own locals and
        /// invoker, so editing or removing this one leaves the other stubs unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_UIElements_PanelTextSettings_op_Inequality = (arg0 != arg1);
            var invoker_UnityEngine_UIElements_PanelTextSettings_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_UIElements_PanelTextSettings_op_Inequality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_UIElements_PanelTextSettings_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the VisualTreeAsset name. The Preserve attribute on the method, in
        /// addition to the one on the class, keeps this member through Unity's code stripping in
        /// its own right.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null VisualTreeAsset-named operand converts to false, the same value an if test on
            // a missing asset reference would see.
            var result_UnityEngine_UIElements_VisualTreeAsset_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_UnityEngine_UIElements_VisualTreeAsset_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_UnityEngine_UIElements_VisualTreeAsset_op_Implicit.Invoke(null, arg0);
            invoker_UnityEngine_UIElements_VisualTreeAsset_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VisualTreeAsset. Both operands are null, so the == result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_UIElements_VisualTreeAsset_op_Equality = (arg0 == arg1);
            var invoker_UnityEngine_UIElements_VisualTreeAsset_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_UIElements_VisualTreeAsset_op_Equality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_UIElements_VisualTreeAsset_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VisualTreeAsset. Both operands are null, so != gives false, the
        /// negation of the equality stub's true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_UIElements_VisualTreeAsset_op_Inequality = (arg0 != arg1);
            var invoker_UnityEngine_UIElements_VisualTreeAsset_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_UIElements_VisualTreeAsset_op_Inequality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_UIElements_VisualTreeAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the VectorImage name. It has the same two-statement body as every
        /// op_Implicit method here: a cast to System.Boolean, then a one-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast is split over two lines, but it is still a single expression:
            // (System.Boolean)arg0, which is false for null.
            var result_UnityEngine_UIElements_VectorImage_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_UnityEngine_UIElements_VectorImage_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_UnityEngine_UIElements_VectorImage_op_Implicit.Invoke(null, arg0);
            invoker_UnityEngine_UIElements_VectorImage_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VectorImage. It evaluates null == null to true, then references the
        /// three-type-argument invoker and its two Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_UIElements_VectorImage_op_Equality = (arg0 == arg1);
            var invoker_UnityEngine_UIElements_VectorImage_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_UIElements_VectorImage_op_Equality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_UIElements_VectorImage_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VectorImage. It evaluates null != null to false and references the
        /// same invoker shape as the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_UIElements_VectorImage_op_Inequality = (arg0 != arg1);
            var invoker_UnityEngine_UIElements_VectorImage_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_UIElements_VectorImage_op_Inequality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_UIElements_VectorImage_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for WheelCollider, a component type outside UIElements. The body
        /// has the same form as the UIElements stubs because every operand is declared as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_UnityEngine_WheelCollider_op_Implicit = (System.Boolean)
                    arg0;
            // The invoker gets two type arguments here, Object and Boolean, because a conversion
            // has one operand. The comparison stubs use three.
            var invoker_UnityEngine_WheelCollider_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_UnityEngine_WheelCollider_op_Implicit.Invoke(null, arg0);
            invoker_UnityEngine_WheelCollider_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WheelCollider. null == null yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_WheelCollider_op_Equality = (arg0 == arg1);
            var invoker_UnityEngine_WheelCollider_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_WheelCollider_op_Equality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_WheelCollider_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WheelCollider. null != null yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_WheelCollider_op_Inequality = (arg0 != arg1);
            var invoker_UnityEngine_WheelCollider_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_WheelCollider_op_Inequality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_WheelCollider_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// First of the Video-namespace stubs. For a null operand the bool conversion gives false,
        /// so a missing clip reads as false in a bool test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_UnityEngine_Video_VideoClip_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_UnityEngine_Video_VideoClip_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_UnityEngine_Video_VideoClip_op_Implicit.Invoke(null, arg0);
            invoker_UnityEngine_Video_VideoClip_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoClip. With both arguments null the == result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's == compares the objects rather than only the references, but for two null
            // references the outcome is the same: equal, so true.
            var result_UnityEngine_Video_VideoClip_op_Equality = (arg0 == arg1);
            var invoker_UnityEngine_Video_VideoClip_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_Video_VideoClip_op_Equality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Video_VideoClip_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoClip. With both arguments null the != result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_Video_VideoClip_op_Inequality = (arg0 != arg1);
            var invoker_UnityEngine_Video_VideoClip_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_Video_VideoClip_op_Inequality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Video_VideoClip_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for VideoPlayer. Its single null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_UnityEngine_Video_VideoPlayer_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_UnityEngine_Video_VideoPlayer_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_UnityEngine_Video_VideoPlayer_op_Implicit.Invoke(null, arg0);
            invoker_UnityEngine_Video_VideoPlayer_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoPlayer. It builds the Object/Object/Boolean invoker after
        /// evaluating null == null as true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_Video_VideoPlayer_op_Equality = (arg0 == arg1);
            var invoker_UnityEngine_Video_VideoPlayer_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_Video_VideoPlayer_op_Equality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Video_VideoPlayer_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoPlayer. It builds the same invoker type after evaluating null
        /// != null as false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_Video_VideoPlayer_op_Inequality = (arg0 != arg1);
            var invoker_UnityEngine_Video_VideoPlayer_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_Video_VideoPlayer_op_Inequality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_Video_VideoPlayer_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for WindZone, with the same structure as the other op_Implicit methods.
        /// The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_UnityEngine_WindZone_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_UnityEngine_WindZone_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_UnityEngine_WindZone_op_Implicit.Invoke(null, arg0);
            invoker_UnityEngine_WindZone_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WindZone. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_WindZone_op_Equality = (arg0 == arg1);
            var invoker_UnityEngine_WindZone_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_WindZone_op_Equality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_WindZone_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WindZone. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_UnityEngine_WindZone_op_Inequality = (arg0 != arg1);
            // The constructor receives null here too, as it does in every stub. Only the generic
            // instantiation and the two Invoke calls that follow vary in meaning.
            var invoker_UnityEngine_WindZone_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_UnityEngine_WindZone_op_Inequality.Invoke(null, arg0, arg1);
            invoker_UnityEngine_WindZone_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// From here on the method names refer to project types rather than engine types. The body
        /// still works only on UnityEngine.Object and never mentions PersonajePlataformero, so its
        /// behaviour does not depend on that type's code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PersonajePlataformero_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // As with the engine types, the conversion of a null operand yields false.
            var result_PersonajePlataformero_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_PersonajePlataformero_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_PersonajePlataformero_op_Implicit.Invoke(null, arg0);
            invoker_PersonajePlataformero_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PersonajePlataformero. Two null Objects compare equal, so the result
        /// is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PersonajePlataformero_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_PersonajePlataformero_op_Equality = (arg0 == arg1);
            var invoker_PersonajePlataformero_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_PersonajePlataformero_op_Equality.Invoke(null, arg0, arg1);
            invoker_PersonajePlataformero_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PersonajePlataformero. Two null Objects are not unequal, so the
        /// result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PersonajePlataformero_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_PersonajePlataformero_op_Inequality = (arg0 != arg1);
            var invoker_PersonajePlataformero_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_PersonajePlataformero_op_Inequality.Invoke(null, arg0, arg1);
            invoker_PersonajePlataformero_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Plataformero. The same null-to-false conversion is applied through
        /// UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Plataformero_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_Plataformero_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_Plataformero_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_Plataformero_op_Implicit.Invoke(null, arg0);
            invoker_Plataformero_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Plataformero. The result is true for the two null arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Plataformero_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Plataformero_op_Equality = (arg0 == arg1);
            var invoker_Plataformero_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Plataformero_op_Equality.Invoke(null, arg0, arg1);
            invoker_Plataformero_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Plataformero. The result is false for the two null arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Plataformero_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Plataformero_op_Inequality = (arg0 != arg1);
            var invoker_Plataformero_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Plataformero_op_Inequality.Invoke(null, arg0, arg1);
            invoker_Plataformero_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CambioNivel1. Its one-operand invoker,
        /// StaticFunctionInvoker&lt;Object, Boolean&gt;, is the same closed type as in every other
        /// op_Implicit method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CambioNivel1_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_CambioNivel1_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_CambioNivel1_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_CambioNivel1_op_Implicit.Invoke(null, arg0);
            invoker_CambioNivel1_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CambioNivel1. null == null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CambioNivel1_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_CambioNivel1_op_Equality = (arg0 == arg1);
            var invoker_CambioNivel1_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_CambioNivel1_op_Equality.Invoke(null, arg0, arg1);
            invoker_CambioNivel1_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CambioNivel1. null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CambioNivel1_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_CambioNivel1_op_Inequality = (arg0 != arg1);
            var invoker_CambioNivel1_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_CambioNivel1_op_Inequality.Invoke(null, arg0, arg1);
            invoker_CambioNivel1_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ControlTextos. The default operand is null, so the conversion is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ControlTextos_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_ControlTextos_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_ControlTextos_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_ControlTextos_op_Implicit.Invoke(null, arg0);
            invoker_ControlTextos_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ControlTextos. Both operands are default, and therefore null, so ==
        /// returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ControlTextos_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_ControlTextos_op_Equality = (arg0 == arg1);
            var invoker_ControlTextos_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_ControlTextos_op_Equality.Invoke(null, arg0, arg1);
            invoker_ControlTextos_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ControlTextos. Both operands are null, so != returns false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ControlTextos_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_ControlTextos_op_Inequality = (arg0 != arg1);
            var invoker_ControlTextos_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_ControlTextos_op_Inequality.Invoke(null, arg0, arg1);
            invoker_ControlTextos_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Inicio. It references the bool conversion and the matching
        /// two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Inicio_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_Inicio_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_Inicio_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_Inicio_op_Implicit.Invoke(null, arg0);
            invoker_Inicio_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Inicio. It follows the same three steps as the others: evaluate ==,
        /// construct the invoker, call both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Inicio_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Inicio_op_Equality = (arg0 == arg1);
            var invoker_Inicio_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Inicio_op_Equality.Invoke(null, arg0, arg1);
            invoker_Inicio_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Inicio. It follows the same three steps with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Inicio_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Inicio_op_Inequality = (arg0 != arg1);
            var invoker_Inicio_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Inicio_op_Inequality.Invoke(null, arg0, arg1);
            invoker_Inicio_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for MovimientoCamara. The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovimientoCamara_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_MovimientoCamara_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_MovimientoCamara_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_MovimientoCamara_op_Implicit.Invoke(null, arg0);
            invoker_MovimientoCamara_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MovimientoCamara. With two null arguments the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovimientoCamara_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_MovimientoCamara_op_Equality = (arg0 == arg1);
            var invoker_MovimientoCamara_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_MovimientoCamara_op_Equality.Invoke(null, arg0, arg1);
            invoker_MovimientoCamara_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MovimientoCamara. With two null arguments the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MovimientoCamara_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_MovimientoCamara_op_Inequality = (arg0 != arg1);
            var invoker_MovimientoCamara_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_MovimientoCamara_op_Inequality.Invoke(null, arg0, arg1);
            invoker_MovimientoCamara_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Cambiosboton. Its name is used as it stands; the body depends only
        /// on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cambiosboton_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_Cambiosboton_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_Cambiosboton_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_Cambiosboton_op_Implicit.Invoke(null, arg0);
            invoker_Cambiosboton_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cambiosboton. null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cambiosboton_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Cambiosboton_op_Equality = (arg0 == arg1);
            var invoker_Cambiosboton_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Cambiosboton_op_Equality.Invoke(null, arg0, arg1);
            invoker_Cambiosboton_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cambiosboton. null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cambiosboton_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Cambiosboton_op_Inequality = (arg0 != arg1);
            var invoker_Cambiosboton_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Cambiosboton_op_Inequality.Invoke(null, arg0, arg1);
            invoker_Cambiosboton_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Cambio24. The null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cambio24_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_Cambio24_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_Cambio24_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_Cambio24_op_Implicit.Invoke(null, arg0);
            invoker_Cambio24_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cambio24. Both arguments are null, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cambio24_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Cambio24_op_Equality = (arg0 == arg1);
            var invoker_Cambio24_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Cambio24_op_Equality.Invoke(null, arg0, arg1);
            invoker_Cambio24_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cambio24. Both arguments are null, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cambio24_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Cambio24_op_Inequality = (arg0 != arg1);
            var invoker_Cambio24_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Cambio24_op_Inequality.Invoke(null, arg0, arg1);
            invoker_Cambio24_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Cambio21. Same body as Cambio24's, with only the method and local
        /// names changed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cambio21_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_Cambio21_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_Cambio21_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_Cambio21_op_Implicit.Invoke(null, arg0);
            invoker_Cambio21_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cambio21. It evaluates to true for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cambio21_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Cambio21_op_Equality = (arg0 == arg1);
            var invoker_Cambio21_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Cambio21_op_Equality.Invoke(null, arg0, arg1);
            invoker_Cambio21_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cambio21. It evaluates to false for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cambio21_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Cambio21_op_Inequality = (arg0 != arg1);
            var invoker_Cambio21_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Cambio21_op_Inequality.Invoke(null, arg0, arg1);
            invoker_Cambio21_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PuertaG. A null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PuertaG_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_PuertaG_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_PuertaG_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_PuertaG_op_Implicit.Invoke(null, arg0);
            invoker_PuertaG_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PuertaG. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PuertaG_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_PuertaG_op_Equality = (arg0 == arg1);
            var invoker_PuertaG_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_PuertaG_op_Equality.Invoke(null, arg0, arg1);
            invoker_PuertaG_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PuertaG. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PuertaG_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_PuertaG_op_Inequality = (arg0 != arg1);
            var invoker_PuertaG_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_PuertaG_op_Inequality.Invoke(null, arg0, arg1);
            invoker_PuertaG_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Remolino. It references the bool conversion operator and the
        /// one-operand invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Remolino_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result_Remolino_op_Implicit = (System.Boolean)
                    arg0;
            var invoker_Remolino_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            invoker_Remolino_op_Implicit.Invoke(null, arg0);
            invoker_Remolino_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Remolino. null == null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Remolino_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Remolino_op_Equality = (arg0 == arg1);
            var invoker_Remolino_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Remolino_op_Equality.Invoke(null, arg0, arg1);
            invoker_Remolino_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Remolino. null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Remolino_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result_Remolino_op_Inequality = (arg0 != arg1);
            var invoker_Remolino_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object, System.Boolean >(null);
            invoker_Remolino_op_Inequality.Invoke(null, arg0, arg1);
            invoker_Remolino_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Siguiente, the last method in the class. Unlike the project-type
        /// names above it, Siguiente has only this conversion stub here, with no equality or
        /// inequality companion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Siguiente_op_Implicit()
        {
            // The operand is null, as in every stub, so no scene object named Siguiente is needed
            // for this method to run.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The bool conversion of the null operand evaluates to false.
            var result_Siguiente_op_Implicit = (System.Boolean)
                    arg0;
            // Same one-operand invoker type as the other conversions: Object in, Boolean out.
            var invoker_Siguiente_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object , System.Boolean>(null);
            // The single-operand Invoke overload, with the operand after the leading null.
            invoker_Siguiente_op_Implicit.Invoke(null, arg0);
            // The overload that takes only the leading null, so both Invoke members of this
            // instantiation are referenced.
            invoker_Siguiente_op_Implicit.Invoke(null);
        }

    }
}

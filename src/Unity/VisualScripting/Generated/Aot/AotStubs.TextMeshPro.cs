#pragma warning disable

using System;
using Unity;
using UnityEngine;

using UnityEngine.Scripting;

using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method, and keeping the
        /// method keeps everything its body refers to: the conversion operator and the invoker type
        /// closed over Object and bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            // arg0 is typed as UnityEngine.Object, so the assignment below binds to the bool
            // conversion declared on UnityEngine.Object. The null value only gives the compiler a
            // typed operand.
            Object arg0 = null;

            // Run as written, this yields false, because UnityEngine.Object's bool conversion is
            // true only for a reference to a live object and a null reference is not one.
            bool result = arg0;
            // The type arguments list the operand type first and the result type last, matching
            // the conversion's single UnityEngine.Object input and bool output; the binary stubs
            // below add a second Object operand type before the bool.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // A static operator has no instance, so the first argument, the target, is null, and
            // arg0 follows as the single operand.
            invoker.Invoke(null, arg0);
            // Calling with the target alone references the other call shape, so both forms are
            // present for these type arguments.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for ==; both operands are typed UnityEngine.Object, so the comparison resolves to
        /// the operator declared on that class whatever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            // Traced with both locals null, this comparison is true; Unity's == also reports a
            // destroyed object as equal to null, which a plain reference check would not.
            var result = (arg0 == arg1);
            // Two UnityEngine.Object operand types and then the bool result, one more type
            // argument than the conversion invoker because == takes two operands.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Null target for the static operator, followed by both operands in the order the
            // operator declares them.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for !=, built the same way as the == stub above.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            // With both locals null this gives false, the negation of the == result traced above.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The VertexShakeA stubs repeat the VertexJitter trio; only the method names differ, since
        /// the operand types and invoker type arguments stay UnityEngine.Object and bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            Object arg0 = null;

            // Same typed null operand, so this again binds to UnityEngine.Object's bool conversion
            // and would yield false.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VertexShakeB gets the same conversion, == and != stubs; each body is self-contained,
        /// touching no field and calling no other method in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            // Both operands are null, so == here is true.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            // Both operands are null, so != here is false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VertexZoom stubs: the same conversion, equality and inequality references, again over
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            // Same StaticFunctionInvoker<Object, bool> instantiation as the earlier conversion
            // stubs; each stub constructs its own invoker rather than sharing one.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WarpTextExample stubs follow; like the rest, each method declares its own locals and
        /// keeps no state after it returns.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ScriptGraphAsset stubs name a type from the visual scripting namespace rather than
        /// TMPro, yet the body is identical, so the operators referenced are still
        /// UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            Object arg0 = null;

            // A null reference converts to false here, exactly as in the TMPro conversion stubs.
            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine stubs: same pattern, with the operators still resolved on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextContainer stubs begin here; the conversion, equality and inequality layout is
        /// unchanged.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshPro stubs: conversion, equality and inequality over UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            // With the null locals used here the result is true, and Unity's == would also give
            // true for a destroyed object compared with null.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMeshProUGUI stubs, covering the same three operators.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            // Invoke with the target only, mirroring every other stub so both call shapes stay
            // referenced for Object and bool.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Asset stubs; the operand locals are null because only their static type matters for
        /// which operator the compiler binds.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ColorGradient stubs follow the same three-method layout.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            // With two null operands, != is false.
            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_Dropdown stubs; their invokers take the same type arguments as every other stub for
        /// the same operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_FontAsset stubs, again built from null UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            // null == null gives true through UnityEngine.Object's operator.
            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputField stubs, same conversion and comparison references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality stub for TMP_InputField closes the invoker over two Object operands and a
        /// bool result, like the == stub before it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_InputValidator stubs, unchanged pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_PackageResourceImporterWindow stubs, again converting and comparing
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_ScrollbarEventHandler stubs, same three operators.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TMP_SelectionCaret stubs, same three operators.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            Object arg0 = null;
            Object arg1 = null;

            var result = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TMP_Settings conversion stub is the last method in the class; its body is the same
        /// bool conversion and one-operand invoker as the first stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            Object arg0 = null;

            bool result = arg0;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Invoke with the null target and the single operand, as in the first conversion stub.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
    }
}

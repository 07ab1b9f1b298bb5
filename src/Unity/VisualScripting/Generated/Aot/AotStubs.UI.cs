/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, together with
 * matching StaticFunctionInvoker instantiations, referenced from methods marked [Preserve], so
 * that Unity's managed code stripping keeps them. Each method follows one of three templates. It
 * declares default (null) Object locals and applies one operator, discarding the result. It then
 * builds a StaticFunctionInvoker whose type arguments mirror that operator's parameters and bool
 * result, and calls Invoke once with arguments and once without. The Object alias resolves to
 * UnityEngine.Object rather than System.Object, which is what binds the operators to Unity's. No
 * method shares state with another or depends on call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
#pragma warning disable 109
    /// <summary>
    /// [Preserve] is UnityEngine.Scripting's marker that keeps a method through managed code
    /// stripping, so the operator and closed generic type referenced in its body are retained along
    /// with it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Image_op_Equality()
    {
      // default for a reference type is null, so both operands are null; the value does not matter
      // because the comparison result is discarded.
      Object a = default;
      Object b = default;
      // Although its result is discarded, this still compiles to a call of UnityEngine.Object's
      // user-defined operator ==, because a user-defined operator is a method call the compiler
      // does not drop; that emitted call is the reference that keeps the operator.
      _ = a==b; // Operator_Equality
      // The type arguments follow the operator's shape: two Object parameters and a bool result.
      // The constructor receives null rather than any reflected member.
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      // Invoke gets a null target, fitting a static operator, followed by both operands in the
      // invoker's parameter order.
      invoker.Invoke(null, a,b);
      // A second Invoke with only the target references the argument-less form of the call on the
      // same closed type, so that form is referenced for this instantiation too.
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Same template as the equality stub, with != in place of ==; the invoker instantiation is
    /// identical, so the operator line is the only part that differs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Image_op_Inequality()
    {
      Object a = default;
      Object b = default;
      // Unity's != on two nulls evaluates false; nothing reads it, and only the emitted operator
      // call matters.
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Bool-conversion template: one Object operand, Unity's implicit bool operator applied through
    /// a cast, and an invoker with a single parameter type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_InputField_op_Implicit()
    {
      Object a = default;
      // A cast from a class type to bool can only bind to a user-defined conversion, so this
      // compiles to a call of UnityEngine.Object's implicit bool operator, which returns false for
      // this null value.
      _ = (bool)a; // Operator_Bool
      // <Object,bool> matches that conversion: one Object in, bool out.
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      // The argument-less Invoke mirrors the two-call pattern of the comparison stubs, here on the
      // one-parameter invoker type.
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// The operand type is still UnityEngine.Object, not the UI type in the method name; the body
    /// matches the other equality stubs line for line.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_InputField_op_Equality()
    {
      Object a = default;
      Object b = default;
      // Two default locals make this a null-against-null comparison, for which Unity's operator
      // returns true, though nothing reads the result.
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_InputField_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Each remaining stub copies one of the three templates exactly, so changing a template means
    /// changing every copy that follows it.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      // Only the type arguments differ from the comparison invokers, which gives a separate closed
      // generic type that has to be referenced on its own.
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      // This is the same closed type built in the earlier equality stubs; repeating it under each
      // UI name keeps every stub self-contained.
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Conversion stub for the CanvasScaler name; the operator still comes from UnityEngine.Object,
    /// which UI components inherit through their base classes.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Equality()
    {
      Object a = default;
      Object b = default;
      // Because both operands are typed Object, overload resolution picks UnityEngine.Object's ==
      // rather than reference equality on System.Object.
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_CanvasScaler_op_Inequality()
    {
      Object a = default;
      Object b = default;
      // != binds to Unity's operator for the same reason; with System.Object operands it would be
      // a plain reference test, and Unity's operator would not be referenced.
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// The ContentSizeFitter conversion stub follows the bool-cast template unchanged.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      // The argument after the null target lines up with the invoker's single parameter type,
      // Object.
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// The GridLayoutGroup stubs start here, in the same order as the groups above: conversion,
    /// equality, inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
    {
      // The locals are assigned default before use because C# rejects reading an unassigned local;
      // that default is null.
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      // This invoker closes over Object, Object and bool, so it can be passed only two Object
      // arguments after the target.
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// The HorizontalLayoutGroup conversion stub matches the earlier ones.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      // Target-only call, as in every conversion stub.
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// No instance of any UI type is created anywhere in these stubs, so the kind of component
    /// named makes no difference to the body.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// LayoutElement group: same three templates with the same Object operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_LayoutElement_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// LayoutGroup conversion stub; the cast again resolves to UnityEngine.Object's implicit bool
    /// operator.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_LayoutGroup_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// VerticalLayoutGroup conversion stub, identical in body to the horizontal one.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Mask group begins; the operand types and invoker instantiations are unchanged.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Mask_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_Mask_op_Equality()
    {
      Object a = default;
      Object b = default;
      // The comparison is discarded; the result of a == b is never read.
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_Mask_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// MaskableGraphic conversion stub, following the bool-cast template.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// RawImage group, again using UnityEngine.Object operands.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_RawImage_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// RectMask2D conversion stub; its body is copied unchanged.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_RectMask2D_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Scrollbar group; the comparison stubs follow in the same order.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_Scrollbar_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// ScrollRect conversion stub, identical to the others.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_ScrollRect_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Selectable group; like the rest, it has a conversion stub followed by equality and
    /// inequality.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_Selectable_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// Slider conversion stub under the same template.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Slider_op_Implicit()
    {
      Object a = default;
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_Slider_op_Equality()
    {
      Object a = default;
      Object b = default;
      _ = a==b; // Operator_Equality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    [Preserve]
    public static void UnityEngine_UI_Slider_op_Inequality()
    {
      Object a = default;
      Object b = default;
      _ = a!=b; // Operator_Inequality
      var invoker = new StaticFunctionInvoker<Object,Object,bool> (null);
      invoker.Invoke(null, a,b);
      invoker.Invoke(null);
    }
    
    /// <summary>
    /// The final stub repeats the bool-conversion template under the Text name; like the others it
    /// returns nothing and leaves no state behind.
    /// </summary>
    [Preserve]
    public static void UnityEngine_UI_Text_op_Implicit()
    {
      Object a = default;
      // The null Object is cast to bool purely so that the conversion operator call is emitted.
      _ = (bool)a; // Operator_Bool
      var invoker = new StaticFunctionInvoker<Object,bool> (null);
      invoker.Invoke(null, a);
      // The argument-less Invoke finishes the last stub, as in every other method here.
      invoker.Invoke(null);
    }
    
#pragma warning restore 109
  }
}

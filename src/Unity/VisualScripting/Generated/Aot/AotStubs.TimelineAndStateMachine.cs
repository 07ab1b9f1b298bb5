/*
 * Gives ahead-of-time compiled builds static references to UnityEngine.Object's comparison and
 * bool-conversion operators and to the matching StaticFunctionInvoker generic types. Each method
 * declares default UnityEngine.Object locals, applies one operator (==, != or the bool conversion)
 * to them, constructs a StaticFunctionInvoker closed over the operand and bool result types, and
 * calls Invoke in two argument shapes. The Preserve attributes keep these members through Unity's
 * managed code stripping, so the code they reference stays in the build. The methods share no
 * state and need no call order. Their names pick a Timeline or visual scripting type, while every
 * operand is typed as the UnityEngine.Object base.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Stubs to allow for AOT platform generic support.
    ///
    /// **It is not supposed to be executed.**
    /// **This file is supposed to be located in its own namespace, to prevent conflicts with other user code.**
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Named for ActivationTrack, yet its operands are typed UnityEngine.Object, so the == it
        /// binds to is the operator declared on that base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // Three type arguments, two operands then the bool result, mirror the binary
            // operator's signature, so this exact closed generic type gets a static reference that
            // ahead-of-time compilation can see.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The three-argument call passes a default first argument followed by both operands;
            // the one-argument call below references the other Invoke shape as well.
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Binds the != operator of UnityEngine.Object itself rather than negating ==, so a
            // separate reference to that operator method exists in the build.
            var res = val0 != val1;
            // Same closed invoker type as the equality stub above; building it again keeps this
            // method self-contained, with no shared fields between stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // The explicit cast selects UnityEngine.Object's implicit bool conversion, the
            // op_Implicit member that the method name refers to.
            var res = (bool)val0;
            // Two type arguments here, one operand and the bool result, match a unary conversion
            // instead of the three used by the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Invoke gets a default first argument and the single operand; the next call repeats
            // with the default alone, covering both argument shapes.
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            // Both locals start as default, so the comparison below is written against null
            // references of static type UnityEngine.Object.
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // The method name follows the pattern namespace, type and operator joined by
            // underscores: UnityEngine.Timeline.AnimationPlayableAsset plus op_Inequality becomes
            // UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            // res is inferred as bool from the conversion, the same type that closes the invoker's
            // second type argument on the next line.
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // Changing any type argument here would reference a different closed generic type,
            // leaving this comparison's instantiation without a reference in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Inequality for AnimationTrack again resolves to the base-class operator because both
            // operands are declared as UnityEngine.Object.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            // TimelineAsset's conversion stub has the same shape as the other op_Implicit methods:
            // one default operand, one cast to bool.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            // The constructor receives default for its single argument; nothing in this method
            // depends on what that argument would hold.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            // A stripped method with no callers in the build can disappear; the Preserve attribute
            // above keeps this one together with everything it references.
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Like each inequality stub, this one pairs != with the three-argument invoker type,
            // identical to its equality neighbour.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            // TrackAsset gets the same bool-conversion stub; the cast compiles to a call on
            // UnityEngine.Object's conversion operator.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // Both Invoke shapes are called one after the other on the same invoker instance, so
            // each overload appears in this method's code.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // The != expression is evaluated before the invoker exists, so the operator reference
            // does not depend on the invoker calls that follow.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            // AudioPlayableAsset's conversion stub; only val0 is declared because the bool
            // conversion takes a single operand.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // The invoker is a local, so nothing constructed here outlives the method or is
            // visible to the other stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // AudioPlayableAsset's inequality stub keeps the operand order val0 then val1,
            // matching the order passed to Invoke below.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            // AudioTrack conversion stub; to add a stub for another type, copy this shape and
            // change only the method name.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // Equality for AudioTrack: default first argument plus both operands, then the default
            // alone, as in every comparison stub here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Operands are UnityEngine.Object rather than AudioTrack, so no AudioTrack-specific
            // operator is referenced by this method.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            // ControlPlayableAsset's name maps to UnityEngine.Timeline.ControlPlayableAsset, and
            // its operator comes from the UnityEngine.Object base.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // Two UnityEngine.Object type arguments plus bool form the invoker type that the
            // binary operator stubs share across types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // The inequality result is bool, matching the invoker's last type argument, just as
            // for ==.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            // ControlTrack's bool conversion stub; the cast is explicit in source but calls the
            // implicit operator.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // Equality stub for ControlTrack; its body is interchangeable with the other equality
            // stubs apart from the method name.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Inequality stub for ControlTrack, again closing the invoker over two objects and a
            // bool result.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            // Marker conversion stub; default val0 feeds both the cast and the two-argument Invoke
            // call.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // The invoker constructed for Marker's equality uses exactly the same closed type as
            // every other binary stub in the class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // Marker's inequality reuses the base-class != with null-valued operands declared just
            // above.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            // MarkerTrack conversion stub; the two-type-argument invoker matches one operand in
            // and one bool out.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // MarkerTrack equality references the three-argument invoker constructor and both
            // Invoke shapes in turn.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // MarkerTrack inequality; the comparison and invoker calls follow the same three-step
            // order as the equality stub.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            // SignalAsset conversion stub: cast first, then invoker construction, then the two
            // Invoke calls.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // SignalAsset equality closes StaticFunctionInvoker over UnityEngine.Object,
            // UnityEngine.Object and bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // SignalAsset inequality differs from its equality stub only in the operator used on
            // the line above.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            // SignalEmitter conversion stub; val0 is the sole operand passed after the default
            // first argument.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // SignalEmitter equality uses default for the constructor argument, just like the
            // other stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // SignalEmitter inequality, built from the same default operands and invoker type as
            // its equality twin.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            // SignalReceiver bool conversion stub, identical in shape to the other op_Implicit
            // methods.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // SignalReceiver equality: the invoker is created and used immediately, then dropped
            // when the method returns.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // SignalReceiver inequality; operand types fix which != overload the compiler picks.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            // SignalTrack conversion stub; its result type bool is the invoker's final type
            // argument.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // SignalTrack equality, referencing the shared binary invoker type once more for this
            // named member.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // SignalTrack inequality, closing the same generic type with two object operands and
            // bool.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            // GroupTrack conversion stub; the single operand again means a two-type-argument
            // invoker.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // GroupTrack equality follows the pattern: compare, construct, invoke with three
            // arguments, invoke with one.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // GroupTrack inequality mirrors its equality stub with != in place of ==.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            // PlayableTrack conversion stub, last of the Timeline types in this class.
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // PlayableTrack equality, built the same way as the earlier Timeline equality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // PlayableTrack inequality closes the Timeline group; the visual scripting types below
            // use the same pattern.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// StateGraphAsset lies in the Unity.VisualScripting namespace, which the method name
        /// reflects as Unity_VisualScripting instead of UnityEngine_Timeline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // The operand types stay UnityEngine.Object here too, so StateGraphAsset's == is the
            // base-class operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // StateGraphAsset inequality, same invoker type and Invoke calls as every other binary
            // stub.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// StateMachine conversion stub, casting a default UnityEngine.Object to bool like the
        /// Timeline stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object val0 = default;
            var res = (bool)val0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            var res = val0 == val1;
            // StateMachine equality: three-argument invoker constructed with default, then both
            // Invoke shapes.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            invoker.Invoke(default);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object val0 = default;
            UnityEngine.Object val1 = default;
            // StateMachine inequality, last stub in the class, pairing != with the shared binary
            // invoker type.
            var res = val0 != val1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, val0, val1);
            // Calling Invoke with only the default first argument references that shape even
            // though no operands are passed.
            invoker.Invoke(default);
        }
    }
}

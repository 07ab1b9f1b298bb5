/*
 * Holds static stub methods that reference UnityEngine.Object's equality, inequality and implicit
 * bool operators, along with the StaticFunctionInvoker generic types closed over those operator
 * signatures, so that ahead-of-time builds contain code for these combinations. Each stub declares
 * null locals typed as UnityEngine.Object and applies one operator to them. It then constructs an
 * invoker closed over the operand and bool result types and calls Invoke with two different
 * argument counts. The stubs share no state, need no call order and discard every result. Most
 * types get a run of three stubs (conversion, then equality, then inequality), and each method
 * name follows the CLR operator names op_Implicit, op_Equality and op_Inequality.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    // The below class will never be instantiated -- its purpose is to force the AOT
    // compiler to generate code for the given type/member combinations

    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        // TMPro.TMP_Settings
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            // The operand is declared as UnityEngine.Object, not as the type in the trailing
            // comment, so overload resolution binds to UnityEngine.Object's own operator. This
            // holds for every local in this class.
            UnityEngine.Object arg0 = null;              // TMPro.TMP_Settings
            UnityEngine.Object arg1 = null;              // TMPro.TMP_Settings
            // Because both operands have a type that defines ==, this calls the user-defined
            // op_Equality rather than comparing references. With two null operands it yields true,
            // and the result is discarded.
            bool binOp = arg0 == arg1;

            // Closes the invoker over two UnityEngine.Object parameters and a bool result, which
            // is the shape of op_Equality. The constructor argument is the default literal, so its
            // value comes from the type of that parameter.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This call passes a leading default followed by both operands, so the typed
            // three-argument path of this closed invoker is referenced.
            invoker0.Invoke(default, arg0, arg1);
            // The call with only the leading argument references a second entry point on the same
            // closed type. Both calls appear in every stub.
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_Settings
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            // The locals stay null because nothing in these bodies dereferences them.
            // UnityEngine.Object's operators accept null operands.
            UnityEngine.Object arg0 = null;              // TMPro.TMP_Settings
            UnityEngine.Object arg1 = null;              // TMPro.TMP_Settings
            // For UnityEngine.Object, != is the negation of ==, so two null operands yield false
            // here.
            bool binOp = arg0 != arg1;

            // The closed type is identical to the equality stub's, because op_Inequality has the
            // same two operand types and bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            // The two Invoke calls follow the same pattern as in the equality stub, with three
            // arguments and then one.
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SpriteAnimator
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            // One operand suffices here because the conversion takes a single argument.
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SpriteAnimator
            // The assignment binds to UnityEngine.Object's implicit bool conversion, the one
            // used by graph nodes that test whether an object exists. A null operand is fine
            // because the value is never used.
            bool conv = arg0;

            // Only two type arguments are used here, one UnityEngine.Object parameter and the bool
            // result, which matches a unary conversion to bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes the leading default and the single operand, so the typed two-argument path of
            // this closed invoker is referenced.
            invoker0.Invoke(default, arg0);
            // The call with only the leading argument references the second entry point of the
            // two-parameter invoker.
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SpriteAnimator
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            // The TMP_SpriteAnimator pair below mirrors the TMP_Settings pair line for line. Only
            // the method name and trailing comments differ.
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SpriteAnimator
            UnityEngine.Object arg1 = null;              // TMPro.TMP_SpriteAnimator
            // Declaring these locals as object would turn == into a reference comparison and
            // remove the reference to op_Equality.
            bool binOp = arg0 == arg1;

            // This three-argument closed type is the same one the earlier equality stubs build.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SpriteAnimator
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SpriteAnimator
            UnityEngine.Object arg1 = null;              // TMPro.TMP_SpriteAnimator
            // The result is false for the two null operands, since UnityEngine.Object treats them
            // as equal.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The argument count here matches the two operands plus the leading default.
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SpriteAsset
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            // The static type is UnityEngine.Object so this binds to the base conversion.
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SpriteAsset
            // For a null operand the conversion returns false, the same answer as comparing
            // against null with UnityEngine.Object's ==.
            bool conv = arg0;

            // Every conversion stub in this class closes the same two-argument invoker type,
            // because each operand is declared as UnityEngine.Object.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            // With only the leading argument, this call shape does not depend on the operand type.
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SpriteAsset
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            // TMP_SpriteAsset's equality stub follows the same layout as the equality stubs above
            // it.
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SpriteAsset
            UnityEngine.Object arg1 = null;              // TMPro.TMP_SpriteAsset
            // Both operands are null, so this evaluates to true.
            bool binOp = arg0 == arg1;

            // These generic arguments must match op_Equality's signature: two UnityEngine.Object
            // inputs and a bool output.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SpriteAsset
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SpriteAsset
            UnityEngine.Object arg1 = null;              // TMPro.TMP_SpriteAsset
            // The operator binds at compile time to the static types of the locals. The trailing
            // comment has no effect on that binding.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The operands passed here are the same null locals used by the != expression above.
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_StyleSheet
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // The TMP_StyleSheet run starts with the conversion stub, as do the runs for the later
            // types.
            UnityEngine.Object arg0 = null;              // TMPro.TMP_StyleSheet
            // This line compiles only because UnityEngine.Object defines an implicit conversion to
            // bool. Without it, assigning an Object to a bool is an error.
            bool conv = arg0;

            // The two-argument invoker here is closed over the same types as in the
            // TMP_SpriteAnimator conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The typed call takes the leading default and the one operand.
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_StyleSheet
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // TMPro.TMP_StyleSheet
            UnityEngine.Object arg1 = null;              // TMPro.TMP_StyleSheet
            // This evaluates to true for the two null locals.
            bool binOp = arg0 == arg1;

            // The closed invoker type does not change per listed type. Only the method name does.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_StyleSheet
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // TMPro.TMP_StyleSheet
            UnityEngine.Object arg1 = null;              // TMPro.TMP_StyleSheet
            // This evaluates to false for the two null locals.
            bool binOp = arg0 != arg1;

            // Uses the same three-argument closed type as the other inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SubMesh
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            // The TMP_SubMesh and TMP_SubMeshUI runs below differ only in names and trailing
            // comments.
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SubMesh
            // A null reference converts to false through UnityEngine.Object's implicit bool
            // operator.
            bool conv = arg0;

            // One parameter type and one result type make this the unary invoker shape.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SubMesh
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SubMesh
            UnityEngine.Object arg1 = null;              // TMPro.TMP_SubMesh
            // Both locals are null, so this equality evaluates to true.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SubMesh
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SubMesh
            UnityEngine.Object arg1 = null;              // TMPro.TMP_SubMesh
            // Both locals are null, so this inequality evaluates to false.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The three-argument call references the typed path for two operands.
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SubMeshUI
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            // The conversion operand is declared as UnityEngine.Object. The trailing comment is
            // the only mention of the subtype.
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SubMeshUI
            // The conversion here yields false, since arg0 is null.
            bool conv = arg0;

            // This closes the same generic type as the conversion stubs above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SubMeshUI
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SubMeshUI
            UnityEngine.Object arg1 = null;              // TMPro.TMP_SubMeshUI
            // The user-defined == is selected because both static types are UnityEngine.Object.
            bool binOp = arg0 == arg1;

            // The first type argument pair gives the operand types, and the last gives the result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_SubMeshUI
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // TMPro.TMP_SubMeshUI
            UnityEngine.Object arg1 = null;              // TMPro.TMP_SubMeshUI
            // The user-defined != is selected for the same reason as == in the previous stub.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_Text
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            // The TMP_Text run has the same three-stub layout as the TMP_SubMeshUI run.
            UnityEngine.Object arg0 = null;              // TMPro.TMP_Text
            // With a null operand the result is false. The value is not read afterwards.
            bool conv = arg0;

            // The unary invoker again has UnityEngine.Object as its parameter and bool as its
            // result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_Text
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // TMPro.TMP_Text
            UnityEngine.Object arg1 = null;              // TMPro.TMP_Text
            // This yields true for the two nulls.
            bool binOp = arg0 == arg1;

            // The three-argument invoker is built here in the same way as in every equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // TMPro.TMP_Text
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // TMPro.TMP_Text
            UnityEngine.Object arg1 = null;              // TMPro.TMP_Text
            // This yields false for the two nulls.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.Timeline.TimelinePreferences
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            // In the Timeline stubs, the method names omit the namespace that the trailing
            // comments include. The bodies follow the same pattern.
            UnityEngine.Object arg0 = null;              // UnityEngine.Timeline.TimelinePreferences
            // A null Object converts to false.
            bool conv = arg0;

            // These are the same closed types as for the TMPro types, since the operand is still
            // declared as UnityEngine.Object.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.Timeline.TimelinePreferences
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.Timeline.TimelinePreferences
            UnityEngine.Object arg1 = null;              // UnityEngine.Timeline.TimelinePreferences
            // This equality evaluates to true because both sides are null.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.Timeline.TimelinePreferences
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.Timeline.TimelinePreferences
            UnityEngine.Object arg1 = null;              // UnityEngine.Timeline.TimelinePreferences
            // This inequality evaluates to false because both sides are null.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.Timeline.TimelineProjectSettings
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            // The TimelineProjectSettings run repeats the TimelinePreferences run with its own
            // method names.
            UnityEngine.Object arg0 = null;              // UnityEngine.Timeline.TimelineProjectSettings
            // The conversion binds to UnityEngine.Object's implicit bool operator.
            bool conv = arg0;

            // The unary invoker is constructed with a default argument, as in every conversion
            // stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.Timeline.TimelineProjectSettings
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.Timeline.TimelineProjectSettings
            UnityEngine.Object arg1 = null;              // UnityEngine.Timeline.TimelineProjectSettings
            // This evaluates to true for two nulls.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.Timeline.TimelineProjectSettings
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.Timeline.TimelineProjectSettings
            UnityEngine.Object arg1 = null;              // UnityEngine.Timeline.TimelineProjectSettings
            // This evaluates to false for two nulls.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.AnimatorMessageListener
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            // The Unity.VisualScripting types keep the namespace in their method names, with dots
            // replaced by underscores.
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.AnimatorMessageListener
            // A null operand converts to false.
            bool conv = arg0;

            // Each conversion stub closes the same two-argument invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.AnimatorMessageListener
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.AnimatorMessageListener
            UnityEngine.Object arg1 = null;              // Unity.VisualScripting.AnimatorMessageListener
            // The equality stub is shaped the same way for AnimatorMessageListener as for the
            // types above.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.AnimatorMessageListener
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.AnimatorMessageListener
            UnityEngine.Object arg1 = null;              // Unity.VisualScripting.AnimatorMessageListener
            // Both operands are null, so the inequality is false.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.LudiqBehaviour
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            // The LudiqBehaviour run has the same three stubs in the same order as the runs above.
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.LudiqBehaviour
            // The conversion resolves through the declared type UnityEngine.Object.
            bool conv = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.LudiqBehaviour
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.LudiqBehaviour
            UnityEngine.Object arg1 = null;              // Unity.VisualScripting.LudiqBehaviour
            // Two null operands compare equal, giving true.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.LudiqBehaviour
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.LudiqBehaviour
            UnityEngine.Object arg1 = null;              // Unity.VisualScripting.LudiqBehaviour
            // Two null operands compare equal, so != gives false.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.LudiqScriptableObject
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            // The LudiqScriptableObject stubs follow the same layout as the LudiqBehaviour stubs.
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.LudiqScriptableObject
            // The conversion yields false for the null local.
            bool conv = arg0;

            // One operand type and one result type close the unary invoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.LudiqScriptableObject
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.LudiqScriptableObject
            UnityEngine.Object arg1 = null;              // Unity.VisualScripting.LudiqScriptableObject
            // This evaluates to true for the two null operands.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.LudiqScriptableObject
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.LudiqScriptableObject
            UnityEngine.Object arg1 = null;              // Unity.VisualScripting.LudiqScriptableObject
            // This evaluates to false for the two null operands.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.MacroScriptableObject
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            // The MacroScriptableObject run follows the same three-stub layout.
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.MacroScriptableObject
            // The null operand converts to false.
            bool conv = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.MacroScriptableObject
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.MacroScriptableObject
            UnityEngine.Object arg1 = null;              // Unity.VisualScripting.MacroScriptableObject
            // This evaluates to true because both are null.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // Unity.VisualScripting.MacroScriptableObject
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // Unity.VisualScripting.MacroScriptableObject
            UnityEngine.Object arg1 = null;              // Unity.VisualScripting.MacroScriptableObject
            // This evaluates to false because both are null.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.SpatialTracking.TrackedPoseDriver
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
        {
            // The TrackedPoseDriver method names carry the full namespace, joined with
            // underscores.
            UnityEngine.Object arg0 = null;              // UnityEngine.SpatialTracking.TrackedPoseDriver
            // The implicit bool conversion yields false for this null operand.
            bool conv = arg0;

            // The unary invoker is built the same way regardless of which type the stub is named
            // for.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.SpatialTracking.TrackedPoseDriver
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.SpatialTracking.TrackedPoseDriver
            UnityEngine.Object arg1 = null;              // UnityEngine.SpatialTracking.TrackedPoseDriver
            // The equality of two nulls is true.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.SpatialTracking.TrackedPoseDriver
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.SpatialTracking.TrackedPoseDriver
            UnityEngine.Object arg1 = null;              // UnityEngine.SpatialTracking.TrackedPoseDriver
            // The inequality of two nulls is false.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.Experimental.XR.Interaction.BasePoseProvider
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Implicit()
        {
            // The BasePoseProvider names include every namespace segment, with dots turned into
            // underscores.
            UnityEngine.Object arg0 = null;              // UnityEngine.Experimental.XR.Interaction.BasePoseProvider
            // The conversion binds to the base operator, as declared.
            bool conv = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.Experimental.XR.Interaction.BasePoseProvider
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.Experimental.XR.Interaction.BasePoseProvider
            UnityEngine.Object arg1 = null;              // UnityEngine.Experimental.XR.Interaction.BasePoseProvider
            // This evaluates to true for the null pair.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.Experimental.XR.Interaction.BasePoseProvider
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.Experimental.XR.Interaction.BasePoseProvider
            UnityEngine.Object arg1 = null;              // UnityEngine.Experimental.XR.Interaction.BasePoseProvider
            // This evaluates to false for the null pair.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.Button
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            // The UnityEngine.UI types start here. Their stubs use the same bodies as all the
            // others.
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.Button
            // The null operand converts to false.
            bool conv = arg0;

            // The same unary closed invoker is used as in every earlier conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.Button
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.Button
            UnityEngine.Object arg1 = null;              // UnityEngine.UI.Button
            // This evaluates to true for two nulls.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.Button
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.Button
            UnityEngine.Object arg1 = null;              // UnityEngine.UI.Button
            // This evaluates to false for two nulls.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.Dropdown
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            // The Dropdown run keeps the conversion, equality and inequality order.
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.Dropdown
            // The conversion of the null local is false.
            bool conv = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.Dropdown
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.Dropdown
            UnityEngine.Object arg1 = null;              // UnityEngine.UI.Dropdown
            // Both operands are null, so == yields true.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.Dropdown
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.Dropdown
            UnityEngine.Object arg1 = null;              // UnityEngine.UI.Dropdown
            // Both operands are null, so != yields false.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.Graphic
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // The Graphic run uses the same three stub bodies as the other runs.
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.Graphic
            // The null operand converts to false.
            bool conv = arg0;

            // The unary invoker is closed over UnityEngine.Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.Graphic
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.Graphic
            UnityEngine.Object arg1 = null;              // UnityEngine.UI.Graphic
            // This yields true for the two null locals.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.Graphic
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.Graphic
            UnityEngine.Object arg1 = null;              // UnityEngine.UI.Graphic
            // This yields false for the two null locals.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.GraphicRaycaster
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            // The GraphicRaycaster stubs follow the same pattern, with only the names changed.
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.GraphicRaycaster
            // The conversion of a null Object gives false.
            bool conv = arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.GraphicRaycaster
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.GraphicRaycaster
            UnityEngine.Object arg1 = null;              // UnityEngine.UI.GraphicRaycaster
            // This equality of two nulls is true.
            bool binOp = arg0 == arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.GraphicRaycaster
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.GraphicRaycaster
            UnityEngine.Object arg1 = null;              // UnityEngine.UI.GraphicRaycaster
            // This inequality of two nulls is false.
            bool binOp = arg0 != arg1;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker0.Invoke(default, arg0, arg1);
            invoker0.Invoke(default);
        }
        
        // UnityEngine.UI.Image
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            // The Image conversion stub declares its operand as UnityEngine.Object, like every
            // other stub in this class.
            UnityEngine.Object arg0 = null;              // UnityEngine.UI.Image
            // This binds to UnityEngine.Object's implicit bool operator and gives false for null.
            bool conv = arg0;

            // This closes the unary invoker over UnityEngine.Object and bool, the same closed type
            // as in every earlier conversion stub.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The typed call passes the leading default and the single operand.
            invoker0.Invoke(default, arg0);
            // The final call uses only the leading argument, which references the second entry
            // point.
            invoker0.Invoke(default);
        }
    }
}

using UnityEngine;
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.SceneManagement;


namespace Unity.VisualScripting.Generated.Aot {
    [Preserve]
    public partial class AotStubs {
        /// <summary>
        /// Each stub names an operator a visual script graph may call and the invoker type that
        /// calls it, so ahead-of-time builds compile both. Preserve stops code stripping from
        /// removing the method, since nothing shown here calls it.
        /// </summary>
        [Preserve]
        public static void Siguiente_op_Equality() {
            // Typed as UnityEngine.Object, not the script type in the stub name, because the
            // comparison operators are declared there and script classes only inherit them.
            UnityEngine.Object arg0 = default;
            // Both inputs use default, so no live Unity object has to exist. The stub only has to
            // compile.
            UnityEngine.Object arg1 = default;
            // Both operands are null, so Unity's overloaded equality would give true. The value
            // goes into an unused local only so the operator call is compiled in.
            bool _ = arg0 == arg1;
            // The type arguments must match the operator exactly: two UnityEngine.Object inputs
            // and a bool result. Otherwise a different closed generic type gets compiled instead
            // of the one graphs use.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The default target is null, which fits a static operator. This call references the
            // typed Invoke overload with two inputs.
            invoker.Invoke(default, arg0, arg1);
            // A single argument cannot bind to the typed overload above, so this reaches the other
            // Invoke overload. Both paths need native code on AOT platforms.
            invoker.Invoke(default);
        }
        /// <summary>
        /// Inequality is a separate operator method from equality. Preserving == does not keep !=,
        /// so it needs its own stub.
        /// </summary>
        [Preserve]
        public static void Siguiente_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, Unity's inequality would give false. As with equality, only
            // the compiled call matters, not the result.
            bool _ = arg0 != arg1;
            // This is the same closed invoker type as in the equality stub, and its native code is
            // generated once. Deleting either stub alone still leaves it preserved.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Implicit stubs cover the existence check a graph runs on an object reference.
        /// </summary>
        [Preserve]
        public static void Caja_op_Implicit() {
            UnityEngine.Object arg0 = default;
            // Assigning to bool calls UnityEngine.Object's implicit conversion, which is false for
            // null or a destroyed object. With this null default it would be false.
            bool _ = arg0;
            // One input and a bool result make this a different closed generic type from the
            // two-argument comparison invoker, so it needs its own preserved instance.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Only the target and the single input are passed, matching the one-parameter
            // conversion operator.
            invoker.Invoke(default, arg0);
            // This is kept alongside the typed call because a graph may invoke the conversion
            // through either path.
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Caja_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Caja_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The stub name changes per script type, but the body is identical to Caja's. Every
        /// parameter is UnityEngine.Object, so the preserved operators are the same ones.
        /// </summary>
        [Preserve]
        public static void CambioNpc_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void CambioNpc_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void CambioNpc_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Renaming a stub does not change what it preserves. The operators and invoker types come
        /// only from the body.
        /// </summary>
        [Preserve]
        public static void intento2_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void intento2_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void intento2_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void IntentoCajas_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void IntentoCajas_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void IntentoCajas_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Puerta_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Puerta_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Puerta_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Tapetes_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Tapetes_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Tapetes_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// After Destroy, the C# reference stays non-null but this conversion returns false. A
        /// plain reference null check would not catch that.
        /// </summary>
        [Preserve]
        public static void Destruir_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Destruir_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Destruir_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Personaje_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Personaje_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Personaje_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Puerta1_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Puerta1_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Puerta1_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void BoostCoin_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void BoostCoin_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void BoostCoin_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Controller and damage scripts follow the same pattern. Every method keeps both Invoke
        /// calls, and dropping either leaves that call path without native code.
        /// </summary>
        [Preserve]
        public static void BossController_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void BossController_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void BossController_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void BossDamage_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void BossDamage_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void BossDamage_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void DamageObject_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void DamageObject_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void DamageObject_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Disabler_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Disabler_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void Disabler_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Unity's equality also treats a destroyed object as equal to null, so a graph comparing
        /// against null sees destruction through this operator.
        /// </summary>
        [Preserve]
        public static void EnemiesAI_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void EnemiesAI_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void EnemiesAI_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void EnemyDamage_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void EnemyDamage_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void EnemyDamage_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Each FinishLevel variant gets its own full set of stubs. The bodies do not depend on the
        /// number in the name.
        /// </summary>
        [Preserve]
        public static void FinishLevel_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel2_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel2_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel2_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel3_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel3_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel3_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This conversion stub uses the same one-input invoker form as every other Implicit stub
        /// in this class.
        /// </summary>
        [Preserve]
        public static void FinishLevel4_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
    }
}

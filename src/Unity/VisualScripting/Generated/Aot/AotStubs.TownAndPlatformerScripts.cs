using UnityEngine;
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.SceneManagement;


namespace Unity.VisualScripting.Generated.Aot {
    [Preserve]
    public partial class AotStubs {
        [Preserve]
        public static void Siguiente_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker1008 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1008.Invoke(default, arg0, arg1);
            invoker1008.Invoke(default);
        }
        [Preserve]
        public static void Siguiente_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker1400 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1400.Invoke(default, arg0, arg1);
            invoker1400.Invoke(default);
        }
        [Preserve]
        public static void Caja_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker1431 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker1431.Invoke(default, arg0);
            invoker1431.Invoke(default);
        }
        [Preserve]
        public static void Caja_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker1624 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker1624.Invoke(default, arg0, arg1);
            invoker1624.Invoke(default);
        }
        [Preserve]
        public static void Caja_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker2445 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2445.Invoke(default, arg0, arg1);
            invoker2445.Invoke(default);
        }
        [Preserve]
        public static void CambioNpc_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker2792 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker2792.Invoke(default, arg0);
            invoker2792.Invoke(default);
        }
        [Preserve]
        public static void CambioNpc_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker2888 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker2888.Invoke(default, arg0, arg1);
            invoker2888.Invoke(default);
        }
        [Preserve]
        public static void CambioNpc_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker3003 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3003.Invoke(default, arg0, arg1);
            invoker3003.Invoke(default);
        }
        [Preserve]
        public static void intento2_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker3332 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker3332.Invoke(default, arg0);
            invoker3332.Invoke(default);
        }
        [Preserve]
        public static void intento2_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker3389 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3389.Invoke(default, arg0, arg1);
            invoker3389.Invoke(default);
        }
        [Preserve]
        public static void intento2_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker4663 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker4663.Invoke(default, arg0, arg1);
            invoker4663.Invoke(default);
        }
        [Preserve]
        public static void IntentoCajas_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker4935 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker4935.Invoke(default, arg0);
            invoker4935.Invoke(default);
        }
        [Preserve]
        public static void IntentoCajas_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker4974 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker4974.Invoke(default, arg0, arg1);
            invoker4974.Invoke(default);
        }
        [Preserve]
        public static void IntentoCajas_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker5281 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker5281.Invoke(default, arg0, arg1);
            invoker5281.Invoke(default);
        }
        [Preserve]
        public static void Puerta_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker5501 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker5501.Invoke(default, arg0);
            invoker5501.Invoke(default);
        }
        [Preserve]
        public static void Puerta_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker5642 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker5642.Invoke(default, arg0, arg1);
            invoker5642.Invoke(default);
        }
        [Preserve]
        public static void Puerta_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker5874 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker5874.Invoke(default, arg0, arg1);
            invoker5874.Invoke(default);
        }
        [Preserve]
        public static void Tapetes_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker6064 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker6064.Invoke(default, arg0);
            invoker6064.Invoke(default);
        }
        [Preserve]
        public static void Tapetes_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker6197 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker6197.Invoke(default, arg0, arg1);
            invoker6197.Invoke(default);
        }
        [Preserve]
        public static void Tapetes_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker6306 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker6306.Invoke(default, arg0, arg1);
            invoker6306.Invoke(default);
        }
        [Preserve]
        public static void Destruir_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker6401 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker6401.Invoke(default, arg0);
            invoker6401.Invoke(default);
        }
        [Preserve]
        public static void Destruir_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker6821 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker6821.Invoke(default, arg0, arg1);
            invoker6821.Invoke(default);
        }
        [Preserve]
        public static void Destruir_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker7057 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker7057.Invoke(default, arg0, arg1);
            invoker7057.Invoke(default);
        }
        [Preserve]
        public static void Personaje_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker7128 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker7128.Invoke(default, arg0);
            invoker7128.Invoke(default);
        }
        [Preserve]
        public static void Personaje_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker7131 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker7131.Invoke(default, arg0, arg1);
            invoker7131.Invoke(default);
        }
        [Preserve]
        public static void Personaje_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker7431 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker7431.Invoke(default, arg0, arg1);
            invoker7431.Invoke(default);
        }
        [Preserve]
        public static void Puerta1_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker7572 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker7572.Invoke(default, arg0);
            invoker7572.Invoke(default);
        }
        [Preserve]
        public static void Puerta1_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker7641 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker7641.Invoke(default, arg0, arg1);
            invoker7641.Invoke(default);
        }
        [Preserve]
        public static void Puerta1_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker7851 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker7851.Invoke(default, arg0, arg1);
            invoker7851.Invoke(default);
        }
        [Preserve]
        public static void BoostCoin_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker8005 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker8005.Invoke(default, arg0);
            invoker8005.Invoke(default);
        }
        [Preserve]
        public static void BoostCoin_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker8094 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker8094.Invoke(default, arg0, arg1);
            invoker8094.Invoke(default);
        }
        [Preserve]
        public static void BoostCoin_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker8269 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker8269.Invoke(default, arg0, arg1);
            invoker8269.Invoke(default);
        }
        [Preserve]
        public static void BossController_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker8301 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker8301.Invoke(default, arg0);
            invoker8301.Invoke(default);
        }
        [Preserve]
        public static void BossController_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker8315 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker8315.Invoke(default, arg0, arg1);
            invoker8315.Invoke(default);
        }
        [Preserve]
        public static void BossController_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker8875 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker8875.Invoke(default, arg0, arg1);
            invoker8875.Invoke(default);
        }
        [Preserve]
        public static void BossDamage_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker8949 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker8949.Invoke(default, arg0);
            invoker8949.Invoke(default);
        }
        [Preserve]
        public static void BossDamage_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker8965 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker8965.Invoke(default, arg0, arg1);
            invoker8965.Invoke(default);
        }
        [Preserve]
        public static void BossDamage_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker9004 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker9004.Invoke(default, arg0, arg1);
            invoker9004.Invoke(default);
        }
        [Preserve]
        public static void DamageObject_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker9008 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker9008.Invoke(default, arg0);
            invoker9008.Invoke(default);
        }
        [Preserve]
        public static void DamageObject_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker9145 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker9145.Invoke(default, arg0, arg1);
            invoker9145.Invoke(default);
        }
        [Preserve]
        public static void DamageObject_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker9217 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker9217.Invoke(default, arg0, arg1);
            invoker9217.Invoke(default);
        }
        [Preserve]
        public static void Disabler_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker9502 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker9502.Invoke(default, arg0);
            invoker9502.Invoke(default);
        }
        [Preserve]
        public static void Disabler_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker9679 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker9679.Invoke(default, arg0, arg1);
            invoker9679.Invoke(default);
        }
        [Preserve]
        public static void Disabler_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker9899 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker9899.Invoke(default, arg0, arg1);
            invoker9899.Invoke(default);
        }
        [Preserve]
        public static void EnemiesAI_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker10018 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker10018.Invoke(default, arg0);
            invoker10018.Invoke(default);
        }
        [Preserve]
        public static void EnemiesAI_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker10288 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker10288.Invoke(default, arg0, arg1);
            invoker10288.Invoke(default);
        }
        [Preserve]
        public static void EnemiesAI_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker10424 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker10424.Invoke(default, arg0, arg1);
            invoker10424.Invoke(default);
        }
        [Preserve]
        public static void EnemyDamage_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker10702 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker10702.Invoke(default, arg0);
            invoker10702.Invoke(default);
        }
        [Preserve]
        public static void EnemyDamage_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker10769 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker10769.Invoke(default, arg0, arg1);
            invoker10769.Invoke(default);
        }
        [Preserve]
        public static void EnemyDamage_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker10856 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker10856.Invoke(default, arg0, arg1);
            invoker10856.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker13332 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker13332.Invoke(default, arg0);
            invoker13332.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker13481 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker13481.Invoke(default, arg0, arg1);
            invoker13481.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker13490 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker13490.Invoke(default, arg0, arg1);
            invoker13490.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel2_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker13498 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker13498.Invoke(default, arg0);
            invoker13498.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel2_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker13866 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker13866.Invoke(default, arg0, arg1);
            invoker13866.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel2_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker13887 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker13887.Invoke(default, arg0, arg1);
            invoker13887.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel3_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker14199 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker14199.Invoke(default, arg0);
            invoker14199.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel3_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            var invoker14257 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker14257.Invoke(default, arg0, arg1);
            invoker14257.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel3_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            var invoker14380 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker14380.Invoke(default, arg0, arg1);
            invoker14380.Invoke(default);
        }
        [Preserve]
        public static void FinishLevel4_op_Implicit() {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            var invoker14472 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker14472.Invoke(default, arg0);
            invoker14472.Invoke(default);
        }
    }
}

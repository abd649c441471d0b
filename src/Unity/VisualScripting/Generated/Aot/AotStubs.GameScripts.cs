/*
 * Stub methods whose bodies only evaluate UnityEngine.Object's ==, != and bool conversion, and
 * then build and call StaticFunctionInvoker instances closed over the matching types. The stubs
 * exist so that those operators and generic instantiations are referenced somewhere in code. Every
 * method carries Preserve, which tells Unity's code stripping to keep it even though nothing shown
 * calls it. The operands are default, and therefore null, locals declared as UnityEngine.Object,
 * so the operator bound is always UnityEngine.Object's, whatever game type prefixes the method
 * name. Results are discarded with `_ =`, and the stubs share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot {
  //Generated only for code in Assembly-CSharp.dll
  public partial class AotStubs {
    /// <summary>
    /// Pairs the == operator with a three-type-argument invoker: two UnityEngine.Object parameters
    /// and a bool result. Every Equality and Inequality stub below uses this same shape.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void FeroDebug_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      // Both locals are null, and Unity's == treats two null references as equal, so this
      // evaluates to true. The value is thrown away because only the reference to the operator
      // matters.
      _ = p0 == p1;
      // Naming the closed generic type here is what references the
      // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> instantiation. The
      // null passed in is the only argument this stub supplies.
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // This call supplies exactly the two operand values that the invoker's first two type
      // arguments describe, after a leading null.
      g.Invoke(null, p0, p1);
      // This call passes only the leading null, so Invoke is referenced with that argument list as
      // well as with the operands.
      g.Invoke(null);
    }

    /// <summary>
    /// Mirrors the equality stub above with != in place of ==. The invoker shape is identical, so
    /// only the operator reference differs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void FeroDebug_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      // With both operands null, != yields false here, and the result is discarded.
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// The conversion stub uses a two-type-argument invoker, with one UnityEngine.Object parameter
    /// and a bool result, matching the single operand of the cast.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Feromagnetic_op_Implicit() {
      UnityEngine.Object p0 = default;
      // The cast invokes UnityEngine.Object's bool conversion, which returns false for a null
      // reference such as this default local.
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // There is one operand here, against two in the equality stubs, matching the shorter
      // type-argument list.
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// The == reference targets UnityEngine.Object rather than any Feromagnetic member, because the
    /// operands are declared with that type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Feromagnetic_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// Feromagnetic inequality: null != null gives false, and the result is dropped.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Feromagnetic_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// Starts the PowerUpBloc group of conversion, == and !=, each built from fresh default locals.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void PowerUpBloc_op_Implicit() {
      UnityEngine.Object p0 = default;
      // The conversion of a null operand gives false.
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// PowerUpBloc equality: two null UnityEngine.Object values compared with == give true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void PowerUpBloc_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// PowerUpBloc inequality: != on the same two nulls gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void PowerUpBloc_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// Nothing shown calls this method, so without Preserve Unity's stripping could remove it along
    /// with the references it keeps.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RandomSpawner_op_Implicit() {
      UnityEngine.Object p0 = default;
      // (bool) on a null UnityEngine.Object gives false, and the discard keeps only the operator
      // reference.
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// RandomSpawner equality. p0 and p1 are separate locals so the operator receives two
    /// arguments, even though both hold null.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RandomSpawner_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// This is the same as the equality stub, but with !=. Changing the operand type here would
    /// bind a different operator and stop referencing UnityEngine.Object's.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void RandomSpawner_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// AutoCleanupBlock conversion stub: the operand is typed UnityEngine.Object, so the cast
    /// resolves to that class's bool operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void AutoCleanupBlock_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// AutoCleanupBlock equality: the default locals need no scene object, and null == null gives
    /// true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void AutoCleanupBlock_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// AutoCleanupBlock inequality, with the three-argument invoker shared by all comparison stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void AutoCleanupBlock_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      // The operand-less Invoke call is repeated here, as in every stub, alongside the full call.
      g.Invoke(null);
    }

    /// <summary>
    /// ExplosiveBloc conversion: a null operand gives false, and the invoker is closed over one
    /// parameter and a bool result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void ExplosiveBloc_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// ExplosiveBloc equality: true for the two nulls, discarded.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void ExplosiveBloc_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// ExplosiveBloc inequality: false for the two nulls, discarded.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void ExplosiveBloc_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// WoodBloc conversion stub. The body matches the other conversion stubs apart from the method
    /// name, which only labels the group.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void WoodBloc_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// WoodBloc equality: the operator and invoker references are identical to the earlier equality
    /// stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void WoodBloc_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// WoodBloc inequality, built the same way as the stubs above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void WoodBloc_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// SpringBlocEjection conversion: (bool) on null gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SpringBlocEjection_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// SpringBlocEjection equality, comparing two UnityEngine.Object nulls with ==.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SpringBlocEjection_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// SpringBlocEjection inequality, comparing the same nulls with !=, giving false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SpringBlocEjection_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// StoredVelocity conversion. The cast and the single-operand Invoke both work on the one
    /// default local.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void StoredVelocity_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// StoredVelocity equality: the three type arguments are read as two operands followed by the
    /// bool result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void StoredVelocity_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// StoredVelocity inequality. The result type stays bool, matching what != returns.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void StoredVelocity_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// DynamicCamera conversion stub. Its bool result is false for the null default.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DynamicCamera_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// DynamicCamera equality: the result is true and unused.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DynamicCamera_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// DynamicCamera inequality: the result is false and unused.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DynamicCamera_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// Diametre conversion: a single UnityEngine.Object operand feeds both the cast and Invoke.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Diametre_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// Diametre equality, with the same two null operands as every comparison stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Diametre_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// Diametre inequality. If this stub is removed, its group would no longer reference != through
    /// it.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Diametre_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// EventsManager conversion stub, built on the bool operator of UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void EventsManager_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// EventsManager equality: == on two nulls gives true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void EventsManager_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// EventsManager inequality: != on two nulls gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void EventsManager_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// DummyShockDetection conversion: the default operand converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DummyShockDetection_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// DummyShockDetection equality, with the invoker closed over two UnityEngine.Object operands
    /// and bool.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DummyShockDetection_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// DummyShockDetection inequality, following the same pattern.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DummyShockDetection_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// LevelLoader conversion stub, preserved so that its cast and invoker references stay in
    /// place.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void LevelLoader_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// LevelLoader equality: the result is discarded and only the operator reference counts.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void LevelLoader_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// LevelLoader inequality, with both Invoke forms called as in the equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void LevelLoader_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// SafeZoneTrigger conversion: null converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SafeZoneTrigger_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// SafeZoneTrigger equality: null == null is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SafeZoneTrigger_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// SafeZoneTrigger inequality: null != null is false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SafeZoneTrigger_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// TriggerDoor conversion. Only the static type UnityEngine.Object decides which operator the
    /// cast uses.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TriggerDoor_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// TriggerDoor equality, using the same three-type-argument invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TriggerDoor_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// TriggerDoor inequality, using the same invoker shape as the equality stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TriggerDoor_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// TutoUI conversion stub: the bool result is false for the default operand.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TutoUI_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// TutoUI equality on two nulls, giving true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TutoUI_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// TutoUI inequality on two nulls, giving false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TutoUI_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// BlocEjection conversion, with a two-type-argument invoker for the single operand.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void BlocEjection_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// BlocEjection equality. The body repeats the shared pattern so that this group also holds the
    /// references.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void BlocEjection_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// BlocEjection inequality, matching the equality stub apart from the operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void BlocEjection_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// ConeEjectionAndProjection conversion: (bool) on null gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void ConeEjectionAndProjection_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// ConeEjectionAndProjection equality, with == on UnityEngine.Object operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void ConeEjectionAndProjection_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// ConeEjectionAndProjection inequality, with != on the same operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void ConeEjectionAndProjection_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// Dash conversion stub, built like every other conversion stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Dash_op_Implicit() {
      UnityEngine.Object p0 = default;
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      g.Invoke(null);
    }

    /// <summary>
    /// Dash equality: true for the two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Dash_op_Equality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 == p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// Dash inequality: false for the two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void Dash_op_Inequality() {
      UnityEngine.Object p0 = default;
      UnityEngine.Object p1 = default;
      _ = p0 != p1;
      var g = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      g.Invoke(null, p0, p1);
      g.Invoke(null);
    }

    /// <summary>
    /// GridSystem conversion: the last stub in the class, with the cast and the one-operand invoker
    /// like the other conversion stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void GridSystem_op_Implicit() {
      UnityEngine.Object p0 = default;
      // The cast resolves to UnityEngine.Object's bool operator and gives false for this null
      // local.
      _ = (bool)p0;
      var g = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      g.Invoke(null, p0);
      // The argument-less Invoke form is referenced here too, matching the preceding stubs.
      g.Invoke(null);
    }
  }
}

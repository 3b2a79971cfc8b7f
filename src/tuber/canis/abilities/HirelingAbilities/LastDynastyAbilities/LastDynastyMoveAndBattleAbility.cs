/*
 * Lets managed code drive a native ability class running inside the IL2CPP runtime, along with its
 * nested helper objects. The static constructors run once and look up class, field and method
 * handles by name or metadata token. Every later member uses those handles. Calls go through
 * InvokeNative, or through InvokeNativeVirtual for overridable members. Arguments are packed as
 * raw pointers, any native exception is rethrown, and the returned pointer becomes a managed
 * wrapper through ToManaged. Static fields are read and written with il2cpp static-field calls.
 * Instance fields of the nested iterator objects are reached by adding each field's offset to the
 * object's address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Networking.selection.targetinformation;
using Canis.utils.ids;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.HirelingAbilities.LastDynastyAbilities
{
    /// <summary>
    /// Managed face of the native ability. It holds no managed state of its own; every property and
    /// method reads from or calls into the native object behind this wrapper's pointer. The static
    /// handles below are shared by all instances and stay fixed after the static constructor.
    /// </summary>
    public class LastDynastyMoveAndBattleAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Opaque runtime handles for the native static fields. They are resolved by name in the
        /// static constructor and used by the static properties further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
        private static readonly nint NativeFieldInfoPtr_AbilityID;
        private static readonly nint NativeFieldInfoPtr_InitiateBattleState;
        private static readonly nint NativeFieldInfoPtr_ExhaustAbilitiesState;
        /// <summary>
        /// Handles for native methods, resolved by metadata token rather than by name. Renaming a
        /// managed member here does not change which native method it reaches; only the token
        /// decides that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAbilityID;
        private static readonly nint NativeMethodInfoPtr_ctor_Match;
        private static readonly nint NativeMethodInfoPtr_ctor_SerializedEntity;
        private static readonly nint NativeMethodInfoPtr_get_Hireling;
        private static readonly nint NativeMethodInfoPtr_get_HirelingClearing;
        private static readonly nint NativeMethodInfoPtr_get_MoveTargets;
        private static readonly nint NativeMethodInfoPtr_get_BattleTargets;
        private static readonly nint NativeMethodInfoPtr_Cost;
        private static readonly nint NativeMethodInfoPtr_Targets;
        private static readonly nint NativeMethodInfoPtr_ResumeExecution;
        private static readonly nint NativeMethodInfoPtr_BeginExecution;
        private static readonly nint NativeMethodInfoPtr_InitiateBattle;
        private static readonly nint NativeMethodInfoPtr_ExhaustAbilities;
        private static readonly nint NativeMethodInfoPtr_Undo;
        private static readonly nint NativeMethodInfoPtr_Evaluate;

        static LastDynastyMoveAndBattleAbility()
        {
            // Finds the native class from its assembly image name, namespace and class name. The
            // result goes into the per-type pointer store so that il2cpp_object_new and the nested
            // types' lookups can reach it.
            Il2CppClassPointerStore<LastDynastyMoveAndBattleAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.LastDynastyAbilities", "LastDynastyMoveAndBattleAbility");
            // Runs the native class initializer before any field or method handle is used. Reads
            // of ABILITY_NAME, AbilityID and the two state constants then see initialized native
            // values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LastDynastyMoveAndBattleAbility>.NativeClassPtr);
            // Local copy of the class pointer, reused for every lookup below.
            nint classPtr = Il2CppClassPointerStore<LastDynastyMoveAndBattleAbility>.NativeClassPtr;
            // Field lookups use the native field names exactly. A name that does not match the
            // native class would leave the matching property with an unusable handle.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
            NativeFieldInfoPtr_InitiateBattleState = IL2CPP.GetIl2CppField(classPtr, "InitiateBattleState");
            NativeFieldInfoPtr_ExhaustAbilitiesState = IL2CPP.GetIl2CppField(classPtr, "ExhaustAbilitiesState");
            // Each token lookup is independent of the others, so the order of these assignments
            // has no effect on which method each handle refers to.
            NativeMethodInfoPtr_GetAbilityID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687694);
            NativeMethodInfoPtr_ctor_Match = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687695);
            NativeMethodInfoPtr_ctor_SerializedEntity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687696);
            NativeMethodInfoPtr_get_Hireling = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687697);
            NativeMethodInfoPtr_get_HirelingClearing = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687698);
            NativeMethodInfoPtr_get_MoveTargets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687699);
            NativeMethodInfoPtr_get_BattleTargets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687700);
            NativeMethodInfoPtr_Cost = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687701);
            NativeMethodInfoPtr_Targets = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687702);
            NativeMethodInfoPtr_ResumeExecution = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687703);
            NativeMethodInfoPtr_BeginExecution = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687704);
            NativeMethodInfoPtr_InitiateBattle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687705);
            NativeMethodInfoPtr_ExhaustAbilities = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687706);
            NativeMethodInfoPtr_Undo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687707);
            NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687708);
        }

        /// <summary>
        /// Shared call path for non-virtual native calls. The target must be non-null, because it
        /// is converted with Il2CppObjectBaseToPtrNotNull. args points to an array of argument
        /// pointers in parameter order, and null is passed for methods without parameters. The
        /// result is a raw pointer: an object reference, or a boxed value when the native method
        /// returns a value type, which callers then unbox.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, Il2CppObjectBase target, nint* args)
        {
            nint exception;
            // il2cpp_runtime_invoke reports a thrown native exception through the out parameter
            // instead of unwinding into managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)args, out exception);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces to the caller instead of returning a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the method that the target's actual native class uses for this handle, then
        /// calls it. If the target's native class overrides Cost, for example,
        /// il2cpp_object_get_virtual_method returns that override and InvokeNative runs it. Passing
        /// the base handle straight to InvokeNative would skip any override.
        /// </summary>
        private static unsafe nint InvokeNativeVirtual(nint method, Il2CppObjectBase target, nint* args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method), target, args);
        }

        /// <summary>
        /// Maps a native pointer to a managed wrapper of type T. Zero becomes null, so every
        /// property built on this returns null for an unset native reference instead of throwing.
        /// Any other pointer is handed to Il2CppObjectPool.Get.
        /// </summary>
        private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Reads a pointer-sized static field by letting the runtime copy it into a local through
        /// its address. It suits only reference-typed statics; the int constants below read into a
        /// typed int local instead.
        /// </summary>
        private static unsafe nint GetStaticField(nint field)
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Computes the address of an instance field as the object's base address plus the field's
        /// byte offset. The byte* cast makes the offset count bytes; for example, an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018. Callers cast the result to int* or
        /// nint* according to the field's type.
        /// </summary>
        private static unsafe nint FieldAddress(Il2CppObjectBase target, nint field)
        {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Stores a reference into an instance field through il2cpp_gc_wbarrier_set_field, so the
        /// garbage collector records the new reference. A plain pointer write at the field address
        /// would bypass that barrier. value is converted with Il2CppObjectBaseToPtr, so a null
        /// value stores zero.
        /// </summary>
        private static unsafe void SetReferenceField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            // The destination address is computed in the same way as FieldAddress, from the same
            // self pointer that is passed as the owning object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static string shared by every instance. Each get converts the native string into a new
        /// managed string. Each set converts the managed string into a new native string before
        /// storing it.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(GetStaticField(NativeFieldInfoPtr_ABILITY_NAME));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static AbilityID object read directly from the native static field; it returns null
        /// while the field holds zero. This is separate from GetAbilityID, which goes through
        /// virtual dispatch on an instance.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                return ToManaged<AbilityID>(GetStaticField(NativeFieldInfoPtr_AbilityID));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only int constant held in a native static. It is copied into a typed local because
        /// GetStaticField only handles pointer-sized references. The managed side only reads it;
        /// its value comes from the native class.
        /// </summary>
        public static unsafe int InitiateBattleState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitiateBattleState, &value);
                return value;
            }
        }

        /// <summary>
        /// Second native int constant, read the same way as InitiateBattleState and also without a
        /// managed setter.
        /// </summary>
        public static unsafe int ExhaustAbilitiesState
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExhaustAbilitiesState, &value);
                return value;
            }
        }

        /// <summary>
        /// Calls the native getter on every access; nothing is cached on the managed side. The call
        /// is non-virtual, so it always runs this class's own native getter.
        /// </summary>
        public unsafe TuberHirelingEntity Hireling
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeEnd = 346540, RefRangeStart = 346534, XrefRangeStart = 346532, XrefRangeEnd = 346534)]
            get
            {
                return ToManaged<TuberHirelingEntity>(InvokeNative(NativeMethodInfoPtr_get_Hireling, this, null));
            }
        }

        /// <summary>
        /// Native board node reached through a non-virtual native getter, re-evaluated on each
        /// access. It returns null if the native getter yields no node.
        /// </summary>
        public unsafe TuberBoardNode HirelingClearing
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeEnd = 346554, RefRangeStart = 346547, XrefRangeStart = 346540, XrefRangeEnd = 346547)]
            get
            {
                return ToManaged<TuberBoardNode>(InvokeNative(NativeMethodInfoPtr_get_HirelingClearing, this, null));
            }
        }

        /// <summary>
        /// Wraps whatever enumerable the native getter returns, typed as an Il2CppSystem
        /// IEnumerable of entities. Each property access makes a fresh native call.
        /// </summary>
        public unsafe IEnumerable<Entity> MoveTargets
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeEnd = 346566, RefRangeStart = 346563, XrefRangeStart = 346554, XrefRangeEnd = 346563)]
            get
            {
                return ToManaged<IEnumerable<Entity>>(InvokeNative(NativeMethodInfoPtr_get_MoveTargets, this, null));
            }
        }

        /// <summary>
        /// Same pattern as MoveTargets, with its own native getter for the battle target sequence.
        /// </summary>
        public unsafe IEnumerable<Entity> BattleTargets
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeEnd = 346577, RefRangeStart = 346576, XrefRangeStart = 346566, XrefRangeEnd = 346576)]
            get
            {
                return ToManaged<IEnumerable<Entity>>(InvokeNative(NativeMethodInfoPtr_get_BattleTargets, this, null));
            }
        }

        /// <summary>
        /// Instance override that resolves the native method through the object's class before
        /// calling, so a native override of GetAbilityID further down the hierarchy is honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346477, XrefRangeEnd = 346481)]
        public override unsafe AbilityID GetAbilityID()
        {
            return ToManaged<AbilityID>(InvokeNativeVirtual(NativeMethodInfoPtr_GetAbilityID, this, null));
        }
        /// <summary>
        /// Packs match and context as argument pointers in the native parameter order and
        /// dispatches virtually. Either argument may be null, since Il2CppObjectBaseToPtr turns
        /// null into zero; how null is handled is up to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346577, XrefRangeEnd = 346606)]
        public override unsafe CostAction Cost(Match match, Context context)
        {
            // The argument array lives on this method's stack. That is enough because
            // il2cpp_runtime_invoke has returned before this method does.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            return ToManaged<CostAction>(InvokeNativeVirtual(NativeMethodInfoPtr_Cost, this, args));
        }

        /// <summary>
        /// Same two-argument packing as Cost. The result is the native enumerable of target
        /// information, wrapped as an Il2CppSystem IEnumerable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346606, XrefRangeEnd = 346620)]
        public override unsafe IEnumerable<TargetInformation> Targets(Match match, Context context)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            return ToManaged<IEnumerable<TargetInformation>>(InvokeNativeVirtual(NativeMethodInfoPtr_Targets, this, args));
        }

        /// <summary>
        /// Returns the native int result. il2cpp_runtime_invoke hands back value-type results
        /// boxed, so the pointer is unboxed to reach the raw int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346620, XrefRangeEnd = 346630)]
        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // il2cpp_object_unbox yields a pointer to the int inside the box, and dereferencing it
            // copies the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNativeVirtual(NativeMethodInfoPtr_ResumeExecution, this, args));
        }

        /// <summary>
        /// Creates a new native instance from serialized data. The chained call first allocates an
        /// uninitialized native object and binds this wrapper to it. Only then is the native
        /// three-argument constructor run on that object. Reversing the order would leave the
        /// native constructor without an object to initialize.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 346532, RefRangeStart = 346531, XrefRangeStart = 346517, XrefRangeEnd = 346531)]
        public unsafe LastDynastyMoveAndBattleAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastDynastyMoveAndBattleAbility>.NativeClassPtr))
        {
            // Arguments must stay in the order serialized entity, match, parent to line up with
            // the native constructor's signature.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            InvokeNative(NativeMethodInfoPtr_ctor_SerializedEntity, this, args);
        }

        /// <summary>
        /// Constructor taking only a match. It follows the same allocate-then-initialize order as
        /// the serialized-entity constructor but uses a different native constructor handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 346517, RefRangeStart = 346516, XrefRangeStart = 346481, XrefRangeEnd = 346516)]
        public unsafe LastDynastyMoveAndBattleAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LastDynastyMoveAndBattleAbility>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            InvokeNative(NativeMethodInfoPtr_ctor_Match, this, args);
        }

        /// <summary>
        /// Virtual dispatch to the native BeginExecution with three argument pointers. The returned
        /// native object is wrapped as an Il2CppSystem IEnumerable of actions; the nested
        /// _BeginExecution_d__18 class wraps an iterator object whose stateData and context fields
        /// match this method's parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346630, XrefRangeEnd = 346638)]
        public override unsafe IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            return ToManaged<IEnumerable<Action>>(InvokeNativeVirtual(NativeMethodInfoPtr_BeginExecution, this, args));
        }

        /// <summary>
        /// Unlike BeginExecution, this call is non-virtual, so this class's native InitiateBattle
        /// runs even when the object's native class is a subclass. The nested _InitiateBattle_d__19
        /// class wraps an iterator object holding stateData, match and an undo node.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346638, XrefRangeEnd = 346646)]
        public unsafe IEnumerable<Action> InitiateBattle(ResolutionStateData stateData, Match match, Context context)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            return ToManaged<IEnumerable<Action>>(InvokeNative(NativeMethodInfoPtr_InitiateBattle, this, args));
        }

        /// <summary>
        /// Non-virtual call like InitiateBattle. The nested _ExhaustAbilities_d__20 class wraps an
        /// iterator object that keeps stateData and match but, unlike the BeginExecution one, no
        /// context field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346646, XrefRangeEnd = 346654)]
        public unsafe IEnumerable<Action> ExhaustAbilities(ResolutionStateData stateData, Match match, Context context)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            return ToManaged<IEnumerable<Action>>(InvokeNative(NativeMethodInfoPtr_ExhaustAbilities, this, args));
        }

        /// <summary>
        /// Declared virtual on the managed side and also dispatched virtually on the native side.
        /// The undo node is typed over TuberMatch, while the match argument uses the plain Match
        /// type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346654, XrefRangeEnd = 346661)]
        public virtual unsafe IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
        {
            // Argument order is node, match, context, matching the parameter order of the native
            // Undo method.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            return ToManaged<IEnumerable<Action>>(InvokeNativeVirtual(NativeMethodInfoPtr_Undo, this, args));
        }

        /// <summary>
        /// Virtual call taking a single AI choice context and returning the native AIChoice
        /// wrapper, or null if the native method returns no object. The nested __c class holds an
        /// Entity predicate whose native name refers to Evaluate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346661, XrefRangeEnd = 346750)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            return ToManaged<AIChoice>(InvokeNativeVirtual(NativeMethodInfoPtr_Evaluate, this, args));
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// ToManaged relies on this path through the object pool, and the other constructors chain
        /// to it after il2cpp_object_new.
        /// </summary>
        public LastDynastyMoveAndBattleAbility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a nested native class that holds a shared instance in __9 and a cached
        /// Func&lt;Entity, bool&gt; in __9__22_0, plus the predicate method behind it. The class
        /// has no instance fields of its own on the managed side.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.LastDynastyAbilities.LastDynastyMoveAndBattleAbility+<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Handles for the two static fields and the two methods of the nested class, filled in
            /// by its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__22_0;
            private static readonly nint NativeMethodInfoPtr_ctor;
            private static readonly nint NativeMethodInfoPtr__Evaluate_b__22_0;

            static __c()
            {
                // The nested class is found by its native nested name under the outer class
                // pointer, so it depends on the outer class having been resolved.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LastDynastyMoveAndBattleAbility>.NativeClassPtr, "<>c");
                // Native static initialization for the nested class runs here, before __9 or
                // __9__22_0 can be read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__22_0");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687711);
                NativeMethodInfoPtr__Evaluate_b__22_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687712);
            }

            /// <summary>
            /// Shared instance stored in a native static field; the getter returns null while that
            /// field is zero.
            /// </summary>
            public static unsafe LastDynastyMoveAndBattleAbility.__c __9
            {
                get
                {
                    return ToManaged<__c>(GetStaticField(NativeFieldInfoPtr___9));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate over Entity returning bool. The getter returns null while nothing
            /// has been stored, and the setter replaces the cached delegate for every later reader
            /// of this field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__22_0
            {
                get
                {
                    return ToManaged<Il2CppSystem.Func<Entity, bool>>(GetStaticField(NativeFieldInfoPtr___9__22_0));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native object and then runs its native parameterless constructor,
            /// in the same allocate-then-initialize order as the outer class.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeEnd = 3729, RefRangeStart = 517, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr_ctor, this, null);
            }

            /// <summary>
            /// Calls the native predicate for one entity. The bool comes back boxed and is unboxed
            /// before it is returned. The call is non-virtual, so the handle stored in the static
            /// constructor is the one that runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346341, XrefRangeEnd = 346342)]
            public unsafe bool _Evaluate_b__22_0(Entity child)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr__Evaluate_b__22_0, this, args));
            }

            /// <summary>
            /// Binds to an existing native object; used when ToManaged wraps a pointer read from
            /// __9.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native iterator object behind BeginExecution. Its fields are read and written
        /// directly at their native offsets, while enumeration calls go to the native MoveNext,
        /// Current, Reset and GetEnumerator methods. It keeps the arguments in two copies each
        /// (stateData/__3__stateData and context/__3__context) and the owning ability in __4__this.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.LastDynastyAbilities.LastDynastyMoveAndBattleAbility+<BeginExecution>d__18")]
        public sealed class _BeginExecution_d__18 : Object
        {
            /// <summary>
            /// Field and method handles for this iterator class, resolved once by the static
            /// constructor below and shared by all instances.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_stateData;
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            private static readonly nint NativeFieldInfoPtr_context;
            private static readonly nint NativeFieldInfoPtr___3__context;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr_Dispose;
            private static readonly nint NativeMethodInfoPtr_MoveNext;
            private static readonly nint NativeMethodInfoPtr_get_CurrentAction;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_get_CurrentObject;
            private static readonly nint NativeMethodInfoPtr_GetActionEnumerator;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator;

            static _BeginExecution_d__18()
            {
                // Resolved as a nested type of the outer ability class by its native nested name.
                Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LastDynastyMoveAndBattleAbility>.NativeClassPtr, "<BeginExecution>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<_BeginExecution_d__18>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(classPtr, "<>3__context");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687714);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687715);
                NativeMethodInfoPtr_get_CurrentAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687716);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687717);
                NativeMethodInfoPtr_get_CurrentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687718);
                NativeMethodInfoPtr_GetActionEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687719);
                NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687720);
            }

            /// <summary>
            /// Integer state of the native iterator, read and written straight at its field offset.
            /// No write barrier is needed because the field holds no object reference. A managed
            /// write changes the native object directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                // Writes the new int straight into native memory at the field's address.
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Last produced action as stored in the native field. The setter goes through the
            /// write barrier because this field holds a reference.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    return ToManaged<Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Int field read and written in place like __1__state. Plain stores are fine here
            /// because it holds no reference.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId) = value;
                }
            }

            /// <summary>
            /// Working copy of the resolution state argument, stored as a reference field and
            /// written with the GC write barrier.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    return ToManaged<ResolutionStateData>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_stateData));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr_stateData, value);
                }
            }

            /// <summary>
            /// Second stored copy of the resolution state. It is read and written independently of
            /// stateData; the two are not kept in sync on the managed side.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    return ToManaged<ResolutionStateData>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___3__stateData));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___3__stateData, value);
                }
            }

            /// <summary>
            /// Working copy of the context argument. The getter returns null while the native field
            /// is zero.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    return ToManaged<Context>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_context));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr_context, value);
                }
            }

            /// <summary>
            /// Second stored copy of the context, handled the same way as __3__stateData.
            /// </summary>
            public unsafe Context __3__context
            {
                get
                {
                    return ToManaged<Context>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___3__context));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___3__context, value);
                }
            }

            /// <summary>
            /// Back reference from the iterator to the ability that created it, wrapped as the
            /// outer class type.
            /// </summary>
            public unsafe LastDynastyMoveAndBattleAbility __4__this
            {
                get
                {
                    return ToManaged<LastDynastyMoveAndBattleAbility>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
                }
            }

            /// <summary>
            /// Forwards to the native Dispose method of the iterator object; nothing is released on
            /// the managed side.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeEnd = 25182, RefRangeStart = 5426, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_Dispose, this, null);
            }

            /// <summary>
            /// Advances the native iterator. The bool result arrives boxed and is unboxed here.
            /// Under the IEnumerator contract, true means a current action is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346342, XrefRangeEnd = 346362)]
            public unsafe bool MoveNext()
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_MoveNext, this, null));
            }

            /// <summary>
            /// Reads the current action through the native getter method rather than through the
            /// __2__current field accessor.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    return ToManaged<Action>(InvokeNative(NativeMethodInfoPtr_get_CurrentAction, this, null));
                }
            }

            /// <summary>
            /// Forwards Reset to the native method; whatever the native side does, including
            /// throwing, reaches the caller through InvokeNative.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346362, XrefRangeEnd = 346367)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_Reset, this, null);
            }

            /// <summary>
            /// Non-generic Current, returning the current item as an Il2CppSystem Object through
            /// its own native getter.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    return ToManaged<Object>(InvokeNative(NativeMethodInfoPtr_get_CurrentObject, this, null));
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator of actions and wraps the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346367, XrefRangeEnd = 346377)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                return ToManaged<IEnumerator<Action>>(InvokeNative(NativeMethodInfoPtr_GetActionEnumerator, this, null));
            }

            /// <summary>
            /// Non-generic enumerator request, wrapped as the Il2CppSystem.Collections IEnumerator
            /// imported at the top of the file.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                return ToManaged<IEnumerator>(InvokeNative(NativeMethodInfoPtr_GetEnumerator, this, null));
            }

            /// <summary>
            /// Binds this wrapper to an existing native iterator object, such as the one
            /// BeginExecution returns.
            /// </summary>
            public _BeginExecution_d__18(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native iterator object behind ExhaustAbilities. Its layout matches the
        /// BeginExecution iterator except that match and __3__match take the place of the context
        /// fields. All field access and enumeration follow the same direct-offset and native-call
        /// patterns.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.LastDynastyAbilities.LastDynastyMoveAndBattleAbility+<ExhaustAbilities>d__20")]
        public sealed class _ExhaustAbilities_d__20 : Object
        {
            /// <summary>
            /// Handles for this iterator class only. Although the names repeat those in the other
            /// nested classes, each static constructor resolves its own.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_stateData;
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr_Dispose;
            private static readonly nint NativeMethodInfoPtr_MoveNext;
            private static readonly nint NativeMethodInfoPtr_get_CurrentAction;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_get_CurrentObject;
            private static readonly nint NativeMethodInfoPtr_GetActionEnumerator;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator;

            static _ExhaustAbilities_d__20()
            {
                // Nested type lookup under the outer class, by this iterator's native nested name.
                Il2CppClassPointerStore<_ExhaustAbilities_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LastDynastyMoveAndBattleAbility>.NativeClassPtr, "<ExhaustAbilities>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExhaustAbilities_d__20>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<_ExhaustAbilities_d__20>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687722);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687723);
                NativeMethodInfoPtr_get_CurrentAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687724);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687725);
                NativeMethodInfoPtr_get_CurrentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687726);
                NativeMethodInfoPtr_GetActionEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687727);
                NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687728);
            }

            /// <summary>
            /// Integer state field, accessed in place without a write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Current action reference field; writes go through the GC write barrier.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    return ToManaged<Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Plain int field, read and written at its offset like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId) = value;
                }
            }

            /// <summary>
            /// Working copy of the resolution state for this iterator.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    return ToManaged<ResolutionStateData>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_stateData));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr_stateData, value);
                }
            }

            /// <summary>
            /// Separate stored copy of the resolution state, independent of stateData when written
            /// from managed code.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    return ToManaged<ResolutionStateData>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___3__stateData));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___3__stateData, value);
                }
            }

            /// <summary>
            /// Working copy of the match argument. It returns null while the native field is zero.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    return ToManaged<Match>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_match));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr_match, value);
                }
            }

            /// <summary>
            /// Second stored copy of the match, kept in its own native field.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    return ToManaged<Match>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___3__match));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___3__match, value);
                }
            }

            /// <summary>
            /// Reference back to the owning ability, stored with the write barrier on set.
            /// </summary>
            public unsafe LastDynastyMoveAndBattleAbility __4__this
            {
                get
                {
                    return ToManaged<LastDynastyMoveAndBattleAbility>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
                }
            }

            /// <summary>
            /// Forwards disposal to the native iterator.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeEnd = 25182, RefRangeStart = 5426, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_Dispose, this, null);
            }

            /// <summary>
            /// Advances the native iterator and unboxes the returned bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346377, XrefRangeEnd = 346388)]
            public unsafe bool MoveNext()
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_MoveNext, this, null));
            }

            /// <summary>
            /// Current action obtained from the native getter method.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    return ToManaged<Action>(InvokeNative(NativeMethodInfoPtr_get_CurrentAction, this, null));
                }
            }

            /// <summary>
            /// Native Reset; any native exception becomes a managed exception through InvokeNative.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346388, XrefRangeEnd = 346393)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_Reset, this, null);
            }

            /// <summary>
            /// Non-generic current item from its own native getter.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    return ToManaged<Object>(InvokeNative(NativeMethodInfoPtr_get_CurrentObject, this, null));
                }
            }

            /// <summary>
            /// Typed enumerator of actions from the native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346393, XrefRangeEnd = 346403)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                return ToManaged<IEnumerator<Action>>(InvokeNative(NativeMethodInfoPtr_GetActionEnumerator, this, null));
            }

            /// <summary>
            /// Non-generic enumerator from the native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                return ToManaged<IEnumerator>(InvokeNative(NativeMethodInfoPtr_GetEnumerator, this, null));
            }

            /// <summary>
            /// Wraps an existing native ExhaustAbilities iterator object.
            /// </summary>
            public _ExhaustAbilities_d__20(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native iterator object behind InitiateBattle. Besides the argument copies and
        /// the owning ability, it keeps an undo node field, which no other iterator here holds
        /// besides Undo's, which takes its node as an argument.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.LastDynastyAbilities.LastDynastyMoveAndBattleAbility+<InitiateBattle>d__19")]
        public sealed class _InitiateBattle_d__19 : Object
        {
            /// <summary>
            /// Handles for the nine fields and seven methods of this iterator class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_stateData;
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            private static readonly nint NativeFieldInfoPtr__undoNode_5__2;
            private static readonly nint NativeMethodInfoPtr_Dispose;
            private static readonly nint NativeMethodInfoPtr_MoveNext;
            private static readonly nint NativeMethodInfoPtr_get_CurrentAction;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_get_CurrentObject;
            private static readonly nint NativeMethodInfoPtr_GetActionEnumerator;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator;

            static _InitiateBattle_d__19()
            {
                // Nested type lookup under the outer class by this iterator's native nested name.
                Il2CppClassPointerStore<_InitiateBattle_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LastDynastyMoveAndBattleAbility>.NativeClassPtr, "<InitiateBattle>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitiateBattle_d__19>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<_InitiateBattle_d__19>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
                // The undo node field has its own handle, so reading it does not depend on the
                // other fields' handles.
                NativeFieldInfoPtr__undoNode_5__2 = IL2CPP.GetIl2CppField(classPtr, "<undoNode>5__2");
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687730);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687731);
                NativeMethodInfoPtr_get_CurrentAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687732);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687733);
                NativeMethodInfoPtr_get_CurrentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687734);
                NativeMethodInfoPtr_GetActionEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687735);
                NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687736);
            }

            /// <summary>
            /// Integer state field read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Reference to the current action; the setter applies the write barrier.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    return ToManaged<Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Int field accessed at its offset like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId) = value;
                }
            }

            /// <summary>
            /// Working copy of the resolution state argument.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    return ToManaged<ResolutionStateData>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_stateData));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr_stateData, value);
                }
            }

            /// <summary>
            /// Second stored copy of the resolution state.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    return ToManaged<ResolutionStateData>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___3__stateData));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___3__stateData, value);
                }
            }

            /// <summary>
            /// Reference to the ability that produced this iterator.
            /// </summary>
            public unsafe LastDynastyMoveAndBattleAbility __4__this
            {
                get
                {
                    return ToManaged<LastDynastyMoveAndBattleAbility>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___4__this, value);
                }
            }

            /// <summary>
            /// Working copy of the match argument for this iterator.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    return ToManaged<Match>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_match));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr_match, value);
                }
            }

            /// <summary>
            /// Separate stored copy of the match.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    return ToManaged<Match>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___3__match));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___3__match, value);
                }
            }

            /// <summary>
            /// Undo node typed over TuberMatch, held by the iterator itself rather than passed in
            /// as an argument. The getter returns null while the native field is zero, and the
            /// setter stores through the write barrier.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__2
            {
                get
                {
                    return ToManaged<UndoNode<TuberMatch>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__undoNode_5__2));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr__undoNode_5__2, value);
                }
            }

            /// <summary>
            /// Forwards disposal to the native iterator object.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeEnd = 25182, RefRangeStart = 5426, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_Dispose, this, null);
            }

            /// <summary>
            /// Advances the native InitiateBattle iterator; the boxed bool result is unboxed before
            /// it is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346403, XrefRangeEnd = 346433)]
            public unsafe bool MoveNext()
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_MoveNext, this, null));
            }

            /// <summary>
            /// Current action from the native getter method.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    return ToManaged<Action>(InvokeNative(NativeMethodInfoPtr_get_CurrentAction, this, null));
                }
            }

            /// <summary>
            /// Forwards Reset to the native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346433, XrefRangeEnd = 346438)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_Reset, this, null);
            }

            /// <summary>
            /// Non-generic current item from the native getter.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    return ToManaged<Object>(InvokeNative(NativeMethodInfoPtr_get_CurrentObject, this, null));
                }
            }

            /// <summary>
            /// Typed enumerator of actions from the native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346438, XrefRangeEnd = 346448)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                return ToManaged<IEnumerator<Action>>(InvokeNative(NativeMethodInfoPtr_GetActionEnumerator, this, null));
            }

            /// <summary>
            /// Non-generic enumerator from the native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                return ToManaged<IEnumerator>(InvokeNative(NativeMethodInfoPtr_GetEnumerator, this, null));
            }

            /// <summary>
            /// Wraps an existing native InitiateBattle iterator object.
            /// </summary>
            public _InitiateBattle_d__19(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native iterator object behind Undo. It holds the match and node arguments in
        /// two copies each. Unlike the other three iterators, it looks up no field for the owning
        /// ability.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.LastDynastyAbilities.LastDynastyMoveAndBattleAbility+<Undo>d__21")]
        public sealed class _Undo_d__21 : Object
        {
            /// <summary>
            /// Handles for this iterator's seven fields and seven methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_match;
            private static readonly nint NativeFieldInfoPtr___3__match;
            private static readonly nint NativeFieldInfoPtr_node;
            private static readonly nint NativeFieldInfoPtr___3__node;
            private static readonly nint NativeMethodInfoPtr_Dispose;
            private static readonly nint NativeMethodInfoPtr_MoveNext;
            private static readonly nint NativeMethodInfoPtr_get_CurrentAction;
            private static readonly nint NativeMethodInfoPtr_Reset;
            private static readonly nint NativeMethodInfoPtr_get_CurrentObject;
            private static readonly nint NativeMethodInfoPtr_GetActionEnumerator;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator;

            static _Undo_d__21()
            {
                // Nested type lookup under the outer class by this iterator's native nested name.
                Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LastDynastyMoveAndBattleAbility>.NativeClassPtr, "<Undo>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<_Undo_d__21>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(classPtr, "<>3__node");
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687738);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687739);
                NativeMethodInfoPtr_get_CurrentAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687740);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687741);
                NativeMethodInfoPtr_get_CurrentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687742);
                NativeMethodInfoPtr_GetActionEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687743);
                NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687744);
            }

            /// <summary>
            /// Integer state field, read and written directly in native memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Current action reference; the setter applies the write barrier.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    return ToManaged<Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Int field accessed at its offset with plain reads and writes.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId);
                }
                set
                {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId) = value;
                }
            }

            /// <summary>
            /// Working copy of the match passed to Undo.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    return ToManaged<Match>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_match));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr_match, value);
                }
            }

            /// <summary>
            /// Second stored copy of the match.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    return ToManaged<Match>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___3__match));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___3__match, value);
                }
            }

            /// <summary>
            /// Working copy of the undo node argument, typed over TuberMatch like the Undo
            /// parameter.
            /// </summary>
            public unsafe UndoNode<TuberMatch> node
            {
                get
                {
                    return ToManaged<UndoNode<TuberMatch>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_node));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr_node, value);
                }
            }

            /// <summary>
            /// Separate stored copy of the undo node; writes to it leave node untouched.
            /// </summary>
            public unsafe UndoNode<TuberMatch> __3__node
            {
                get
                {
                    return ToManaged<UndoNode<TuberMatch>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___3__node));
                }
                set
                {
                    SetReferenceField(this, NativeFieldInfoPtr___3__node, value);
                }
            }

            /// <summary>
            /// Forwards disposal to the native Undo iterator.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeEnd = 25182, RefRangeStart = 5426, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeNative(NativeMethodInfoPtr_Dispose, this, null);
            }

            /// <summary>
            /// Advances the native Undo iterator and unboxes the bool it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346448, XrefRangeEnd = 346455)]
            public unsafe bool MoveNext()
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_MoveNext, this, null));
            }

            /// <summary>
            /// Current action from the native getter method rather than the __2__current accessor.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    return ToManaged<Action>(InvokeNative(NativeMethodInfoPtr_get_CurrentAction, this, null));
                }
            }

            /// <summary>
            /// Forwards Reset to the native method; native exceptions are rethrown through
            /// InvokeNative.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346455, XrefRangeEnd = 346468)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeNative(NativeMethodInfoPtr_Reset, this, null);
            }

            /// <summary>
            /// Non-generic current item from its native getter.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    return ToManaged<Object>(InvokeNative(NativeMethodInfoPtr_get_CurrentObject, this, null));
                }
            }

            /// <summary>
            /// Typed enumerator of actions obtained from the native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 346468, XrefRangeEnd = 346477)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                return ToManaged<IEnumerator<Action>>(InvokeNative(NativeMethodInfoPtr_GetActionEnumerator, this, null));
            }

            /// <summary>
            /// Non-generic enumerator obtained from the native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                return ToManaged<IEnumerator>(InvokeNative(NativeMethodInfoPtr_GetEnumerator, this, null));
            }

            /// <summary>
            /// Wraps an existing native Undo iterator object, such as the one returned by Undo.
            /// </summary>
            public _Undo_d__21(nint pointer) : base(pointer)
            {
            }
        }
    }
}

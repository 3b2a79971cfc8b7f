/*
 * Makes a native game action object that lives in the IL2CPP runtime usable from managed code.
 * Instance field properties read or write the native object's memory at an offset taken from a
 * field handle. Static field properties go through the runtime's static get and set calls. Each
 * wrapped method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke and turns any returned exception into a managed one. The outer class holds
 * a match, a player and a pass flag, and forwards construction, execute, HandleReturningAction and
 * MakeSerializedAction; it forwards the last three by virtual lookup. Three nested classes follow
 * the same pattern: a shared holder of cached delegates, a closure carrying a discount, and an
 * enumerator over Action values whose fields keep working values between MoveNext calls.
 */
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using tuber.canis.abilities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace tuber.canis.actions.LizardCultActions
{
    /// <summary>
    /// Managed handle on one native action object. It keeps no state of its own: every property
    /// goes to native memory or to a native call. Two wrappers over the same native pointer
    /// therefore always see the same values.
    /// </summary>
    public class LizardCultBirdsongAction : Action
    {
        /// <summary>
        /// Match reference read straight from the native object. The field offset is added to the
        /// object's address, and the pointer stored there is loaded. A zero pointer gives null; any
        /// other value is passed to Il2CppObjectPool, which returns a managed TuberMatch for that
        /// native object.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                // The offset is asked of the runtime on every access; it is not cached. The field
                // handle it uses is set by the static constructor, which C# runs before this
                // static field is first read.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction.NativeFieldInfoPtr_tm);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TuberMatch tuberMatch;
                // A zero pointer here means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    tuberMatch = null;
                }
                else
                {
                    tuberMatch = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                }
                return tuberMatch;
            }
            // Stores a new match reference into the native field.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
                // so the runtime's garbage collector is told about the new reference. The source
                // address is this object plus the field offset, the same address the getter reads.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction.NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player reference of type LizardCultPlayer, read and written with the same offset, null
        /// and write-barrier rules as the match property above.
        /// </summary>
        public unsafe LizardCultPlayer lcp
        {
            get
            {
                // Same address arithmetic as for the match: object address plus the offset of the
                // lcp field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction.NativeFieldInfoPtr_lcp);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                LizardCultPlayer lizardCultPlayer;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    lizardCultPlayer = null;
                }
                else
                {
                    lizardCultPlayer = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LizardCultPlayer>(intPtr2);
                }
                return lizardCultPlayer;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for the match property.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction.NativeFieldInfoPtr_lcp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored natively as a single byte. The getter treats any nonzero byte as true, so a
        /// stored 2 still reads as true. The setter only ever writes 1 or 0.
        /// </summary>
        public unsafe bool passed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction.NativeFieldInfoPtr_passed);
                // The byte is read as sbyte and compared with zero, so only the exact value 0
                // reads as false.
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction.NativeFieldInfoPtr_passed)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Creates a brand-new native action in two steps. The chained this(IntPtr) call allocates
        /// a native object of this class with il2cpp_object_new and binds this wrapper to it. The
        /// body then runs the native constructor on that object with the player and the match.
        /// </summary>
        [CallerCount(17), CachedScanResults(RefRangeStart = 240794, RefRangeEnd = 240811, XrefRangeStart = 240794, XrefRangeEnd = 240811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LizardCultBirdsongAction(LizardCultPlayer player, TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardCultBirdsongAction>.NativeClassPtr))
        {
            // A two-slot stack array of object pointers holds the arguments in native parameter
            // order: player first, match second. Swapping them would hand each native parameter an
            // object of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr intPtr;
            // A direct, non-virtual call to the constructor handle found by token. A native
            // exception is not thrown here; its pointer is written to the out variable instead.
            IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A nonzero exception pointer becomes a managed exception, so a failing native
            // constructor surfaces to the caller of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native execute and wraps the sequence of Action values it returns. If the
        /// native side returns no object, the result is null rather than an empty sequence, so
        /// callers that enumerate it must check.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254948, XrefRangeEnd = 254954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
        {
            // The pointer fetched here is discarded; the invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, because execute takes no parameters.
            void** ptr = null;
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the execute slot against the object's
            // actual native class. A native subclass override therefore runs, which matches the
            // override keyword on this wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LizardCultBirdsongAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // The exception is raised before the result is wrapped, so a failing call never
            // reaches the pool lookup.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IEnumerable<Action> enumerable;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                // A nonzero result is wrapped as an IEnumerable of Action through the object pool.
                enumerable = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr2);
            }
            return enumerable;
        }

        /// <summary>
        /// Hands an action back to this one by a virtual native call. The single argument is passed
        /// as one object pointer, and no result is returned.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254954, XrefRangeEnd = 254957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HandleReturningAction(Action returningAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the returning action's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            IntPtr intPtr;
            // Virtual lookup again, so a native subclass's handling of the returning action is the
            // one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LizardCultBirdsongAction.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Any native exception from the handler is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object for a serialized form of itself in the context of the given
        /// match. Dispatch is virtual, and a zero result becomes null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254957, XrefRangeEnd = 254962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(global::Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The match is the only argument and goes in as a single object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            // The slot is looked up on the runtime class of this object, so a subclass's
            // serialization is used when one exists.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LizardCultBirdsongAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            SerializedAction serializedAction;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                serializedAction = null;
            }
            else
            {
                // Wraps the returned serialized action through the pool once it is known to be
                // nonzero.
                serializedAction = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedAction>(intPtr2);
            }
            return serializedAction;
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// allocating constructor above chains into this one to bind itself to the object it has
        /// just created.
        /// </summary>
        public LizardCultBirdsongAction(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the tm field. Its offset is looked up on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tm;

        /// <summary>
        /// Handle for the lcp field, used the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lcp;

        /// <summary>
        /// Handle for the one-byte passed field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_passed;

        /// <summary>
        /// Method handle for the two-argument native constructor. It is passed directly to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetConspiracyCosts_Private_Action_Int32_0;

        /// <summary>
        /// Method handle for execute. It is used as the slot to look up virtually, not called
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Method handle for HandleReturningAction, also resolved virtually at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

        /// <summary>
        /// Method handle for MakeSerializedAction, also resolved virtually at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Registers the native class in Il2CppClassPointerStore. The allocating constructor reads
        /// it from there, and so do the three nested classes when they look themselves up. The
        /// native class is then initialised before any of its fields or methods are resolved.
        /// </summary>
        static LizardCultBirdsongAction()
        {
            // Finds the class by assembly file, namespace and class name. These strings must match
            // the native metadata exactly, or the class pointer will not resolve.
            Il2CppClassPointerStore<LizardCultBirdsongAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "LizardCultBirdsongAction");
            IntPtr classPtr = Il2CppClassPointerStore<LizardCultBirdsongAction>.NativeClassPtr;
            // Runs the native class's static initialisation, so the class is ready before its
            // members are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names, and methods below are found by token.
            // Renaming a managed property or method therefore changes neither lookup.
            LizardCultBirdsongAction.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(classPtr, "tm");
            LizardCultBirdsongAction.NativeFieldInfoPtr_lcp = IL2CPP.GetIl2CppField(classPtr, "lcp");
            LizardCultBirdsongAction.NativeFieldInfoPtr_passed = IL2CPP.GetIl2CppField(classPtr, "passed");
            // Each method handle comes from its own token on this class. The constructor and the
            // three virtual methods are the ones used by this class's wrappers.
            LizardCultBirdsongAction.NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678613);
            LizardCultBirdsongAction.NativeMethodInfoPtr_SetConspiracyCosts_Private_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678614);
            LizardCultBirdsongAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678615);
            LizardCultBirdsongAction.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678616);
            LizardCultBirdsongAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678617);
        }

        /// <summary>
        /// Holder for one shared instance, kept in the static __9 field, and for delegates cached
        /// in further static fields. Each cached delegate's type matches the signature of one
        /// instance method below that has the same numeric suffix. The class has no instance
        /// fields, so the shared instance adds no state to those methods.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.LizardCultActions.LizardCultBirdsongAction+<>c")]
        [System.Serializable]
        public sealed class __c : Object
        {
            /// <summary>
            /// Allocates a native holder and runs its parameterless native constructor; no
            /// arguments are passed.
            /// </summary>
            [CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardCultBirdsongAction.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = null;
                // Direct call to the constructor handle; any native exception comes back through
                // the out variable.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The shared instance lives in a static native field. Static fields sit at no offset
            /// inside any object, so the value is copied out with il2cpp_field_static_get_value
            /// into a local. A zero value gives null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime writes the field's pointer into the local whose address is
                    // passed here.
                    IL2CPP.il2cpp_field_static_get_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    __c _c;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        _c = null;
                    }
                    else
                    {
                        _c = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr2);
                    }
                    return _c;
                }
                // Writes the new instance's pointer through the runtime's static-field setter.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate over ability definitions, with the same shape as
            /// _SetConspiracyCosts_b__4_0 below. It reads null whenever the native static field
            /// holds a zero pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberAbilityDefinition, bool> __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static delegate pointer out, as for __9.
                    IL2CPP.il2cpp_field_static_get_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<TuberAbilityDefinition, bool> func;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberAbilityDefinition, bool>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that maps an entity to a suit, with the same shape as
            /// _execute_b__5_1 below.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, Suits> __9__5_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, Suits> func;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Suits>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached predicate over groups of entities keyed by suit, with the same shape as
            /// _execute_b__5_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IGrouping<Suits, Entity>, bool> __9__5_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<IGrouping<Suits, Entity>, bool> func;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<Suits, Entity>, bool>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached two-argument delegate that takes a dictionary from ints to suit sequences
            /// plus one suit grouping, and returns a dictionary of that same type. Its output can
            /// therefore be passed back in as the first argument of the next call, the shape of a
            /// folding step; it matches _execute_b__5_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Dictionary<int, IEnumerable<Suits>>, IGrouping<Suits, Entity>, Dictionary<int, IEnumerable<Suits>>> __9__5_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Dictionary<int, IEnumerable<Suits>>, IGrouping<Suits, Entity>, Dictionary<int, IEnumerable<Suits>>> func;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Dictionary<int, IEnumerable<Suits>>, IGrouping<Suits, Entity>, Dictionary<int, IEnumerable<Suits>>>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached comparison between two dictionary entries of int key and suit sequence, with
            /// the same shape as _execute_b__5_4.
            /// </summary>
            public static unsafe Comparison<KeyValuePair<int, IEnumerable<Suits>>> __9__5_4
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_4, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Comparison<KeyValuePair<int, IEnumerable<Suits>>> comparison;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        comparison = null;
                    }
                    else
                    {
                        comparison = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Comparison<KeyValuePair<int, IEnumerable<Suits>>>>(intPtr2);
                    }
                    return comparison;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that maps an entity to its EntityID, with the same shape as
            /// _execute_b__5_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, EntityID> func;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native predicate on one ability definition. The runtime hands value-type
            /// results back boxed, so the result is unboxed and its first byte tested against zero.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254400, XrefRangeEnd = 254403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetConspiracyCosts_b__4_0(TuberAbilityDefinition a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // A direct call on the resolved method handle, with the definition as the only
                // argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction.__c.NativeMethodInfoPtr__SetConspiracyCosts_b__4_0_Internal_Boolean_TuberAbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A boxed byte of 1 gives true and a 0 gives false. As with passed, any nonzero
                // byte counts as true.
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Maps one entity to a suit through the native method. The boxed enum result is
            /// unboxed and read at the Suits width.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Suits _execute_b__5_1(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_1_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unboxed bytes are read directly as Suits. This only gives the right value if
                // the managed enum's underlying size matches the native one.
                return *(Suits*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Native predicate over one suit grouping of entities. The boxed bool result is read
            /// as one byte.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254403, XrefRangeEnd = 254406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__5_2(IGrouping<Suits, Entity> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_2_Internal_Boolean_IGrouping_2_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Nonzero means the grouping passes the test.
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// One folding step. It takes the dictionary built so far and one suit grouping, and
            /// returns a dictionary that can be fed back in as the next agg. The native method
            /// decides whether that is the same object or a new one, and a zero result becomes
            /// null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254406, XrefRangeEnd = 254428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Dictionary<int, IEnumerable<Suits>> _execute_b__5_3(Dictionary<int, IEnumerable<Suits>> agg, IGrouping<Suits, Entity> grouping)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Two object pointers in native parameter order: the accumulator first, the
                // grouping second.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(agg);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(grouping);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_3_Internal_Dictionary_2_Int32_IEnumerable_1_Suits_Dictionary_2_Int32_IEnumerable_1_Suits_IGrouping_2_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The copy of the result pointer is what gets wrapped below; the original is only
                // tested against zero.
                IntPtr intPtr3 = intPtr2;
                Dictionary<int, IEnumerable<Suits>> dictionary;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, IEnumerable<Suits>>>(intPtr3);
                }
                return dictionary;
            }

            /// <summary>
            /// Compares two dictionary entries for sorting. Under the Comparison contract, a
            /// negative result puts left before right, zero treats them as equal, and a positive
            /// result puts right first. For example, a return of -1 for entries A and B orders A
            /// ahead of B.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254428, XrefRangeEnd = 254430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _execute_b__5_4(KeyValuePair<int, IEnumerable<Suits>> left, KeyValuePair<int, IEnumerable<Suits>> right)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
                ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_4_Internal_Int32_KeyValuePair_2_Int32_IEnumerable_1_Suits_KeyValuePair_2_Int32_IEnumerable_1_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int result is unboxed and read as a four-byte integer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Maps one entity to its EntityID through the native method. The result is an object
            /// reference, so it is wrapped through the pool, and zero becomes null.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _execute_b__5_0(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Direct call on the resolved handle with the entity as the single argument.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                EntityID entityID;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    entityID = null;
                }
                else
                {
                    entityID = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(intPtr3);
                }
                return entityID;
            }

            /// <summary>
            /// Wraps an existing native holder object without constructing a new one.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the static field that holds the shared instance, found under its native
            /// name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles for the static delegate-cache fields, one per cached delegate property
            /// above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            /// <summary>
            /// Handle for the parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the instance methods, each found by its own token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SetConspiracyCosts_b__4_0_Internal_Boolean_TuberAbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_1_Internal_Suits_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_2_Internal_Boolean_IGrouping_2_Suits_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_3_Internal_Dictionary_2_Int32_IEnumerable_1_Suits_Dictionary_2_Int32_IEnumerable_1_Suits_IGrouping_2_Suits_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_4_Internal_Int32_KeyValuePair_2_Int32_IEnumerable_1_Suits_KeyValuePair_2_Int32_IEnumerable_1_Suits_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_0_Internal_EntityID_Entity_0;

            /// <summary>
            /// Finds this class nested inside the outer class, using the outer pointer from
            /// Il2CppClassPointerStore. The lookup depends on the outer class already being
            /// registered there.
            /// </summary>
            static __c()
            {
                // The native nested name is used exactly as written, including its angle brackets.
                Il2CppClassPointerStore<LizardCultBirdsongAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultBirdsongAction>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<LizardCultBirdsongAction.__c>.NativeClassPtr;
                // Initialises the nested class before any of its static fields are read or
                // written.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Static field names are given verbatim; each must match its native field name
                // exactly, or the handle will not resolve.
                LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__4_0");
                LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_1");
                LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_2");
                LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_3");
                LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_4");
                LizardCultBirdsongAction.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_0");
                LizardCultBirdsongAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678619);
                LizardCultBirdsongAction.__c.NativeMethodInfoPtr__SetConspiracyCosts_b__4_0_Internal_Boolean_TuberAbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678620);
                LizardCultBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_1_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678621);
                LizardCultBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_2_Internal_Boolean_IGrouping_2_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678622);
                LizardCultBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_3_Internal_Dictionary_2_Int32_IEnumerable_1_Suits_Dictionary_2_Int32_IEnumerable_1_Suits_IGrouping_2_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678623);
                LizardCultBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_4_Internal_Int32_KeyValuePair_2_Int32_IEnumerable_1_Suits_KeyValuePair_2_Int32_IEnumerable_1_Suits_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678624);
                LizardCultBirdsongAction.__c.NativeMethodInfoPtr__execute_b__5_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678625);
            }
        }

        /// <summary>
        /// Closure object that pairs an integer discount with a back-reference to the owning
        /// action. Its one method turns an ability definition into an Action, and it can reach both
        /// fields because they live on the same native object.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.LizardCultActions.LizardCultBirdsongAction+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Object
        {
            /// <summary>
            /// Allocates a native closure object and runs its parameterless constructor. The
            /// discount and the back-reference are not set by this call's arguments; they have to
            /// be assigned through the properties.
            /// </summary>
            [CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardCultBirdsongAction.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// A plain 32-bit integer, read and written in place at its offset. It holds no
            /// reference, so no write barrier is needed, unlike the reference fields.
            /// </summary>
            public unsafe int discount
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction.__c__DisplayClass4_0.NativeFieldInfoPtr_discount);
                    // Reads four bytes at the field's address as an int.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction.__c__DisplayClass4_0.NativeFieldInfoPtr_discount)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the action that owns this closure. It is read as a pointer and
            /// wrapped, with zero giving null.
            /// </summary>
            public unsafe LizardCultBirdsongAction __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    LizardCultBirdsongAction lizardCultBirdsongAction;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        lizardCultBirdsongAction = null;
                    }
                    else
                    {
                        lizardCultBirdsongAction = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LizardCultBirdsongAction>(intPtr2);
                    }
                    return lizardCultBirdsongAction;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so it goes through the write barrier like the other
                    // object fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Produces an Action for one ability definition through the native method. This
            /// closure's discount and owner are available to it, and a zero result becomes null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254430, XrefRangeEnd = 254459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Action _SetConspiracyCosts_b__1(TuberAbilityDefinition conspiracy)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(conspiracy);
                // Called directly on the resolved method, without the virtual lookup that the
                // outer class's overrides use.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction.__c__DisplayClass4_0.NativeMethodInfoPtr__SetConspiracyCosts_b__1_Internal_Action_TuberAbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Native exceptions are rethrown before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Action action;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr3);
                }
                return action;
            }

            public __c__DisplayClass4_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for the discount field and the owner back-reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_discount;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the closure's constructor and its one method, found by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetConspiracyCosts_b__1_Internal_Action_TuberAbilityDefinition_0;

            /// <summary>
            /// Finds the closure class nested under the outer class pointer and initialises it
            /// before its members are looked up.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // Nested native name used exactly as written.
                Il2CppClassPointerStore<LizardCultBirdsongAction.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultBirdsongAction>.NativeClassPtr, "<>c__DisplayClass4_0");
                IntPtr classPtr = Il2CppClassPointerStore<LizardCultBirdsongAction.__c__DisplayClass4_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                LizardCultBirdsongAction.__c__DisplayClass4_0.NativeFieldInfoPtr_discount = IL2CPP.GetIl2CppField(classPtr, "discount");
                LizardCultBirdsongAction.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                LizardCultBirdsongAction.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678626);
                LizardCultBirdsongAction.__c__DisplayClass4_0.NativeMethodInfoPtr__SetConspiracyCosts_b__1_Internal_Action_TuberAbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678627);
            }
        }

        /// <summary>
        /// Enumerator object over Action values. It offers both generic and non-generic IEnumerator
        /// and IEnumerable members, each forwarded to a native method. Its fields hold an int
        /// state, a current Action, a thread id, the owning action and working values. These
        /// working values are an undo node over the match, the current suit and outcast type, a
        /// list of entities and a list of suits. All of them stay on the native object between
        /// MoveNext calls.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.LizardCultActions.LizardCultBirdsongAction+<execute>d__5")]
        public sealed class _execute_d__5 : Object
        {
            /// <summary>
            /// Forwards the native IDisposable.Dispose. Code that drives this enumerator by hand
            /// should call it when it stops, including when it stops early.
            /// </summary>
            [CallerCount(19756), CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr;
                // Direct call on the Dispose handle with no arguments.
                IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step. True means a new item can be read
            /// through app, and false means the sequence is finished. The boxed bool result is
            /// unboxed, and its first byte is tested.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254459, XrefRangeEnd = 254870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr;
                // Direct call on the MoveNext handle, with a null argument array since MoveNext
                // takes none.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// Generic Current. It is fetched by calling the native getter, not by reading
            /// __2__current directly. By the enumerator contract, it only has meaning after
            /// MoveNext has returned true.
            /// </summary>
            public unsafe Action app
            {
                [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = null;
                    IntPtr intPtr;
                    // Calls the getter on its own method handle; a zero result becomes null.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Action action;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
                    }
                    return action;
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset. Whatever the native method does is what happens here,
            /// and any native exception it raises is rethrown as a managed one.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254870, XrefRangeEnd = 254875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, fetched through its own native getter and typed as Object.
            /// </summary>
            public unsafe Object apq
            {
                [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = null;
                    IntPtr intPtr;
                    // Separate method handle from the generic getter, although both read an item
                    // of the same enumerator.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Object @object;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(intPtr2);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Generic GetEnumerator. The native method decides which enumerator object is
            /// returned; this wrapper only wraps it, and zero becomes null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254875, XrefRangeEnd = 254877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr;
                // Direct call on the generic GetEnumerator handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IEnumerator<Action> enumerator;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr2);
                }
                return enumerator;
            }

            /// <summary>
            /// Non-generic GetEnumerator, wrapped as the non-generic IEnumerator type.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr;
                // Direct call on the non-generic GetEnumerator handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IEnumerator enumerator;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    enumerator = null;
                }
                else
                {
                    enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator>(intPtr2);
                }
                return enumerator;
            }

            /// <summary>
            /// Wraps an existing native enumerator. This class has no managed constructor that
            /// allocates a new one.
            /// </summary>
            public _execute_d__5(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw current-item field. It can be read and written directly, unlike app, which goes
            /// through the getter method.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Action action;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
                    }
                    return action;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so it uses the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer thread id field, read and written in place without a barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the owning action, with the same null and write-barrier handling
            /// as other object fields.
            /// </summary>
            public unsafe LizardCultBirdsongAction __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    LizardCultBirdsongAction lizardCultBirdsongAction;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        lizardCultBirdsongAction = null;
                    }
                    else
                    {
                        lizardCultBirdsongAction = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LizardCultBirdsongAction>(intPtr2);
                    }
                    return lizardCultBirdsongAction;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Undo node typed over TuberMatch. It is held on the enumerator, so it stays available
            /// across steps; zero reads as null.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _birdsongUndo_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__birdsongUndo_5__2);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UndoNode<TuberMatch> undoNode;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        undoNode = null;
                    }
                    else
                    {
                        undoNode = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
                    }
                    return undoNode;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__birdsongUndo_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Current suit, an enum stored inline and read at the Suits width.
            /// </summary>
            public unsafe Suits _currentOutcastSuit_5__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__currentOutcastSuit_5__3);
                    return *(Suits*)(void*)intPtr;
                }
                set
                {
                    *(Suits*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__currentOutcastSuit_5__3)) = value;
                }
            }

            /// <summary>
            /// List of entities held by reference. It reads as null until the native side stores a
            /// list there.
            /// </summary>
            public unsafe List<Entity> _toDiscard_5__4
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__toDiscard_5__4);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    List<Entity> list;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        list = null;
                    }
                    else
                    {
                        list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Entity>>(intPtr2);
                    }
                    return list;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__toDiscard_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List of suits held by reference, with the same null handling.
            /// </summary>
            public unsafe List<Suits> _lostSoulsSuits_5__5
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__lostSoulsSuits_5__5);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    List<Suits> list;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        list = null;
                    }
                    else
                    {
                        list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Suits>>(intPtr2);
                    }
                    return list;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__lostSoulsSuits_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Current outcast type, an enum stored inline and read at its own width; no barrier is
            /// needed.
            /// </summary>
            public unsafe OutcastTypes _currentOutcastType_5__6
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__currentOutcastType_5__6);
                    return *(OutcastTypes*)(void*)intPtr;
                }
                set
                {
                    *(OutcastTypes*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__currentOutcastType_5__6)) = value;
                }
            }

            /// <summary>
            /// Handle for the state field; each handle below likewise matches one field property
            /// above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handles for the working-value fields, found under their native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__birdsongUndo_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__currentOutcastSuit_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__toDiscard_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__lostSoulsSuits_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__currentOutcastType_5__6;

            /// <summary>
            /// Handles for the enumerator's constructor and interface members, found by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Finds the enumerator class under the outer class pointer and initialises it before
            /// any lookup.
            /// </summary>
            static _execute_d__5()
            {
                // Nested native name used exactly as written, including angle brackets.
                Il2CppClassPointerStore<LizardCultBirdsongAction._execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultBirdsongAction>.NativeClassPtr, "<execute>d__5");
                IntPtr classPtr = Il2CppClassPointerStore<LizardCultBirdsongAction._execute_d__5>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names are given verbatim, angle brackets included. A mismatch would leave
                // the handle unresolved, and the matching property would then compute an offset
                // from it.
                LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__birdsongUndo_5__2 = IL2CPP.GetIl2CppField(classPtr, "<birdsongUndo>5__2");
                LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__currentOutcastSuit_5__3 = IL2CPP.GetIl2CppField(classPtr, "<currentOutcastSuit>5__3");
                LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__toDiscard_5__4 = IL2CPP.GetIl2CppField(classPtr, "<toDiscard>5__4");
                LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__lostSoulsSuits_5__5 = IL2CPP.GetIl2CppField(classPtr, "<lostSoulsSuits>5__5");
                LizardCultBirdsongAction._execute_d__5.NativeFieldInfoPtr__currentOutcastType_5__6 = IL2CPP.GetIl2CppField(classPtr, "<currentOutcastType>5__6");
                // Method handles below follow one token after another, one per member.
                LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678628);
                LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678629);
                LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678630);
                LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678631);
                LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678632);
                LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678633);
                LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678634);
                LizardCultBirdsongAction._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678635);
            }
        }
    }
}

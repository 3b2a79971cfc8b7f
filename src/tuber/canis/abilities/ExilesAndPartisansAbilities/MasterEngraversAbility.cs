/*
 * Lets managed code use a class that lives in the IL2CPP runtime: read and write its two static
 * fields, construct it, and call its ability methods. The static constructor resolves the native
 * class pointer and the field and method handles once. Each member then works the same way: it
 * packs object pointers into an argument array, calls il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and wraps the returned pointer through Il2CppObjectPool, with a
 * zero pointer becoming null. The nested _Action_d__5 type does the same for a nested native type
 * that acts as an enumerable of actions.
 */
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.abilities;
#nullable enable
namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    /// <summary>
    /// Proxy whose instances hold a pointer to a native object. State is never copied into managed
    /// fields, so every read goes back to the native side.
    /// </summary>
    public class MasterEngraversAbility : TuberAbilityDefinition
    {
        /// <summary>
        /// Nothing is cached. Each get copies the native static field and builds a new managed
        /// string from it.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                IntPtr val;
                // The runtime writes the field's pointer-sized value into the local through its
                // address, so val must be a pointer-sized slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &val);
                return IL2CPP.Il2CppStringToManaged(val);
            }

            set
            {
                // The managed string is first converted to a native string, and the pointer to
                // that native string is what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like ABILITY_NAME, each access reads or writes the native static field directly.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &val);
                // A zero field value maps to null, so callers must handle null until something
                // assigns the field.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(val);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353621, XrefRangeEnd = 353625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AbilityID GetAbilityID()
        {
            // The result is discarded. The call only makes the method fail before invoking when
            // this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // The runtime reports an exception through intPtr2 rather than throwing, and then the
            // returned pointer cannot be used.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            // Must run before the result is read, so a native failure surfaces as a managed
            // exception instead of a null or stale return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(intPtr4);
        }

        /// <summary>
        /// Construction takes two steps: this(...) first allocates a bare native object and wraps
        /// its pointer, then the native constructor runs on it with m. If the native constructor
        /// throws, the exception leaves this constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353638, RefRangeEnd = 353639, XrefRangeStart = 353625, XrefRangeEnd = 353638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MasterEngraversAbility(Match m)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr))
        {
            // One stack slot per parameter. A null m is stored as a zero pointer and is not
            // rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr intPtr = default(IntPtr);
            // Constructors are invoked through their own handle, with no virtual lookup, because
            // they are not dispatched by runtime type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-step construction as the Match overload, but with three arguments.
        /// </summary>
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MasterEngraversAbility(SerializedEntity se, Match m, Entity parent)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr))
        {
            // The slot order se, m, parent must match the native constructor's parameter order.
            // Swapping them would pass the objects to the wrong parameters.
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353639, XrefRangeEnd = 353644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Action(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // match goes in slot 0 and context in slot 1, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The result is wrapped as the Il2CppSystem generic interface, not
            // System.Collections.Generic, so it is enumerated through the wrapper's own
            // GetEnumerator and MoveNext.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353644, XrefRangeEnd = 353648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CostAction Cost(Match match, Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CostAction>(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Both other
        /// constructors pass through this one with a freshly allocated pointer.
        /// </summary>
        public MasterEngraversAbility(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for a nested native enumerable type. Its three properties read and write instance
        /// fields directly in native memory, and its methods forward to the native interface
        /// implementations.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.MasterEngraversAbility+<Action>d__5")]
        public sealed class _Action_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// The field offset is looked up on every access and added to the object's address. The
            /// int is then read or written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds a reference rather than a value, so reading it goes through the object pool
            /// and a zero pointer becomes null.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                    // write. That way the garbage collector is told a reference field changed,
                    // which a raw store would skip.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, accessed by raw offset just like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Resolves the nested type through the outer class's native pointer by its native
            /// name, then gets field handles by the names the native fields carry.
            /// </summary>
            static _Action_d__5()
            {
                Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr, "<Action>d__5");
                // Initializes the native class before its field handles are taken, so the class is
                // ready before any member of this wrapper touches it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr);
                MasterEngraversAbility._Action_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr, "<>1__state");
                MasterEngraversAbility._Action_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr, "<>2__current");
                MasterEngraversAbility._Action_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr, "<>l__initialThreadId");
                // Method handles come from metadata tokens rather than names, so these values only
                // hold for the native assembly they were resolved against.
                MasterEngraversAbility._Action_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr, 100688631);
                MasterEngraversAbility._Action_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr, 100688632);
                MasterEngraversAbility._Action_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr, 100688633);
                MasterEngraversAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr, 100688634);
                MasterEngraversAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr, 100688635);
                MasterEngraversAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr, 100688636);
                MasterEngraversAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr, 100688637);
                MasterEngraversAbility._Action_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility._Action_d__5>.NativeClassPtr, 100688638);
            }

            public _Action_d__5(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Calls the handle directly with no virtual lookup. The same pattern holds for every
            /// other method of this nested type.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The runtime returns the bool boxed, so the value is read out of the box. This
                // line dereferences the returned pointer without a zero check.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Returns the current element as a pooled wrapper, or null for a zero pointer.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353614, XrefRangeEnd = 353619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Same element as the generic Current, but typed as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353619, XrefRangeEnd = 353621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr4);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
            }

            /// <summary>
            /// These handles are assigned only in the nested static constructor. Each property and
            /// method reads them when it runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Resolved by the static constructor like the others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// These handles are assigned once by the outer static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and class name. Every field and method
        /// handle depends on the pointer stored here, so it must come first.
        /// </summary>
        static MasterEngraversAbility()
        {
            Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "MasterEngraversAbility");
            // Runs the native class's static initialization, so ABILITY_NAME and AbilityID read
            // initialized native storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr);
            MasterEngraversAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr, "ABILITY_NAME");
            MasterEngraversAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr, "AbilityID");
            // GetAbilityID, Action and Cost use these handles only as input to a per-object
            // virtual lookup. The two constructor handles are invoked directly.
            MasterEngraversAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr, 100688625);
            MasterEngraversAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr, 100688626);
            MasterEngraversAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr, 100688627);
            MasterEngraversAbility.NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr, 100688628);
            MasterEngraversAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterEngraversAbility>.NativeClassPtr, 100688629);
        }
    }
}

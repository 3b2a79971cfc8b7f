/*
 * Wraps two native iterator objects that produce Action values for the tutorial's hireling rules,
 * so managed code can read their state and drive them. The first wrapper exposes the iterator's
 * fields as properties that read and write native memory at offsets the runtime reports. The
 * second resolves its own field and method handles once in a static constructor. Its methods then
 * forward Dispose, MoveNext, Reset and both Current getters to the native implementations through
 * il2cpp_runtime_invoke. A native exception from any forwarded call is rethrown in managed code
 * before a result is read.
 */
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;
using Factions = ixvevan.data.Factions;
using Object = Il2CppSystem.Object;

namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Object
{
    public sealed partial class _HirelingsRulesPart3_d__15 : Object
    {
        /// <summary>
        /// Gives the iterator's current Action by reading the reference stored in the native
        /// object, and lets callers replace it.
        /// </summary>
        public unsafe Action? __2__current
        {
            get
            {
                // The field offset is looked up from the runtime on every access and added to the
                // object's base pointer. For example, an object at address B with an offset of
                // 0x18 is read at B+0x18.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var valuePtr = *(nint*)fieldPtr;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper. Otherwise the pool supplies a managed Action wrapper for
                // that native pointer.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Action>(valuePtr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the runtime's write barrier so its garbage
                // collector records the new reference. A raw pointer store would bypass that
                // bookkeeping. A null value is passed through as whatever pointer
                // Il2CppObjectBaseToPtr returns for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a plain int, so it is read and written directly through an int pointer with no
        /// write barrier, because no object reference is involved.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)fieldPtr;
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// A string field: reads convert the native string pointer with Il2CppStringToManaged.
        /// Writes convert the managed string to a native one before storing it through the write
        /// barrier.
        /// </summary>
        public unsafe string? cardImage
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardImage), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A second string field kept separately from cardImage. Setting one leaves the other
        /// unchanged, because each uses its own field offset.
        /// </summary>
        public unsafe string? __3__cardImage
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__cardImage), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the Factions enum value in place by casting the field address to a
        /// Factions pointer. The number of bytes touched follows the enum's underlying type.
        /// </summary>
        public unsafe Factions faction
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction);
                return *(Factions*)fieldPtr;
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faction);
                *(Factions*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Holds a second Factions value at its own offset. It follows the same direct read and
        /// write as faction, independent of it.
        /// </summary>
        public unsafe Factions __3__faction
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction);
                return *(Factions*)fieldPtr;
            }
            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__faction);
                *(Factions*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Gives the TuberMatch reference held by the iterator. A zero pointer becomes null, and
        /// stores go through the write barrier as with __2__current.
        /// </summary>
        public unsafe TuberMatch? tm
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
                var valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(valuePtr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a separate TuberMatch reference at its own offset. It is handled exactly like tm,
        /// but the two can hold different objects.
        /// </summary>
        public unsafe TuberMatch? __3__tm
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm);
                var valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(valuePtr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives the PlayerEntity reference held by the iterator, using the same null mapping and
        /// write barrier pattern as the other reference fields.
        /// </summary>
        public unsafe PlayerEntity? player
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                var valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<PlayerEntity>(valuePtr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a separate PlayerEntity reference. Writing it leaves player untouched.
        /// </summary>
        public unsafe PlayerEntity? __3__player
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player);
                var valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<PlayerEntity>(valuePtr);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<HirelingsRulesPart4>d__16")]
    public sealed partial class _HirelingsRulesPart4_d__16 : Object
    {
        /// <summary>
        /// These field handles stay zero until the static constructor fills them. The runtime
        /// returns an offset for each handle, and each property call adds that offset to the object
        /// address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr_cardImage;

        private static readonly nint NativeFieldInfoPtr___3__cardImage;

        private static readonly nint NativeFieldInfoPtr_faction;

        private static readonly nint NativeFieldInfoPtr___3__faction;

        private static readonly nint NativeFieldInfoPtr_tm;

        private static readonly nint NativeFieldInfoPtr___3__tm;

        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeFieldInfoPtr___3__player;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each forwarding
        /// method passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// The order of steps matters. The class pointer must be stored first, because every field
        /// and method lookup below takes it as its first argument. The class is initialised before
        /// any handle is resolved.
        /// </summary>
        static _HirelingsRulesPart4_d__16()
        {
            // The nested type is found under TutorialCampaignEmitter's class pointer, so the outer
            // class's pointer has to be set up before this runs.
            Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr,
                    "<HirelingsRulesPart4>d__16"
                );

            // Runs the native class's static initialisation so the runtime has the class ready
            // before its fields and methods are queried or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr);

            // Field lookups use the native field names exactly as written. The strings, not the
            // managed property names, decide which native field each handle refers to.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, "<>1__state");

            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, "<>2__current");

            NativeFieldInfoPtr___l__initialThreadId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr,
                    "<>l__initialThreadId");

            NativeFieldInfoPtr_cardImage =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, "cardImage");

            NativeFieldInfoPtr___3__cardImage =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, "<>3__cardImage");

            NativeFieldInfoPtr_faction =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, "faction");

            NativeFieldInfoPtr___3__faction =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, "<>3__faction");

            NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, "tm");

            NativeFieldInfoPtr___3__tm =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, "<>3__tm");

            NativeFieldInfoPtr_player =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, "player");

            NativeFieldInfoPtr___3__player =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, "<>3__player");

            // Each method handle is found by its metadata token within this class. The tokens run
            // consecutively here, one per method, in the order they are assigned.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr,
                    100673575);

            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr,
                    100673576);

            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, 100673577);

            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, 100673578);

            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, 100673579);

            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, 100673580);

            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, 100673581);

            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsRulesPart4_d__16>.NativeClassPtr, 100673582);
        }

        /// <summary>
        /// Forwards Dispose to the native iterator with no arguments. The native call's return
        /// pointer is not used, and the method only checks for an exception afterwards.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            // If the native call threw, exc holds the native exception, and this rethrows it as a
            // managed exception. Otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by invoking its MoveNext. It returns whether another Action
        /// is now available through the Current getters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175503, XrefRangeEnd = 175568,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The runtime returns the bool boxed as a native object. Unboxing yields a pointer to
            // its raw value, which is read as a bool. For example, a boxed true reads back as
            // true, and the loop continues.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the native generic Current getter and wraps the returned pointer as an Action.
        /// This reflects the value set by the most recent MoveNext.
        /// </summary>
        public unsafe Action? sx
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                // A zero return means the native getter produced no object, so null is returned
                // rather than a wrapper around a null pointer.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Action>(intPtr);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. Whatever the native Reset does, including
        /// throwing, comes back to the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175568, XrefRangeEnd = 175573,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native non-generic Current getter. The result is wrapped as the base Object
        /// type rather than Action, so callers must cast it to reach Action members.
        /// </summary>
        public unsafe Object? sy
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The pool wraps a non-zero pointer as Object. A zero pointer gives null, as in
                // sx.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Object>(intPtr);
            }
        }
    }
}

/*
 * Gives C# access to the native IL2CPP nested types of DuchyMayorAbility: the state object behind
 * BeginExecution, the Cleanup iterator and a closure class, so their slots can be read and written
 * and the iterator can be driven. Each class's static constructor finds its native class by nested
 * name under DuchyMayorAbility's class pointer, initializes it, and caches field and method
 * handles that the instance members later use. Properties read or write a reference slot at the
 * field's runtime offset. They wrap non-zero pointers through Il2CppObjectPool and store through
 * the GC write barrier. Cleanup's MoveNext and Dispose forward to the native implementations via
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using Canis;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.targetinformation;
using System;
using System.Collections;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public partial class DuchyMayorAbility : TuberAbilityStateMachine
{
    public sealed partial class _BeginExecution_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for the native fields of &lt;BeginExecution&gt;d__13, each set once by
        /// the static constructor. They are IL2CPP field descriptors, not addresses inside an
        /// instance, so every accessor first turns one into a byte offset with
        /// il2cpp_field_get_offset before touching memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___3__context;

        /// <summary>
        /// The &lt;&gt;3__-prefixed handles and the plain-named ones (match, context, stateData)
        /// name distinct native slots, so writing through one property never changes the value seen
        /// through its partner.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___3__match;

        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the slot typed as an IEnumerator of Entity, exposed by the __7__wrap4
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Handle for the slot holding a dictionary keyed by EntityID whose values are arrays of
        /// TargetInformation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dict_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__playableMinisterAbilities_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

        private static readonly IntPtr NativeFieldInfoPtr_context;

        private static readonly IntPtr NativeFieldInfoPtr_match;

        private static readonly IntPtr NativeFieldInfoPtr_stateData;

        /// <summary>
        /// Runs before any member of this wrapper is used. The class pointer must be stored first,
        /// because every GetIl2CppField call below looks its field up on that pointer.
        /// </summary>
        static _BeginExecution_d__13()
        {
            // Looks up the nested type by its exact metadata name under DuchyMayorAbility's class
            // pointer, so DuchyMayorAbility's own class pointer has to be resolved before this
            // line runs.
            Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyMayorAbility>.NativeClassPtr, "<BeginExecution>d__13");
            // Initializes the native class before any of its fields are resolved or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr);
            // Field names are matched literally, including the angle brackets and numeric
            // suffixes, so each string must equal the native metadata name exactly.
            NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>3__context");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__dict_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<dict>5__4");
            NativeFieldInfoPtr__playableMinisterAbilities_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<playableMinisterAbilities>5__3");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "context");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "match");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "stateData");
        }


        public unsafe Canis.Match match
        {
            get
            {
                // Adds the field offset to the object's base address and reads one pointer-sized
                // value there. For example, an object at address A with an offset of 0x18 is read
                // at A + 0x18. A zero pointer becomes null, and anything else is wrapped by
                // Il2CppObjectPool.Get.
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr_match));
                return value == default ? null : Il2CppObjectPool.Get<Canis.Match>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // IL2CPP garbage collector is told that this object now references the new value.
                // A plain pointer store would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the &lt;&gt;3__match slot, which is separate from match above. Nothing
        /// in this wrapper copies a value between the two.
        /// </summary>
        public unsafe Canis.Match __3__match
        {
            get
            {
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___3__match));
                return value == default ? null : Il2CppObjectPool.Get<Canis.Match>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Context reference read and written with the same offset, pool and write-barrier pattern
        /// as match.
        /// </summary>
        public unsafe Context context
        {
            get
            {
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr_context));
                return value == default ? null : Il2CppObjectPool.Get<Context>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate &lt;&gt;3__context slot, independent of context.
        /// </summary>
        public unsafe Context __3__context
        {
            get
            {
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___3__context));
                return value == default ? null : Il2CppObjectPool.Get<Context>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The DuchyMayorAbility instance stored in the native &lt;&gt;4__this slot, wrapped
        /// through the pool like the other references.
        /// </summary>
        public unsafe DuchyMayorAbility __4__this
        {
            get
            {
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___4__this));
                return value == default ? null : Il2CppObjectPool.Get<DuchyMayorAbility>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ResolutionStateData reference in the plain stateData slot.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get
            {
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr_stateData));
                return value == default ? null : Il2CppObjectPool.Get<ResolutionStateData>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate &lt;&gt;3__stateData slot, independent of stateData.
        /// </summary>
        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___3__stateData));
                return value == default ? null : Il2CppObjectPool.Get<ResolutionStateData>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the object in the &lt;&gt;8__1 slot, typed as the __c__DisplayClass13_0 wrapper
        /// below. Because that wrapper maps no fields, callers can only hold, pass or compare it.
        /// </summary>
        public unsafe DuchyMayorAbility.__c__DisplayClass13_0 __8__1
        {
            get
            {
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___8__1));
                return value == default ? null : Il2CppObjectPool.Get<DuchyMayorAbility.__c__DisplayClass13_0>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player slot, typed as UndergroundDuchyPlayer. A zero pointer yields null, so callers
        /// must handle a missing player.
        /// </summary>
        public unsafe tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer _player_5__2
        {
            get
            {
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr__player_5__2));
                return value == default ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native List of AbilityDefinition. The returned wrapper refers to the list at the stored
        /// pointer, so it is not a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.AbilityDefinition> _playableMinisterAbilities_5__3
        {
            get
            {
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr__playableMinisterAbilities_5__3));
                return value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.AbilityDefinition>>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr__playableMinisterAbilities_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Dictionary from EntityID to Il2CppReferenceArray of TargetInformation, read
        /// through the same slot-offset pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppReferenceArray<TargetInformation>> _dict_5__4
        {
            get
            {
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr__dict_5__4));
                return value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppReferenceArray<TargetInformation>>>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr__dict_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native IEnumerator of Entity stored in the &lt;&gt;7__wrap4 slot. Setting it replaces
        /// only the reference and does not dispose the enumerator that was there before.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.entities.Entity> __7__wrap4
        {
            get
            {
                var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___7__wrap4));
                return value == default ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.entities.Entity>>(value);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__13.NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMayorAbility+<Cleanup>d__16")]
    public sealed partial class _Cleanup_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native &lt;Cleanup&gt;d__16 class, then caches nine field handles by name
        /// and nine method handles by metadata token. The class pointer is stored and initialized
        /// first because every later lookup uses it. The method tokens must match the loaded native
        /// metadata.
        /// </summary>
        static unsafe _Cleanup_d__16()
        {
            Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyMayorAbility>.NativeClassPtr, "<Cleanup>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr);
            _Cleanup_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>1__state");
            _Cleanup_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>2__current");
            _Cleanup_d__16.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>l__initialThreadId");
            _Cleanup_d__16.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "stateData");
            _Cleanup_d__16.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>3__stateData");
            _Cleanup_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>4__this");
            _Cleanup_d__16.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "match");
            _Cleanup_d__16.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>3__match");
            _Cleanup_d__16.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, "<>7__wrap1");
            // Method handles are looked up by token rather than by name, and each lands in the
            // static field whose name states the member it stands for.
            _Cleanup_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100684632);
            _Cleanup_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100684633);
            _Cleanup_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100684634);
            _Cleanup_d__16.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100684635);
            _Cleanup_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100684636);
            _Cleanup_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100684637);
            _Cleanup_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100684638);
            _Cleanup_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100684639);
            _Cleanup_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__16>.NativeClassPtr, 100684640);
        }

        /// <summary>
        /// Calls the native IDisposable.Dispose on this instance with no arguments. The invoke
        /// result is discarded, and only the exception pointer is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317521, XrefRangeEnd = 317526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because Dispose takes no parameters. Any native
            // exception is written to intPtr instead of unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke(DuchyMayorAbility._Cleanup_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts a non-zero native exception pointer into a thrown managed exception.
            // Without this call, a failure inside native Dispose would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native Cleanup iterator by one step through its MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317526, XrefRangeEnd = 317575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var result = IL2CPP.il2cpp_runtime_invoke(DuchyMayorAbility._Cleanup_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The exception check runs before the unbox, so a native failure surfaces as a managed
            // exception instead of a read through the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native method returns a boxed bool. il2cpp_object_unbox gives a pointer to its
            // payload, which is read as one bool. True means a new Current value is ready, and
            // false means the sequence has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native field handles for &lt;Cleanup&gt;d__16, all filled by the static constructor.
        /// None of the members here exposes these fields as properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_stateData;

        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_match;

        private static readonly IntPtr NativeFieldInfoPtr___3__match;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Handles for native methods of &lt;Cleanup&gt;d__16. Each one is named after the member
        /// it stands for, and Dispose and MoveNext above invoke theirs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        /// <summary>
        /// Handle for the generic Current getter, whose element type is Canis.actions.Action.
        /// Cleanup therefore yields a sequence of actions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        /// <summary>
        /// Handle for the non-generic IEnumerator.Reset member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handle for the generic GetEnumerator of IEnumerable of Action, through which a caller
        /// gets the enumerator to step.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
    /// <summary>
    /// Wrapper for the native &lt;&gt;c__DisplayClass13_0 nested type, the object type held in
    /// BeginExecution's &lt;&gt;8__1 slot. It maps no fields, so it carries only the native
    /// object's identity.
    /// </summary>
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves and initializes the native class by nested name under DuchyMayorAbility. This
        /// must happen before any instance is wrapped.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyMayorAbility>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer instead of allocating a new one.
        /// This is the form Il2CppObjectPool.Get can use when the __8__1 getter returns a non-zero
        /// pointer.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}

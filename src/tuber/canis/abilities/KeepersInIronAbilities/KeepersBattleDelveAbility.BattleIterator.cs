/*
 * Wraps a native IL2CPP iterator object, reached through a pointer, so that managed code can step
 * it and read or write its fields. Each method forwards to a native method pointer through
 * il2cpp_runtime_invoke and turns any exception reported by the native side into a managed throw.
 * Each property reads or writes a field at the offset that IL2CPP reports for that field. The
 * static constructor has to run before any other member, because it resolves the nested class and
 * fills every field and method pointer the members use. A second nested class declares the same
 * kind of pointer slots for another iterator.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class KeepersBattleDelveAbility : TuberAbilityStateMachine
{
    public sealed partial class _Battle_d__15 : Il2CppSystem.Object
    {

        /// <summary>
        /// Calls the native Dispose on the wrapped object, with no arguments, so the null argument
        /// array is enough. The managed wrapper itself is left as it is.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Filled by il2cpp_runtime_invoke. A non-zero value means the native call threw.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Has to follow the invoke directly. Without it, a failure on the native side would
            // pass unnoticed and the method would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether a new current item is
        /// available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334520, XrefRangeEnd = 334536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception;
            // il2cpp_runtime_invoke returns value-type results boxed, so obj points to a boxed
            // bool, not to a bool.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed payload, and that address is read
            // as a bool. If the native call threw, the check above has already raised the
            // exception, so a zero obj is never dereferenced here.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;Action&gt;.Current getter, so the value is read
        /// fresh on each access and is not cached on the managed side.
        /// </summary>
        public unsafe Action cdn
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // A zero pointer from the getter maps to null. Any other pointer is handed to
                // Il2CppObjectPool, which supplies an Action wrapper for that native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards Reset to the native object. Whether the native side accepts it is decided
        /// there, and any exception it raises surfaces through the check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334536, XrefRangeEnd = 334541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same native call path as cdn, but it goes through the non-generic IEnumerator.Current
        /// getter and types the result as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object cdo
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the returned native enumerator. A zero
        /// pointer comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334541, XrefRangeEnd = 334551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
        }

        /// <summary>
        /// Non-generic counterpart of the method above. The result is wrapped as an
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists. The native constructor whose
        /// pointer the static constructor resolves is not invoked here.
        /// </summary>
        public _Battle_d__15(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The address is computed on each access as the object's base address plus the offset
        /// IL2CPP reports for the field. For example, with the object at A and an offset of 0x10,
        /// the getter reads four bytes at A+0x10.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___1__state));
            }
            // A plain memory store is enough here because the field holds an int, not a reference,
            // so no write barrier is involved.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the raw object pointer stored in the field. A zero pointer yields null; otherwise
        /// the pool supplies the wrapper.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
            }
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference. A raw pointer store could leave it unaware of
            // the stored object.
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value
                // through and stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another int field, so it is read and written directly at its offset, the same way as
        /// __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference field handled like __2__current. Reads wrap the stored pointer, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr_stateData));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate native field from stateData even though it has the same type. Writing one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___3__stateData));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written the same way as stateData. It resolves to the native
        /// field named "match".
        /// </summary>
        public unsafe Match match
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr_match));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Distinct from match, with its own offset, so the two can hold different objects.
        /// </summary>
        public unsafe Match __3__match
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___3__match));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a pointer to a native KeepersBattleDelveAbility object. It is wrapped through the
        /// pool like the other reference fields, and null when the pointer is zero.
        /// </summary>
        public unsafe KeepersBattleDelveAbility __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersBattleDelveAbility>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any member is used. The order of steps matters, because every later
        /// lookup reads NativeClassPtr, which the first statement sets.
        /// </summary>
        static _Battle_d__15()
        {
            // Looks the nested class up by its native name under the outer class's pointer, so the
            // KeepersBattleDelveAbility class pointer has to be resolved already.
            Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersBattleDelveAbility>.NativeClassPtr, "<Battle>d__15");
            // Runs the native class initialization before any fields or methods of the class are
            // used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr);

            // Fields are resolved by their exact native names, which differ from the property
            // names, for example "<>1__state" for __1__state. Every offset read by the properties
            // comes from these handles.
            KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, "<>1__state");
            KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, "<>2__current");
            KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, "<>l__initialThreadId");
            // stateData and <>3__stateData are looked up separately, so each property pair points
            // at its own field.
            KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, "stateData");
            KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, "<>3__stateData");
            KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, "match");
            KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, "<>3__match");
            // Last field lookup. After this point every property of the class has a resolved field
            // handle.
            KeepersBattleDelveAbility._Battle_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, "<>4__this");

            // Methods are resolved by metadata token, not by name, so these tokens have to match
            // the loaded native class. This constructor handle is stored but no member of this
            // class calls it.
            KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, 100686389);
            KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, 100686390);
            KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, 100686391);
            // The generic and the non-generic Current getters get separate handles, one backing
            // cdn and the other backing cdo.
            KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, 100686392);
            KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, 100686393);
            KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, 100686394);
            // The handle for the generic GetEnumerator wrapper. The non-generic one follows on the
            // next line.
            KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, 100686395);
            KeepersBattleDelveAbility._Battle_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersBattleDelveAbility._Battle_d__15>.NativeClassPtr, 100686396);
        }
    }

    [ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersBattleDelveAbility+<BeginExecution>d__13")]
    public sealed partial class _BeginExecution_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles for the &lt;BeginExecution&gt;d__13 class, named the
        /// same way as the Battle iterator's slots. As static readonly fields, they can be assigned
        /// only in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// context and &lt;&gt;3__context get separate handles, the same pairing as stateData and
        /// &lt;&gt;3__stateData.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_context;

        private static readonly IntPtr NativeFieldInfoPtr___3__context;

        private static readonly IntPtr NativeFieldInfoPtr_stateData;

        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr__target_5__2;

        /// <summary>
        /// The method handles below cover the same set of iterator methods that the Battle wrapper
        /// resolves: constructor, Dispose, MoveNext, both Current getters, Reset and both
        /// GetEnumerator forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for MoveNext. A wrapper method would pass it to il2cpp_runtime_invoke and unbox
        /// the returned bool, as the Battle class does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handle for the generic IEnumerable&lt;Action&gt; GetEnumerator. The non-generic form has
        /// its own slot below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}

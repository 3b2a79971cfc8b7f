/*
 * Exposes two native iterator objects nested in EyrieEmigreAbility to managed code through
 * Il2CppInterop, each yielding Canis.actions.Action values. Each static constructor looks up its
 * class pointer inside the outer class, initialises the native class, and caches field and method
 * info pointers that the instance members depend on. Instance methods pass a cached method pointer
 * and the object's native address to il2cpp_runtime_invoke, raise any reported native exception as
 * a managed one, and wrap returned object pointers through Il2CppObjectPool. Field properties read
 * and write native memory at offsets taken from the cached field infos, using a GC write barrier
 * for reference fields.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using Action = Canis.actions.Action;
#pragma warning disable CS0109

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

public partial class EyrieEmigreAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Managed handle for a native object that is both an enumerable and an enumerator of Action
    /// values. Its instance methods forward to the native object through cached method pointers,
    /// and its properties read native fields at runtime-resolved offsets, so iteration state lives
    /// entirely on the native side.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility+<Cleanup>d__24")]
    public sealed class _Cleanup_d__24 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards IDisposable.Dispose to the native object; it takes no arguments and returns
        /// nothing, so only the exception slot is checked afterwards.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call only makes the method fail early when this
            // wrapper's native pointer is null, before anything is passed to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the native method takes no parameters, and the
            // return value is ignored because it returns void; any native exception is reported
            // through intPtr.
            IL2CPP.il2cpp_runtime_invoke(_Cleanup_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero intPtr becomes a managed exception thrown here; a zero pointer lets the
            // method return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step and reports whether a new current action exists,
        /// following the usual enumerator protocol: read Current only after this has returned true.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350700, XrefRangeEnd = 350711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native call returns its bool boxed as an object, so the result is a pointer
            // rather than the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Cleanup_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed payload, read here as one bool;
            // for example, a boxed true returns true and the caller may then read Current.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Generic Current of the native enumerator, typed as Action; each read invokes the native
        /// getter rather than reading the __2__current field directly.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Cleanup_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result means the native getter returned no action and maps to null; any
                // other address is wrapped by the pool as an Action.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards the non-generic Reset to the native object; like Dispose, it passes no
        /// arguments and only checks for a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350711, XrefRangeEnd = 350716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(_Cleanup_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic counterpart of the Current property above, invoking its own native getter
        /// and returning the result as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Cleanup_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same zero-to-null mapping as the generic getter; a non-null result is wrapped
                // only as Il2CppSystem.Object, so callers needing an Action must cast or use the
                // generic property.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Returns whatever enumerator the native generic GetEnumerator produces, wrapped as the
        /// Il2CppSystem generic enumerator interface over Action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350716, XrefRangeEnd = 350726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Cleanup_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native call becomes null instead of a wrapper around address
            // zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
        }

        /// <summary>
        /// Non-generic GetEnumerator, forwarded the same way and wrapped as the Il2CppSystem
        /// non-generic enumerator interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Cleanup_d__24.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; the base class keeps the address and no
        /// native constructor runs here, so the object must already exist.
        /// </summary>
        public _Cleanup_d__24(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the first instance is created or any static member is used, so every cached
        /// pointer below is in place before an instance member reads it.
        /// </summary>
        static _Cleanup_d__24()
        {
            // Finds the nested class by its native name inside the outer class pointer, which
            // therefore has to be resolved already.
            Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "<Cleanup>d__24");
            // Initialises the native class before any field or method lookup, so later invokes and
            // offset reads see a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr);
            // Field infos are found by their exact native names; the properties below convert each
            // into a byte offset on every access.
            _Cleanup_d__24.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, "<>1__state");
            _Cleanup_d__24.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, "<>2__current");
            _Cleanup_d__24.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, "<>l__initialThreadId");
            _Cleanup_d__24.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, "stateData");
            _Cleanup_d__24.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, "<>3__stateData");
            _Cleanup_d__24.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, "match");
            _Cleanup_d__24.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, "<>3__match");
            _Cleanup_d__24.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, "<>4__this");
            // For this class the method infos are resolved by metadata token rather than by name
            // and signature, so each pointer depends on the token matching the native metadata.
            _Cleanup_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, 100688288);
            _Cleanup_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, 100688289);
            _Cleanup_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, 100688290);
            _Cleanup_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, 100688291);
            _Cleanup_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, 100688292);
            _Cleanup_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, 100688293);
            _Cleanup_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, 100688294);
            _Cleanup_d__24.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cleanup_d__24>.NativeClassPtr, 100688295);
        }

        /// <summary>
        /// Value-type field written directly with no write barrier, since it holds no object
        /// reference. With an offset of 16, for example, the getter reads the four bytes at the
        /// object address plus 16 as an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding an Action; unlike the Current property, it reads native memory
        /// directly and invokes no native method.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___2__current));
                // A zero field value maps to null; otherwise the pool supplies a managed wrapper
                // for the stored address.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
                // garbage collector records the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written at its offset, handled like __1__state with no write
        /// barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a ResolutionStateData, read with the zero-to-null mapping and
        /// written through the GC write barrier.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr_stateData));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate native field of the same type as stateData; writing one property leaves the
        /// other unchanged.
        /// </summary>
        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___3__stateData));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Canis.Match, following the same read and barrier-write pattern
        /// as the other object fields.
        /// </summary>
        public unsafe Canis.Match match
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr_match));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate native field from match with the same type; each has its own cached field info
        /// and offset.
        /// </summary>
        public unsafe Canis.Match __3__match
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___3__match));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an EyrieEmigreAbility native object, returned as a pooled wrapper, or null
        /// when the field is zero.
        /// </summary>
        public unsafe EyrieEmigreAbility __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EyrieEmigreAbility>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Cleanup_d__24.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field info pointers, assignable only in the static constructor because they are static
        /// readonly; the properties above pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_stateData;

        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

        private static readonly IntPtr NativeFieldInfoPtr_match;

        private static readonly IntPtr NativeFieldInfoPtr___3__match;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method info pointers, also set once in the static constructor; the instance members
        /// above pass them to il2cpp_runtime_invoke.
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

    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility+<DefenderPicked>d__19")]
    public sealed partial class _DefenderPicked_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info pointers for the second nested iterator class, which has stateData,
        /// __3__stateData and __4__this but no match fields; static readonly limits their
        /// assignment to the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_stateData;

        private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method info pointers for the same set of interface members as the Cleanup class,
        /// resolved below by name and signature rather than by token.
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
        /// Same setup order as the Cleanup class: resolve the nested class, initialise it, then
        /// cache field and method infos before any instance member can use them.
        /// </summary>
        static _DefenderPicked_d__19()
        {
            // Looks up the nested class by its native name inside the outer class pointer, which
            // must already be resolved.
            Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "<DefenderPicked>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr);
            // Field lookups use the exact native field names; a name absent from the class would
            // leave that pointer unusable for offset reads.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, "<>4__this");
            // Methods are matched by name, return type and parameter types, with false marking
            // each as non-generic; the constructor is the only one with a parameter, a single
            // Int32.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            // Explicit interface implementations are looked up by their fully qualified names,
            // such as System.IDisposable.Dispose, instead of the short member name.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DefenderPicked_d__19>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }
    }
}

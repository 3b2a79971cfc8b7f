/*
 * Exposes a native IL2CPP iterator object, which yields Action values for
 * MechanicalMarquiseDaylightMove, as a managed wrapper that can be stepped, read and disposed. The
 * static constructor resolves the native nested class inside its outer class, runs that class's
 * initializer, and caches one handle per native field and method in static pointers. Each method
 * then forwards to il2cpp_runtime_invoke with that handle and no arguments, turns any native
 * exception into a managed one, and wraps a returned object pointer through Il2CppObjectPool. Each
 * field property reads or writes native memory at the object's base address plus the cached field
 * offset. Because every member depends on these cached handles, none of them works until the
 * static constructor has finished, and the runtime runs it on first use of the type.
 */
using System;
using Canis;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using tuber.canis.entities;
using Action = Canis.actions.Action;

#nullable enable
namespace tuber.canis.actions.MechanicalMarquiseActions;

public partial class MechanicalMarquiseDaylightMove : Action
{
    public sealed partial class _BlitzMoveActs_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per process before any member of this wrapper is touched, filling every handle
        /// that the methods and properties below read.
        /// </summary>
        static _BlitzMoveActs_d__8()
        {
            // The nested class is found by its exact native name under the outer class's pointer,
            // so the outer wrapper's class pointer must already be set for this lookup to resolve.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove>.NativeClassPtr, "<BlitzMoveActs>d__8");
            // Native static initialization is triggered before fields and methods are queried, so
            // the class metadata they are read from is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr);
            // Each field handle is fetched by its exact native name, angle brackets included, and
            // is later turned into a byte offset by the property accessors.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__tm_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, "<tm>5__2");
            NativeFieldInfoPtr__blitzClearingToMoveFrom_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, "<blitzClearingToMoveFrom>5__3");
            NativeFieldInfoPtr__clearingToMoveFrom_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, "<clearingToMoveFrom>5__4");
            NativeFieldInfoPtr__validClearingsToMoveTo_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, "<validClearingsToMoveTo>5__5");
            NativeFieldInfoPtr__clearingToMoveTo_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, "<clearingToMoveTo>5__6");
            NativeFieldInfoPtr___7__wrap6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, "<>7__wrap6");
            NativeFieldInfoPtr___7__wrap7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, "<>7__wrap7");
            // Method handles are fetched by metadata token rather than by name, so each constant
            // must belong to the same native metadata this wrapper was bound against; the tokens
            // run in consecutive order, matching the order of the assignments.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, 100677968);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, 100677969);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, 100677970);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, 100677971);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, 100677972);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, 100677973);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, 100677974);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, 100677975);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, 100677976);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MechanicalMarquiseDaylightMove._BlitzMoveActs_d__8>.NativeClassPtr, 100677977);
        }

        /// <summary>
        /// Forwards Dispose to the native object; whatever cleanup it performs happens on the
        /// native side, not in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247373, XrefRangeEnd = 247383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This first pointer lookup is discarded and only serves to fail early when this
            // wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* intPtr2 = null;
            // A null argument array is passed because the native method takes no parameters; the
            // returned pointer is unused since the method returns nothing.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Any exception raised inside the native call is reported through this out pointer and
            // rethrown here, so callers see it as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step; the native side updates its own state and current
        /// value, which the field properties and the amp getter can then read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247383, XrefRangeEnd = 247717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* intPtr2 = null;
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the bool boxed as an object, so it is unboxed and read
            // through a raw pointer; true means a new current value is ready, false means the
            // sequence has ended.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Invokes the native method of this name on the same object, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247717, XrefRangeEnd = 247720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* intPtr2 = null;
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding as __m__Finally1 but through its own cached handle; the two are separate
        /// native methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247720, XrefRangeEnd = 247723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* intPtr2 = null;
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the typed current value through the native generic Current getter rather than from
        /// the field directly.
        /// </summary>
        public unsafe Action amp
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = null;
                nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr4 = intPtr3;
                // A zero pointer becomes null; otherwise the object pool supplies the managed
                // Action wrapper for that native address.
                return (intPtr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr4);
            }
        }

        /// <summary>
        /// Forwards Reset to the native object; what it does there is decided by the native
        /// implementation, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247723, XrefRangeEnd = 247728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* intPtr2 = null;
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same current value as amp, obtained through the non-generic Current getter and therefore
        /// typed only as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object amq
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* intPtr2 = null;
                nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr4 = intPtr3;
                return (intPtr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator for this sequence, wrapped for managed use, or
        /// null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247728, XrefRangeEnd = 247730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* intPtr2 = null;
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr4 = intPtr3;
            return (intPtr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr4);
        }

        /// <summary>
        /// Non-generic counterpart of the generic GetEnumerator above, returning the result typed
        /// as the non-generic native IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* intPtr2 = null;
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint intPtr4 = intPtr3;
            return (intPtr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given address; no native object
        /// is created here.
        /// </summary>
        public _BlitzMoveActs_d__8(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native iterator, read and written in place in native memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the native object's base pointer plus the byte offset that
                // the runtime reports for the cached field handle.
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            // Value-type fields are stored directly, with no GC write barrier, because they hold
            // no object reference.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the native current Action; the getter maps a zero pointer to
        /// null.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr2);
            }
            // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain pointer store would bypass that.
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with the plain pointer helper rather than the NotNull one
                // that is used for this object, so only this object must exist, not the assigned
                // value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Integer field read and written in place like __1__state, with no write barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference to the MechanicalMarquiseDaylightMove object this iterator belongs to; it is
        /// read and written with the same pointer and write-barrier pattern as __2__current.
        /// </summary>
        public unsafe MechanicalMarquiseDaylightMove __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MechanicalMarquiseDaylightMove>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// TuberMatch reference kept by the native iterator between steps; a zero pointer reads as
        /// null.
        /// </summary>
        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(intPtr2);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Native array of TuberBoardNode kept by the iterator between steps; the getter returns an
        /// Il2CppReferenceArray wrapper over the native array, or null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberBoardNode> _blitzClearingToMoveFrom_5__3
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blitzClearingToMoveFrom_5__3));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberBoardNode>>(intPtr2);
            }
            // Assigning replaces the whole array reference through the write barrier; it does not
            // copy the elements into the existing array.
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blitzClearingToMoveFrom_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}

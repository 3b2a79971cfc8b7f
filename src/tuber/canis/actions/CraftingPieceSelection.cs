/*
 * Wraps a native runtime class that derives from Action and holds a list of EntityID values, so
 * managed code can create instances, run its overrides and read or write that list. The static
 * constructors resolve the native class, its two nested types, their fields and their methods once
 * and cache the pointers. Every later member hands object pointers to il2cpp_runtime_invoke or
 * reads and writes fields at offsets the runtime reports. Returned pointers become pooled managed
 * wrappers, with a zero pointer mapped to null. Native exceptions are rethrown right after each
 * invoke. The nested types expose a static Entity-to-EntityID function slot and an enumerator over
 * Action values together with its state fields.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;

public class CraftingPieceSelection : Action
{
    /// <summary>
    /// Field handle for PiecesSelected; the property asks the runtime for its byte offset on every
    /// access and does not cache the offset itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PiecesSelected;

    /// <summary>
    /// Method handles for the native constructor, execute and MakeSerializedAction, each resolved
    /// by metadata token in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_List_1_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// Runs before any member of this wrapper is used, so every cached handle is set before the
    /// first invoke or field access.
    /// </summary>
    static CraftingPieceSelection()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<CraftingPieceSelection>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "CraftingPieceSelection");
        // Initializes the native class, including its static state, before its members are looked
        // up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPieceSelection>.NativeClassPtr);
        NativeFieldInfoPtr_PiecesSelected =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPieceSelection>.NativeClassPtr, "PiecesSelected");
        NativeMethodInfoPtr__ctor_Public_Void_Match_List_1_EntityID_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelection>.NativeClassPtr, 100674159);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelection>.NativeClassPtr, 100674160);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPieceSelection>.NativeClassPtr, 100674161);
    }

    [CallerCount(206)]
    [CachedScanResults(RefRangeStart = 29167, RefRangeEnd = 29373, XrefRangeStart = 29167,
        XrefRangeEnd = 29373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraftingPieceSelection(Match m, Il2CppSystem.Collections.Generic.List<EntityID> piecesSelected = null) :
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPieceSelection>.NativeClassPtr))
    {
        // Neither argument goes through the NotNull conversion, so leaving piecesSelected at its
        // default of null reaches the native constructor as a null pointer rather than throwing
        // here.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(piecesSelected);
        // The native invoke takes arguments as an array of pointers in parameter order: slot 0 is
        // the match, slot 1 is the list.
        IntPtr* ptrStructureArray = stackalloc IntPtr[2];
        *ptrStructureArray = intPtr;
        ptrStructureArray[1] = intPtr2;
        // The chained constructor only allocated the native object; this call runs the native
        // constructor on it, so the object is not initialized until this returns.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_List_1_EntityID_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrStructureArray, out var ptr);
        // Converts any exception the native constructor threw into a managed throw; if it throws,
        // the half-built object is never returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204751, XrefRangeEnd = 204757,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method is looked up on the object's actual class, so an override in a native
        // subclass is the one that runs.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        // The exception check must come before the result is read, because a failed call leaves no
        // usable return pointer.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var intPtr2_ = intPtr3;
        // A zero return becomes null; any other pointer is wrapped through the object pool, which
        // may hand back an existing wrapper for the same native object.
        Il2CppSystem.Collections.Generic.IEnumerable<Action> result = intPtr3 == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2_);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204757, XrefRangeEnd = 204762,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
        // One argument slot holds the match pointer; a null match is passed as a null pointer.
        IntPtr* ptrStructureArray = stackalloc IntPtr[1];
        *ptrStructureArray = intPtr2;
        // Like execute, the method is found through virtual lookup on the runtime class before the
        // invoke.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrStructureArray, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var intPtr2_ = intPtr3;
        // Null on a zero pointer, otherwise a pooled SerializedAction wrapper.
        SerializedAction result = intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr2_);
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor uses it after allocation, and the object pool uses it for pointers returned by
    /// the runtime.
    /// </summary>
    public CraftingPieceSelection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native PiecesSelected field directly in object memory, without calling
    /// any native accessor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EntityID> PiecesSelected
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field, widened through uint to nint before the byte arithmetic.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PiecesSelected));
            // The field holds a reference, so the value read is another object pointer, and zero
            // means the list is unset.
            var intPtr2_ = *(IntPtr*)(void*)intPtr;
            var result = intPtr2_ == (IntPtr)0
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(intPtr2_);
            return result;
        }
        set
        {
            // The setter also throws on a null wrapper, but a null value is allowed and stores a
            // zero pointer.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PiecesSelected));
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a raw pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
        }
    }

    [Serializable]
    [ObfuscatedName("tuber.canis.actions.CraftingPieceSelection+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields and two methods of the nested native type, filled in
        /// by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__execute_b__2_0_Internal_EntityID_Entity_0;

        static __c()
        {
            // The nested type is found by name inside the outer class, so this lookup relies on
            // the outer class pointer already being resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingPieceSelection>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674163);
            NativeMethodInfoPtr__execute_b__2_0_Internal_EntityID_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674164);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Allocates through the chained constructor, then runs the native parameterless
            // constructor on the new object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe EntityID _execute_b__2_0(Entity e)
        {
            // Takes one Entity, passes it as the only argument slot, and returns the EntityID the
            // native method produces, or null for a zero result.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr* ptrStructureArray = stackalloc IntPtr[1];
            *ptrStructureArray = intPtr2;
            // The method is invoked directly rather than through virtual lookup, since the nested
            // type is sealed.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__execute_b__2_0_Internal_EntityID_Entity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrStructureArray, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr2_ = intPtr3;
            EntityID result = intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(intPtr2_);
            return result;
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a static field of the nested type holding an instance of that type.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Static fields have no owning object, so the runtime copies the stored pointer
                // into the local variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                var intPtr2_ = intPtr;
                // Zero maps to null, meaning the static instance has not been set.
                __c result = intPtr2_ == (IntPtr)0 ? null : Il2CppObjectPool.Get<__c>(intPtr2_);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot typed as a native Func from Entity to EntityID; reads and writes follow the
        /// same pattern as the property above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__2_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                var intPtr2_ = intPtr;
                // A null result means no function is stored in the slot yet.
                Il2CppSystem.Func<Entity, EntityID> result = intPtr2_ == (IntPtr)0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(intPtr2_);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.actions.CraftingPieceSelection+<execute>d__2")]
    public sealed class _execute_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's four fields and eight methods; each property and method
        /// below uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _execute_d__2()
        {
            // Resolved as a nested type of the outer class, like the type above.
            Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingPieceSelection>.NativeClassPtr,
                    "<execute>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674165);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674166);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674167);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674168);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674169);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674170);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674171);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100674172);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426,
            XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Disposal runs natively; this wrapper holds no managed resources of its own.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204716, XrefRangeEnd = 204744,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method returns a value type, so the invoke hands back a boxed bool that
            // is unboxed below.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, and that pointer is read
            // as a bool.
            var result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        /// <summary>
        /// The getter invokes the generic IEnumerator&lt;Action&gt; current getter and returns its
        /// value typed as Action.
        /// </summary>
        public unsafe Action uz
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
                XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var intPtr2_ = intPtr2;
                // A zero pointer becomes null, otherwise a pooled Action wrapper.
                Action result = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(intPtr2_);
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204744, XrefRangeEnd = 204749,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to the native method; any exception it raises surfaces as a managed
            // throw on the next line.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same as uz, but through the non-generic current getter, so the value comes back typed as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object va
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
                XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var intPtr2_ = intPtr2;
                Il2CppSystem.Object result = intPtr2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2_);
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204749,
            XrefRangeEnd = 204751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action>
            System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // Asks the native object for its typed enumerator and wraps the returned pointer,
            // which may be the same native object or a new one.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr2_ = intPtr2;
            Il2CppSystem.Collections.Generic.IEnumerator<Action> result = intPtr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2_);
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Non-generic form of the call above, returning an
            // Il2CppSystem.Collections.IEnumerator wrapper.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr2_ = intPtr2;
            Il2CppSystem.Collections.IEnumerator result = intPtr2 == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2_);
            return result;
        }

        /// <summary>
        /// Wraps an existing native enumerator object; used when the pool turns returned pointers
        /// into wrappers.
        /// </summary>
        public _execute_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field read and written in place at its runtime offset; no write barrier is
        /// needed because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                var result = *(int*)(void*)intPtr;
                return result;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field typed as Action, stored at its runtime offset.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2_ = *(IntPtr*)(void*)intPtr;
                var result = intPtr2_ == (IntPtr)0 ? null : Il2CppObjectPool.Get<Action>(intPtr2_);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var obj = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // As with PiecesSelected, the store goes through the GC write barrier because the
                // field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
            }
        }

        /// <summary>
        /// Integer field with the same in-place access as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                var result = *(int*)(void*)intPtr;
                return result;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to the owning CraftingPieceSelection object; a zero pointer reads back as
        /// null.
        /// </summary>
        public unsafe CraftingPieceSelection __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2_ = *(IntPtr*)(void*)intPtr;
                var result = intPtr2_ == (IntPtr)0
                    ? null
                    : Il2CppObjectPool.Get<CraftingPieceSelection>(intPtr2_);
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var obj = (IntPtr)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning null clears the reference, because the non-NotNull conversion turns it
                // into a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
            }
        }
    }
}

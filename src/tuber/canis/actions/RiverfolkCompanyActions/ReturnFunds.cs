/*
 * Wraps a native IL2CPP class so managed code can construct it from a TuberMatch, run its execute
 * sequence, turn it into a SerializedAction and rebuild it from a SerializedReturnFunds. The
 * static constructor resolves the native class and one method pointer per wrapped method. Each
 * wrapper then packs its arguments into a stack array of pointers, invokes through the runtime,
 * rethrows any native exception and wraps a non-zero result through Il2CppObjectPool. The nested
 * class wraps a native enumerator type under ReturnFunds and reads or writes its state, current
 * and initial-thread fields directly at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Canis.actions;
using Canis.actions.serialized;

namespace tuber.canis.actions.RiverfolkCompanyActions;

public class ReturnFunds : Canis.actions.Action
{
    /// <summary>
    /// Native method handles, filled once by the static constructor and read by every wrapper
    /// below. They stay zero until that constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ReturnFunds_TuberMatch_SerializedReturnFunds_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before the
    /// method lookups, because each lookup reads NativeClassPtr.
    /// </summary>
    static ReturnFunds()
    {
        Il2CppClassPointerStore<ReturnFunds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "ReturnFunds");
        // Runs the native class's own static initialization before any of its methods are invoked
        // through the pointers resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnFunds>.NativeClassPtr);
        // Methods are found by metadata token on the resolved class, so each token must match the
        // native method that the field name describes.
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFunds>.NativeClassPtr, 100677609);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFunds>.NativeClassPtr, 100677610);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFunds>.NativeClassPtr, 100677611);
        NativeMethodInfoPtr_Deserialize_Public_Static_ReturnFunds_TuberMatch_SerializedReturnFunds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFunds>.NativeClassPtr, 100677612);
    }

    /// <summary>
    /// Allocates a new native object via the chained pointer constructor, then runs the native
    /// constructor on it with tm as the single argument.
    /// </summary>
    [CallerCount(238)]
    [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReturnFunds(TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnFunds>.NativeClassPtr))
    {
        // The runtime takes arguments as an array of pointers, so a one-parameter call needs a
        // one-slot array holding tm's native object pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
        // Calls the constructor pointer directly rather than through virtual lookup, with the new
        // object as the instance.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out System.IntPtr value);
        // The out value carries any exception raised natively; it is turned into a managed
        // exception here, so a failed constructor does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method, so the override belonging to the
    /// object's actual native class runs rather than only this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244630, XrefRangeEnd = 244635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        // The converted pointer is unused here; the same conversion is repeated as the invoke
        // target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr value;
        // The method takes no parameters, so a null argument array is passed.
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        System.IntPtr ptr = intPtr2;
        // A zero return pointer becomes null; otherwise the native enumerable is wrapped through
        // the object pool.
        return ((intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr));
    }

    /// <summary>
    /// Same virtual-dispatch pattern as execute, with match as the single argument; the native
    /// result is wrapped as a SerializedAction, or null when the pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244635, XrefRangeEnd = 244639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr value;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        System.IntPtr ptr2 = intPtr;
        return ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(ptr2));
    }

    /// <summary>
    /// Static call, so the instance argument is IntPtr.Zero and only the two argument slots are
    /// filled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244639, XrefRangeEnd = 244643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ReturnFunds Deserialize(TuberMatch match, SerializedReturnFunds serialized)
    {
        System.IntPtr value;
        // Slot 0 holds match and slot 1 holds serialized, in the native parameter order; swapping
        // them would pass each object as the wrong parameter.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ReturnFunds_TuberMatch_SerializedReturnFunds_0, System.IntPtr.Zero, (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        System.IntPtr ptr2 = intPtr;
        return ((intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReturnFunds>(ptr2));
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor; the TuberMatch constructor chains here with a freshly allocated object.
    /// </summary>
    public ReturnFunds(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a native type nested under ReturnFunds that implements enumerator and enumerable
    /// members (MoveNext, Current, Reset, GetEnumerator, Dispose) and exposes three of its fields
    /// as raw-memory properties.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.ReturnFunds+<execute>d__1")]
    public sealed class _execute_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, used at access time to ask the runtime for each field's byte offset
        /// within the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        /// <summary>
        /// Method handles for the nested type, resolved by token like those of the outer class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
        static _execute_d__1()
        {
            // Looked up as a nested type of the outer class pointer, so that pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnFunds>.NativeClassPtr, "<execute>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
            // Fields are resolved by their native name strings, not by token; a mismatched name
            // would leave the handle unusable for offset lookups.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100677613);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100677614);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100677615);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100677616);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100677617);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100677618);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100677619);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100677620);
        }

        /// <summary>
        /// Invokes the native Dispose directly, without virtual lookup, and passes no arguments.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The native call returns its bool boxed, so the result is unboxed and read as a bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Typed Current: wraps the returned native Action, or returns null when the pointer is
        /// zero.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                System.IntPtr ptr = intPtr2;
                return ((intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr));
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments; any native exception raised is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244623, XrefRangeEnd = 244628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Untyped Current: same call pattern as the typed getter, but the result is wrapped as a
        /// plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                System.IntPtr ptr = intPtr2;
                return ((intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
            }
        }

        /// <summary>
        /// Returns the native generic enumerator wrapped through the object pool, or null for a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244628, XrefRangeEnd = 244630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr ptr = intPtr2;
            return ((intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr));
        }

        /// <summary>
        /// Non-generic counterpart of the method above, wrapped as IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            System.IntPtr ptr = intPtr2;
            return ((intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(ptr));
        }

        /// <summary>
        /// Wraps an existing native enumerator object without allocating a new one.
        /// </summary>
        public _execute_d__1(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the int stored at the object pointer plus the runtime-reported field
        /// offset. For example, with an offset of 16, the getter reads four bytes starting 16 bytes
        /// past the object pointer.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reference field accessed at its runtime offset: the getter wraps a non-zero pointer and
        /// returns null for zero.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = *(System.IntPtr*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___2__current));
                return ((ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
                // so the garbage collector is told about the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain int field read and written at its runtime offset, like the state field; no write
        /// barrier is needed because it holds no reference.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
    }
}

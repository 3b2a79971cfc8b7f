/*
 * Wraps two native iterator objects nested in TuberPlayerEntity so managed code can drive them
 * through the IL2CPP runtime. Each static constructor finds its nested native class by name under
 * the TuberPlayerEntity class pointer and initializes that class. It then caches field handles by
 * name and method handles by metadata token. Field properties read and write native object memory
 * at the runtime-reported field offsets. Method wrappers call through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Every member depends on the static constructor
 * having run first, which the language guarantees before the first access to the type.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities
{
    public partial class TuberPlayerEntity : PlayerEntity
    {
        public sealed partial class _SelectFrom_d__147 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an already existing native object at the given pointer; no native allocation
            /// or native constructor call happens here, so the pointer must come from the runtime.
            /// </summary>
            public _SelectFrom_d__147(IntPtr pointer) : base(pointer)
            {

            }
            /// <summary>
            /// Lookup order matters: the class pointer must be stored in Il2CppClassPointerStore
            /// before any field or method lookup, because every later call reads it back from
            /// there.
            /// </summary>
            static _SelectFrom_d__147()
            {
                // The nested type is found by its native name under the already resolved
                // TuberPlayerEntity class, so TuberPlayerEntity's own class pointer must be set up
                // before this runs.
                Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<SelectFrom>d__147");
                // Runs the native class initializer so that static state and field layout are
                // ready before any handle below is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr);
                // Field handles are looked up by their exact native names; only the handle is
                // cached, and the byte offset is fetched from it on each property access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr, "selection");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr, "match");
                // Method handles are resolved by metadata token rather than by name, so these
                // numbers must match the native metadata the game loads.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr, 100668423);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr, 100668424);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr, 100668425);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr, 100668426);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr, 100668427);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectFrom_d__147>.NativeClassPtr, 100668428);
            }

            /// <summary>
            /// Holds the iterator's integer state, read and written straight from native memory
            /// with no runtime invoke.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's base pointer plus the field offset; for example,
                    // with an offset of 16, the int is read from the four bytes starting 16 bytes
                    // past the object start.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                // A plain store is enough here, because an int holds no object reference and so
                // needs no GC write barrier.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation on this object.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Checks that the wrapper has a native object before any invoke is attempted; the
                // return value is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The null argument array matches a method with no parameters, and a native
                // exception is reported through the out parameter rather than thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // Rethrows a native exception as a managed one; when obj is zero, execution simply
                // continues.
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Advances the native iterator; its result comes from the runtime, not from reading
            /// __1__state here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91459, XrefRangeEnd = 91481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // il2cpp_runtime_invoke returns value-type results boxed, so intPtr points to a
                // boxed Boolean object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxing yields a pointer to the raw bool inside the box, which is then read
                // out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Exposes the native current-element reference field directly, bypassing the native
            /// Current getters used by ou and ot.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The field stores an object pointer, so a second read through the address is
                    // needed to get the referenced object.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer maps to null, so Il2CppObjectPool is never asked to wrap an
                    // absent object.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get yields a managed wrapper of the requested type for
                        // the native pointer.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                // Stores a reference into a native heap object, so the write goes through
                // il2cpp_gc_wbarrier_set_field and the garbage collector can track the new
                // reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr is used on the value, not the NotNull variant, so
                    // assigning null writes a zero pointer instead of failing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native reference to the TuberPlayerEntity instance that owns this iterator, read and
            /// written in the same way as __2__current.
            /// </summary>
            public unsafe TuberPlayerEntity __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    TuberPlayerEntity result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.get_Current through the runtime, so the
            /// iterator's own getter code runs instead of a raw field read.
            /// </summary>
            public unsafe Il2CppSystem.Object ou
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object arg;
                    // A zero return from the getter becomes null; any other pointer is wrapped
                    // through the object pool.
                    if (intPtr == IntPtr.Zero)
                    {
                        arg = null;
                    }
                    else
                    {
                        arg = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return arg;
                }
            }

            /// <summary>
            /// Same pattern as ou, but invokes the handle for the generic
            /// IEnumerator&lt;object&gt;.get_Current implementation.
            /// </summary>
            public unsafe Il2CppSystem.Object ot
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    // The exception check must come before the result is used, because a failed
                    // invoke leaves intPtr without a meaningful value.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object arg;
                    if (intPtr == IntPtr.Zero)
                    {
                        arg = null;
                    }
                    else
                    {
                        arg = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return arg;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset; whatever the native side does,
            /// including throwing, is passed through.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91481, XrefRangeEnd = 91486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Native reference field holding a Networking.selection.messages.SelectionMessage; the
            /// getter maps zero to null and the setter uses a write barrier.
            /// </summary>
            public unsafe Networking.selection.messages.SelectionMessage selection
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Networking.selection.messages.SelectionMessage result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Networking.selection.messages.SelectionMessage>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native reference field holding a Canis.Match, accessed with the same null mapping
            /// and write-barrier rules as the other reference fields.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Canis.Match result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.Match>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.entities.TuberPlayerEntity+<postAllAdvancedPlayersInitialized>d__101")]
        public sealed partial class _postAllAdvancedPlayersInitialized_d__101 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the second nested iterator class and caches its handles; its method tokens
            /// directly follow those used by _SelectFrom_d__147.
            /// </summary>
            static _postAllAdvancedPlayersInitialized_d__101()
            {
                // Found by its native nested name under TuberPlayerEntity, in the same way as
                // _SelectFrom_d__147.
                Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr, "<postAllAdvancedPlayersInitialized>d__101");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr, "<>2__current");
                // Besides state and current, this class has an initial-thread-id field, cached
                // here as a handle only.
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr, "<>l__initialThreadId");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr, 100668429);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr, 100668430);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr, 100668431);
                // Current is typed as Canis.actions.Action here, and the ov property uses this
                // handle.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr, 100668432);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr, 100668433);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr, 100668434);
                // This class also implements IEnumerable, so handles for both the generic and
                // non-generic GetEnumerator are resolved too.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr, 100668435);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_postAllAdvancedPlayersInitialized_d__101>.NativeClassPtr, 100668436);
            }

            /// <summary>
            /// Every handle below is static readonly, assigned once in the static constructor and
            /// shared by all instances of this wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the native constructor that takes one Int32 argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Used by MoveNext; each call goes through il2cpp_runtime_invoke with this cached
            /// handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards to the native explicit Dispose of this iterator and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Runs one native step of the iterator and returns the unboxed bool from the runtime
            /// result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The boxed Boolean result is unboxed and dereferenced, as in
                // _SelectFrom_d__147.MoveNext.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;Canis.actions.Action&gt;.get_Current and
            /// wraps the returned pointer as a Canis.actions.Action.
            /// </summary>
            public unsafe Canis.actions.Action ov
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr2 = intPtr;
                    Canis.actions.Action arg;
                    // A zero result means no current element and maps to null; otherwise the pool
                    // supplies the typed wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        arg = null;
                    }
                    else
                    {
                        arg = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return arg;
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset for this iterator, passing no
            /// arguments and rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91486, XrefRangeEnd = 91491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
    }
}

/*
 * Exposes a native IL2CPP object, nested in TheExileDaylightAbility, that yields
 * Canis.actions.Action values one at a time, so managed code can drive it and read or write its
 * fields. Each method forwards to a native method through il2cpp_runtime_invoke on this object's
 * pointer with no arguments. It then turns any native exception into a managed throw and maps a
 * zero result to null, or otherwise to a managed wrapper. Each property reads or writes one native
 * field at an offset looked up from a field handle, and object references are stored through a GC
 * write barrier. The static constructor sets every class, field and method handle before any
 * member can run, so all of this forwarding depends on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.HirelingAbilities.TheExileAbilities
{

    public partial class TheExileDaylightAbility : TuberAbilityStateMachine
    {
        public sealed partial class _ResolveChoice_d__15 : Object
        {
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                // Returns the Action that the native typed Current getter reports. It calls that
                // getter rather than reading the field behind __2__current, so the two are
                // separate paths. A zero pointer from native code becomes null.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                    nint exc;
                    nint* ptr = null;
                    // The native method takes no parameters, so the argument array pointer is left
                    // null. The exc argument receives a native exception pointer, or zero if the
                    // call returned normally.
                    nint num = IL2CPP.il2cpp_runtime_invoke(_ResolveChoice_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))), (void**)ptr, out exc);
                    // This must come before num is used. If the native code threw, num is not a
                    // result to be read, and this call rethrows the native exception as a managed
                    // one.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint intPtr = num;
                    Canis.actions.Action result;
                    // A zero pointer is mapped to null instead of being wrapped, because a wrapper
                    // needs a live native object behind it.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets a managed Action wrapper for the native pointer from the interop
                        // object pool.
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset and returns nothing. What a reset does, or whether it
            /// is allowed at all, is decided entirely by the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342809, XrefRangeEnd = 342814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                nint exc;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(_ResolveChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Object System_Collections_IEnumerator_Current
            {
                // This untyped Current uses the same call pattern as the Action getter, but
                // through the non-generic native getter. The result comes back as
                // Il2CppSystem.Object, and callers must cast it themselves.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                    nint exc;
                    nint* ptr = null;
                    // This uses the non-generic getter handle, which is a different native method
                    // from the typed getter above.
                    nint num = IL2CPP.il2cpp_runtime_invoke(_ResolveChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint intPtr = num;
                    Object result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over Action. The result is the
            /// Il2CppSystem interface type, not the System.Collections.Generic one, and it is
            /// wrapped only when the pointer is nonzero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342814, XrefRangeEnd = 342824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                nint exc;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(_ResolveChoice_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the method above. It returns an
            /// Il2CppSystem.Collections.IEnumerator wrapper, or null when the native call returns
            /// zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                nint exc;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(_ResolveChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr = num;
                global::Il2CppSystem.Collections.IEnumerator result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Forwards disposal to the native object. It is invoked like the other void methods,
            /// and its return pointer is ignored; only a native exception changes the outcome.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                nint exc;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(_ResolveChoice_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator under the IEnumerator contract: true means a new
            /// Action can be read from either Current getter, and false means the sequence is
            /// finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342571, XrefRangeEnd = 342809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                nint exc;
                nint* ptr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(_ResolveChoice_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. The bool is read by
                // unboxing the returned object to a pointer to its payload and dereferencing it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Raw view of a native int field. Both accessors add the field's offset, queried on
            /// every access, to the object pointer and read or write four bytes directly. Neither
            /// accessor calls a native method or uses a write barrier, since an int holds no
            /// reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The byte offset comes from the field handle set in the static constructor.
                    // It is added to the object's base address to reach the field.
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))) + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___1__state)));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))) + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___1__state)));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Action reference field. Reads map a zero pointer to null, and writes go through the
            /// GC write barrier.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))) + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___2__current)));
                    // The field holds a native object pointer, so it is read as an IntPtr and
                    // wrapped only when it is nonzero.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Canis.actions.Action result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector records the new reference; a plain pointer write could
                    // leave the collector unaware of it. The value is converted with the
                    // null-accepting Il2CppObjectBaseToPtr, so assigning null writes a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Another raw int field, accessed the same way as __1__state. It is plain data, so it
            /// is read and written without a barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))) + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___l__initialThreadId)));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))) + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___l__initialThreadId)));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// ResolutionStateData reference, with the same null mapping on read and barrier on
            /// write as __2__current. It is a separate native field from __3__stateData, so setting
            /// one leaves the other unchanged.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))) + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr_stateData)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    tuber.canis.actions.ResolutionStateData result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A second ResolutionStateData field with its own handle and offset. Reading it can
            /// return a different object from stateData.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))) + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___3__stateData)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    tuber.canis.actions.ResolutionStateData result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Canis.Match reference field. It is distinct from __3__match and is read and written
            /// independently of it.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))) + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr_match)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// A second Match field at its own offset, using the same null mapping and
            /// write-barrier rules as match.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))) + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___3__match)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reference to a TheExileDaylightAbility object held by the native enumerator. Reading
            /// it returns a wrapper for that object, or null if the field is zero.
            /// </summary>
            public unsafe TheExileDaylightAbility __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this))) + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___4__this)));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    TheExileDaylightAbility result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TheExileDaylightAbility>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((_ResolveChoice_d__15)this)));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ResolveChoice_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. No native constructor runs and
            /// no new native object is allocated here.
            /// </summary>
            public _ResolveChoice_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the first use of the type. Order matters here: the class pointer
            /// must be found and initialized before field and method handles are looked up on it.
            /// </summary>
            static _ResolveChoice_d__15()
            {
                // Finds the native class as a nested type of TheExileDaylightAbility, by its exact
                // native name with the angle brackets included. This needs the outer class pointer
                // to be stored already.
                Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TheExileDaylightAbility>.NativeClassPtr, "<ResolveChoice>d__15");
                // Runs the native class's own static initialization, so the class is ready before
                // its members are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr);
                // Field handles are looked up by exact native name. The property accessors later
                // turn them into byte offsets with il2cpp_field_get_offset.
                _ResolveChoice_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<>1__state");
                _ResolveChoice_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<>2__current");
                _ResolveChoice_d__15.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<>l__initialThreadId");
                _ResolveChoice_d__15.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "stateData");
                _ResolveChoice_d__15.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<>3__stateData");
                _ResolveChoice_d__15.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "match");
                _ResolveChoice_d__15.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<>3__match");
                _ResolveChoice_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<>4__this");
                // These handles name further native fields of the object. They are resolved in the
                // same way, by name on the same class pointer.
                _ResolveChoice_d__15.NativeFieldInfoPtr__target_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<target>5__2");
                _ResolveChoice_d__15.NativeFieldInfoPtr__forest_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<forest>5__3");
                _ResolveChoice_d__15.NativeFieldInfoPtr__itemToExhaust_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<itemToExhaust>5__4");
                _ResolveChoice_d__15.NativeFieldInfoPtr__undoNode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<undoNode>5__5");
                _ResolveChoice_d__15.NativeFieldInfoPtr__itemsToExhaust_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<itemsToExhaust>5__6");
                _ResolveChoice_d__15.NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<>7__wrap6");
                _ResolveChoice_d__15.NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, "<>7__wrap7");
                // Method handles are looked up by numeric metadata token rather than by name, so
                // each token must match the native method whose handle it is stored under. The
                // invoking members above pass these handles to il2cpp_runtime_invoke.
                _ResolveChoice_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, 100687245);
                _ResolveChoice_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, 100687246);
                _ResolveChoice_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, 100687247);
                _ResolveChoice_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, 100687248);
                _ResolveChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, 100687249);
                _ResolveChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, 100687250);
                _ResolveChoice_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, 100687251);
                _ResolveChoice_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResolveChoice_d__15>.NativeClassPtr, 100687252);
            }

        }
    }
}

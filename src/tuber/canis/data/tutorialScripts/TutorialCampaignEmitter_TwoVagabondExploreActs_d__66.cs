/*
 * Wraps a native runtime object that enumerates Canis Action values for TutorialCampaignEmitter,
 * so managed code can drive it through interop. The static constructor looks up the native class
 * once, along with its field handles by name and its method handles by metadata token, and every
 * other member depends on those handles. Field properties read and write the native object's
 * memory directly, at offsets the runtime reports. Methods and the Current getters forward to
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one. A
 * caller typically calls MoveNext, reads tw or tx for the current Action, and calls
 * System_IDisposable_Dispose when done.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Canis.entities;
using Action = Canis.actions.Action;
using String = System.String;

namespace tuber.canis.data.tutorialScripts
{
    public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
    {
        public sealed partial class _TwoVagabondExploreActs_d__66 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object rather than creating one. The pointer must address
            /// an instance of this native class, because every accessor adds field offsets to it
            /// without checking its type.
            /// </summary>
            public unsafe _TwoVagabondExploreActs_d__66(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Runs once, before the type is first used, and fills the static handles that every
            /// accessor and method below passes to the runtime.
            /// </summary>
            static _TwoVagabondExploreActs_d__66()
            {
                // The nested class is found by its native name inside the outer class, so this
                // depends on the outer class pointer already being stored, and the name must match
                // the native metadata exactly.
                Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<TwoVagabondExploreActs>d__66");
                // Runs the native class's static initialization before any field offset is read or
                // any method is invoked on it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr);
                // Field handles are looked up by native field name. Each property below turns its
                // handle into a byte offset on every access instead of caching the offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, "tm");
                NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, "<>3__tm");
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, "player");
                NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, "<>3__player");
                NativeFieldInfoPtr__ruinNodes_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, "<ruinNodes>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, "<>7__wrap2");
                // Methods are resolved by metadata token, not by name, so each token must match
                // the native method its handle is named after. A mismatch would make the wrapper
                // call the wrong native code.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, 100673639);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, 100673640);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, 100673641);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, 100673642);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, 100673643);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, 100673644);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, 100673645);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, 100673646);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, 100673647);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TwoVagabondExploreActs_d__66>.NativeClassPtr, 100673648);
            }

            /// <summary>
            /// Forwards to the native Dispose. It takes no arguments and returns nothing, so only
            /// the exception slot is checked afterward.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr intPtr;
                // The out value receives a pointer to any exception the native code threw, or zero
                // when the call completed normally.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                // Rethrows a nonzero native exception as a managed one, so a failure in native
                // code surfaces at this call site instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads and writes the native int field in place. Nothing is cached, so a value
            /// written here is what the native MoveNext sees next.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    // The object address plus the byte offset the runtime reports locates the
                    // field. For an offset of 16, the four bytes starting 16 bytes past the object
                    // start are read.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads four bytes as a native int.
                    return *(int*)((void*)intPtr);
                }

                // A plain memory write is enough here because an int holds no reference for the
                // collector to track. The reference setters below go through the write barrier
                // instead.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Reads the stored current Action straight from the field, without invoking the native
            /// Current getter that tw uses.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // The field holds a raw native reference, which is loaded here before it is
                    // wrapped.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Action result;
                    // A zero reference means no Action is stored, and it is reported as null
                    // rather than wrapped.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets a managed wrapper for the native pointer from the interop object
                        // pool.
                        result = Il2CppObjectPool.Get<Action>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Stores through the runtime's write barrier instead of a raw pointer write,
                    // so the native garbage collector records the new reference. A null value
                    // stores a zero reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native int field, read and written in place like __1__state. The code here neither
            /// sets it nor checks it.
            /// </summary>
            public unsafe Int32 __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)((void*)intPtr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// A reference field holding a TuberMatch, read and written with the same null handling
            /// and write barrier as __2__current.
            /// </summary>
            public unsafe TuberMatch tm
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    TuberMatch result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A separate native slot from tm, with its own field handle and offset, so writing one
            /// leaves the other unchanged.
            /// </summary>
            public unsafe TuberMatch __3__tm
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    TuberMatch result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A reference field holding a PlayerEntity, with the same access pattern as tm.
            /// </summary>
            public unsafe PlayerEntity player
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    PlayerEntity result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlayerEntity>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A distinct slot from player, resolved from its own field name, so the two can hold
            /// different PlayerEntity references.
            /// </summary>
            public unsafe PlayerEntity __3__player
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    PlayerEntity result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlayerEntity>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__player);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Advances the native enumerator by invoking its MoveNext. True means a new current
            /// Action can be read through tw or tx, and false means the sequence has ended.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176603, XrefRangeEnd = 176810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Boolean MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr intPtr;
                // The native call returns the bool boxed as a native object, so the result pointer
                // refers to a box, not to the value.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the box's payload, which is read as a Boolean. The
                // exception check above runs first, so a failed call never reaches this
                // dereference.
                return *(Boolean*)((void*)IL2CPP.il2cpp_object_unbox(obj));
            }

            /// <summary>
            /// Forwards to the native __m__Finally1 with no arguments. As in every forwarding
            /// method here, a native exception is rethrown after the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176810, XrefRangeEnd = 176813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The same forwarding as __m__Finally1, but to the separately resolved native
            /// __m__Finally2 handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176813, XrefRangeEnd = 176816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native generic Current getter instead of reading the field, so callers
            /// see whatever that getter returns.
            /// </summary>
            public unsafe Action tw
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr intPtr;
                    // Like every invoke here, this passes the native pointer of this object as the
                    // instance and no arguments.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    IntPtr intPtr2 = obj;
                    Action result;
                    // A zero result from the getter is returned as null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Action>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Any exception the native code raises is rethrown by
            /// the check below.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176816, XrefRangeEnd = 176821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The non-generic counterpart of tw. It calls the native object-typed Current getter
            /// and wraps the result as Il2CppSystem.Object, so callers must cast it to reach Action
            /// members.
            /// </summary>
            public unsafe Il2CppSystem.Object tx
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = null;
                    IntPtr intPtr;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    IntPtr intPtr2 = obj;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator over Action and wraps the returned
            /// pointer. Native code decides whether that is this same object or a new one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176821, XrefRangeEnd = 176830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

                IntPtr intPtr2 = obj;
                Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is typed as the interop IEnumerator<Action> interface over the
                    // returned pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// The non-generic form of the enumerator request, wrapped as
            /// Il2CppSystem.Collections.IEnumerator. It returns null when the native call returns
            /// zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

                IntPtr intPtr2 = obj;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
                }
                return result;
            }
        }
    }
}

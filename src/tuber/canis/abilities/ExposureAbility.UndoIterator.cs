/*
 * Exposes two native iterator objects nested in ExposureAbility to managed code. One holds a
 * match, a player, a CorvidConspiracyPlayer, a board node and an entity. The other enumerates
 * Canis.actions.Action items. Each property reads or writes a native field at the object's address
 * plus the offset the runtime reports for that field. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any exception the native side reports.
 * For _Undo_d__21, the static constructor must run before any member is used, because it resolves
 * every class, field and method handle that the members read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities
{
    public partial class ExposureAbility : TuberAbilityStateMachine
    {
        public sealed partial class _PostRevealCard_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Gives access to the native match field. The getter and setter both locate the field
            /// through the handle NativeFieldInfoPtr_match, so they work only after that handle has
            /// been set.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    // Gets the field's address by adding the runtime-reported offset to the
                    // object's base address; for example, a base of 0x1000 and an offset of 0x18
                    // read the pointer stored at 0x1018.
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    // A stored pointer of zero maps to null rather than to a wrapper around
                    // address zero; any other pointer is wrapped as a Canis.Match through the
                    // object pool.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the runtime's write barrier instead of a
                    // raw pointer write, so the native garbage collector is told about the new
                    // reference held in this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a second Match reference in its own native field; it is read and written
            /// exactly like match, but it uses a separate offset and keeps a separate value.
            /// </summary>
            public unsafe Canis.Match __3__match
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the player entity as a native reference; its getter applies the same
            /// zero-means-null rule as the other reference properties.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlayerEntity _player_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a CorvidConspiracyPlayer reference; the getter wraps the stored pointer as
            /// that exact type, so the native object must really be of that type.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer _ccp_5__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ccp_5__3));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ccp_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a board node reference, using the same offset-based read and write-barrier
            /// store as the fields above.
            /// </summary>
            public unsafe tuber.canis.entities.TuberBoardNode _chosenClearing_5__4
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenClearing_5__4));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenClearing_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds its value typed only as the base Canis.entities.Entity, so a caller who needs
            /// a more specific type must convert the wrapper returned here.
            /// </summary>
            public unsafe Canis.entities.Entity _chosenPlot_5__5
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenPlot_5__5));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenPlot_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.ExposureAbility+<Undo>d__21")]
        public sealed class _Undo_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles set once by the static constructor; every property and method below passes
            /// one of these to the runtime to find its field or native method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Returns the element at the enumerator's current position as a typed Action by
            /// calling the native generic Current getter rather than reading __2__current directly.
            /// </summary>
            public unsafe Canis.actions.Action CurrentAction
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    // Calls the native getter with no arguments; any exception the native code
                    // throws comes back in value instead of propagating.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    // Turns a non-zero native exception into a managed throw before the returned
                    // pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
            }

            /// <summary>
            /// Reads and writes the native current-element field directly, bypassing the native
            /// getter; a write here changes what CurrentAction and CurrentObject then report.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same native call pattern as CurrentAction, but through the non-generic
            /// IEnumerator.Current, so the element comes back typed only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Raw int state field of the native enumerator, read and written in place at its field
            /// offset with no write barrier, because it holds a value and not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Reads four bytes at the object address plus the field offset and returns
                    // them as an int.
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Another plain int field, stored in place like __1__state; it records a thread id,
            /// and this wrapper never reads or compares it.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Forwards to the native Dispose; like every wrapped call here, it rethrows any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // Invokes with a null argument list because the native method takes no parameters;
                // the return pointer is ignored since the method returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; what the native side does on reset is
            /// decided there, and this wrapper only reports an exception back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293764, XrefRangeEnd = 293769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Returns the native generic enumerator for this object. A zero result becomes null,
            /// and any other pointer is wrapped as IEnumerator&lt;Action&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293769, XrefRangeEnd = 293771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
            }

            /// <summary>
            /// Non-generic counterpart of the method above; its result is wrapped as the
            /// non-generic Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Resolves every handle this class uses. Order matters: the nested class pointer must
            /// exist first, because each field and method lookup after it is made against that
            /// pointer.
            /// </summary>
            static _Undo_d__21()
            {
                // Finds the nested native class by its name inside ExposureAbility's class, so
                // ExposureAbility's own class pointer must already be set when this runs.
                Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr, "<Undo>d__21");
                // Runs the native class's static initialization before any field or method handle
                // is taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr);
                // Field handles are looked up by their native names; a name that does not match
                // would leave a handle that every later offset lookup depends on.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr, "<>l__initialThreadId");
                // Method handles are looked up by metadata token, one per native method, and each
                // stays paired with the wrapper member that passes it to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr, 100682766);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr, 100682767);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr, 100682768);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr, 100682769);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr, 100682770);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr, 100682771);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr, 100682772);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._Undo_d__21>.NativeClassPtr, 100682773);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a new current element exists;
            /// read CurrentAction only after this returns true.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // The runtime returns the bool result boxed as a native object, so the pointer
                // received here is an object and not the value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing yields the address of the payload inside the boxed object, and
                // dereferencing that address as a bool gives MoveNext's result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; this does not create a new
            /// native enumerator, it only binds the managed wrapper to the one given.
            /// </summary>
            public _Undo_d__21(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

/*
 * Exposes two native objects nested in LeagueOfAdventurousMiceAbility to managed code as thin
 * wrappers that hold only a native pointer. Field properties find each field's native address as
 * this object's pointer plus an offset looked up from a cached field-info pointer, then read or
 * write it in place. Reference fields are turned into wrappers through the object pool on read and
 * stored through a GC write barrier on write. The enumerator members of _Undo_d__31 forward each
 * call to the matching native method with il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one. The static constructor of _Undo_d__31 fills every pointer those members depend
 * on, and the runtime runs it before any of them is first used.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.entities;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Linq.Expressions;
using Il2CppSystem.Text.RegularExpressions;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class LeagueOfAdventurousMiceAbility : TuberAbilityStateMachine
    {
        public sealed partial class _PostMove_d__24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes a reference field of the native object in place. The getter adds
            /// the field's runtime offset to this object's native address, loads the pointer stored
            /// there and wraps it. The setter stores the new value's native pointer into that same
            /// slot.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__3
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3));
                    // The slot holds a native object pointer, so it is loaded as a pointer-sized
                    // integer before any wrapper exists.
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    // An empty slot maps to null, so callers never get a wrapper around address
                    // zero.
                    if (intPtr2 == 0)
                    {
                        return null;
                    }
                    // The pool hands out a managed wrapper for the native pointer rather than
                    // building a new object by hand each time.
                    return Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2);
                }
                set
                {
                    // The NotNull conversion fails early if this wrapper holds no native object,
                    // before any address arithmetic is done.
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the native collector learns
                    // of the new reference. A plain pointer write would bypass that bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as _undoNode_5__3, but addressed through this field's
            /// own offset.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _childUndo_5__4
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than cached as
                    // a number.
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childUndo_5__4));
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    if (intPtr2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is needed here for the same reason as in the
                    // _undoNode_5__3 setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childUndo_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility+<Undo>d__31")]
        public sealed partial class _Undo_d__31 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native implementation. Its result is void, so only a
            /// possible exception is passed back.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded; the call only makes a wrapper with no native object
                // fail before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The native method takes no parameters, so a null argument array is passed.
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                // A non-zero exception pointer from the invoke is raised here as a managed
                // exception; zero means the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Advances the native iterator by one step and reports whether a new current value is
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353080, XrefRangeEnd = 353161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                nint* args = null;
                // il2cpp_runtime_invoke returns value-type results as a boxed native object, not
                // as a raw bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxing gives the address of the bool inside the box, and that address is then
                // read. For example, a box holding true reads back as true.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// The typed Current of the native iterator. It returns whatever the native getter
            /// returns, wrapped as an Action, or null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    nint* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer becomes null instead of being handed to the pool.
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
            }
            
            /// <summary>
            /// Forwards Reset to the native method. Any exception it raises surfaces through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353161, XrefRangeEnd = 353166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// The untyped Current. It goes through a separate native getter and wraps the result
            /// only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr;
                    nint* args = null;
                    // Calls its own method pointer, distinct from the typed getter's, so the two
                    // Current properties can differ if the native methods do.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr2 = intPtr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }
            
            /// <summary>
            /// Returns the native generic enumerator wrapped for managed use. Whether it is this
            /// object or a new one is decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353166, XrefRangeEnd = 353176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                nint* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Wrapped as the Il2CppSystem generic enumerator interface, not as _Undo_d__31, so
                // callers see only the interface members.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
            }
            
            /// <summary>
            /// Non-generic counterpart of the generic GetEnumerator, wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                nint* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = intPtr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object at pointer. Nothing is allocated on the native side
            /// here.
            /// </summary>
            public _Undo_d__31(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves and caches every native pointer the members above rely on. The class
            /// pointer has to be stored first, because each later lookup reads it.
            /// </summary>
            static _Undo_d__31()
            {
                // The nested class is found under the outer class's native pointer by its native
                // name.
                Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "<Undo>d__31");
                // Makes sure the native class is initialized before its fields and methods are
                // looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr);
                // Field-info handles are fetched by native field name. The property accessors turn
                // them into offsets at access time.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, "<>3__node");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr__finalMoveInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, "<finalMoveInfo>5__2");
                NativeFieldInfoPtr__source_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, "<source>5__3");
                NativeFieldInfoPtr__dest_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, "<dest>5__4");
                // Method handles are looked up by token on this class, and the forwarding methods
                // pass them to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, 100688557);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, 100688558);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, 100688559);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, 100688560);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, 100688561);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, 100688562);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, 100688563);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility._Undo_d__31>.NativeClassPtr, 100688564);
            }

            /// <summary>
            /// The native iterator's int state, read and written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                // No write barrier is needed because this is a plain int, not a reference the
                // collector tracks.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The native current-value field, read and written in place with the same reference
            /// handling as node.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    if (intPtr2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so it goes through the write barrier like the other
                    // reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An int field, handled with a direct load and store like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference field addressed through NativeFieldInfoPtr_node. Null in the native slot
            /// reads as null here.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> node
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    if (intPtr2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier-guarded store mirrors every other reference setter in this file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second UndoNode reference field with its own offset. It follows the same
            /// null-on-zero read and barrier-guarded write.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    if (intPtr2 == 0)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field-info handles set once in the static constructor. Each is passed to
            /// il2cpp_field_get_offset on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_node;
            private static readonly IntPtr NativeFieldInfoPtr___3__node;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_match;
            private static readonly IntPtr NativeFieldInfoPtr___3__match;
            private static readonly IntPtr NativeFieldInfoPtr__finalMoveInfo_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__source_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__dest_5__4;
            /// <summary>
            /// Method-info handles set once in the static constructor. Each is passed to
            /// il2cpp_runtime_invoke by the matching forwarding member.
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
    }
}

/*
 * Exposes a native IL2CPP enumerator object, _Action_d__16, nested in TrailblazingAbility, to
 * managed code, along with wrappers for three nested display classes. Each field property finds
 * its field by adding the runtime field offset to the object's native pointer. Int fields are read
 * and written in place at that address. Reference fields are mapped through Il2CppObjectPool when
 * read and stored through the GC write barrier when written. The methods and both Current getters
 * do no work in managed code: each calls its native counterpart through il2cpp_runtime_invoke with
 * no arguments, then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.abilities
{
    public partial class TrailblazingAbility : TuberAbilityDefinition
    {
        public sealed partial class _Action_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists at the given pointer; it allocates
            /// nothing. Every property and method below reads this pointer back through
            /// Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public _Action_d__16(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Runs the native __m__Finally1 method on this object. The null argument array matches
            /// its empty parameter list.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295186, XrefRangeEnd = 295189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility._Action_d__16.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // il2cpp_runtime_invoke reports a native exception through exc rather than
                // throwing, so this check is what raises it on the managed side; without it a
                // failed call would go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // System.Int32 tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<>1__state
            public unsafe int __1__state
            {
                // Reads the native int field directly in memory. For example, an object at 0x1000
                // with a field offset of 0x10 gives the address 0x1010, and four bytes are read
                // from there.
                get
                {
                    // The offset is fetched from the runtime on every access rather than cached in
                    // this wrapper, so it follows whatever NativeFieldInfoPtr___1__state resolves
                    // to.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                // Writes the int in place with no write barrier; the barrier is only needed for
                // fields that hold object references, which an int does not.
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            // Canis.actions.Action tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<>2__current
            public unsafe Canis.actions.Action __2__current
            {
                // Reference fields are read as a raw native pointer and then mapped to a managed
                // wrapper.
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint objectPtr = *(nint*)fieldPtr;
                    // A zero pointer maps to null. Any other value goes through
                    // Il2CppObjectPool.Get, which returns a wrapper of the requested type for that
                    // native object.
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
                }
                // Stores a reference, so it goes through il2cpp_gc_wbarrier_set_field instead of a
                // raw pointer write; the collector then sees the new reference.
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
                    // value, so assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // System.Int32 tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<>l__initialThreadId
            public unsafe int __l__initialThreadId
            {
                get
                {
                    // Same in-place int read as __1__state, but through
                    // NativeFieldInfoPtr___l__initialThreadId, so it reaches a separate slot in
                    // the object.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)fieldPtr;
                }
                set
                {
                    // Overwrites the stored int directly; no conversion or range check is applied
                    // to value.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)fieldPtr = value;
                }
            }

            // Canis.Match tuber.canis.abilities.TrailblazingAbility/<Action>d__16::match
            public unsafe Canis.Match match
            {
                // match and __3__match are read through different field info pointers, so they are
                // two distinct slots that can hold different Match objects.
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Canis.Match>(objectPtr);
                }
                set
                {
                    // The object's pointer is resolved once and used both as the owner and as the
                    // base of the field address passed to the barrier.
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Canis.Match tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<>3__match
            public unsafe Canis.Match __3__match
            {
                get
                {
                    // Reads the __3__match slot with the same null-to-zero mapping as match.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Canis.Match>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Canis.context.Context tuber.canis.abilities.TrailblazingAbility/<Action>d__16::context
            public unsafe Soldedex.context.Context context
            {
                // The property is typed as Soldedex.context.Context, and the pool returns a
                // wrapper of that type for the stored pointer.
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Soldedex.context.Context>(objectPtr);
                }
                set
                {
                    // Writes the context slot through the barrier; __3__context below is a
                    // separate slot written the same way.
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Canis.context.Context tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<>3__context
            public unsafe Soldedex.context.Context __3__context
            {
                get
                {
                    // Reads __3__context independently of context; a change to one does not update
                    // the other through these properties.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Soldedex.context.Context>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // tuber.canis.abilities.TrailblazingAbility tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<>4__this
            public unsafe TrailblazingAbility __4__this
            {
                // Returns the TrailblazingAbility object referenced from this enumerator, or null
                // if the slot holds zero.
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<TrailblazingAbility>(objectPtr);
                }
                set
                {
                    // Replacing __4__this changes only the stored reference; no other field is
                    // updated with it.
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // tuber.canis.abilities.TrailblazingAbility/<>c__DisplayClass16_0 tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<>8__1
            public unsafe TrailblazingAbility.__c__DisplayClass16_0 __8__1
            {
                get
                {
                    // The slot is typed as the __c__DisplayClass16_0 wrapper declared further
                    // down, so reading it depends on that class's static constructor having
                    // resolved its native class.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<TrailblazingAbility.__c__DisplayClass16_0>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // tuber.canis.abilities.TrailblazingAbility/<>c__DisplayClass16_1 tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<>8__2
            public unsafe TrailblazingAbility.__c__DisplayClass16_1 __8__2
            {
                get
                {
                    // Same pattern for the __c__DisplayClass16_1 slot.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<TrailblazingAbility.__c__DisplayClass16_1>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // tuber.canis.abilities.TrailblazingAbility/<>c__DisplayClass16_2 tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<>8__3
            public unsafe TrailblazingAbility.__c__DisplayClass16_2 __8__3
            {
                get
                {
                    // Same pattern for the __c__DisplayClass16_2 slot.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__3);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<TrailblazingAbility.__c__DisplayClass16_2>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // tuber.canis.entities.TuberPlayable tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<discarded>5__2
            public unsafe tuber.canis.entities.TuberPlayable _discarded_5__2
            {
                get
                {
                    // Holds a TuberPlayable reference; a zero pointer comes back as null rather
                    // than as an empty wrapper.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discarded_5__2);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayable>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discarded_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // ixvevan.entities.TuberBoardPath tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<closedPath>5__3
            public unsafe ixvevan.entities.TuberBoardPath _closedPath_5__3
            {
                get
                {
                    // Returns the stored TuberBoardPath, wrapped through the pool.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closedPath_5__3);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<ixvevan.entities.TuberBoardPath>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closedPath_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // tuber.canis.entities.TuberPlayerEntity tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<player>5__4
            public unsafe tuber.canis.entities.TuberPlayerEntity _player_5__4
            {
                get
                {
                    // Returns the stored TuberPlayerEntity, or null when the slot is zero.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__4);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<Canis.utils.ids.EntityID> tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<blockedNeighborIDs>5__5
            public unsafe Il2CppReferenceArray<EntityID> _blockedNeighborIDs_5__5
            {
                // The slot holds a native array of EntityID references, wrapped as
                // Il2CppReferenceArray<EntityID>. Reading the property does not copy the elements
                // out of native memory.
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockedNeighborIDs_5__5);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EntityID>>(objectPtr);
                }
                set
                {
                    // Setting this replaces the whole array reference; to change single entries,
                    // index into the returned wrapper instead.
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockedNeighborIDs_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Canis.entities.UndoNode`1<TuberMatch> tuber.canis.abilities.TrailblazingAbility/<Action>d__16::<undoNode>5__6
            public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__6
            {
                get
                {
                    // Il2CppObjectPool.Get is called with the closed generic UndoNode<TuberMatch>,
                    // so the wrapper matches that instantiation.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(objectPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Canis.actions.Action System.Collections.Generic.IEnumerator<Canis.actions.Action>.Current { get; }
            public unsafe Canis.actions.Action CurrentAction
            {
                // Gets the current Action by calling the native IEnumerator<Action>.Current
                // getter; nothing is read from __2__current on the managed side.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility._Action_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    // Raises any native exception before the result is used, so a failed call
                    // never returns a stale or zero pointer as a value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result comes back as null; otherwise the pointer is wrapped as
                    // Canis.actions.Action.
                    return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            // Il2CppSystem.Object System.Collections.IEnumerator.Current { get; }
            public unsafe Il2CppSystem.Object CurrentObject
            {
                // Calls the non-generic IEnumerator.Current getter and returns the same kind of
                // result typed as Il2CppSystem.Object. Callers that need an Action must convert it
                // themselves.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility._Action_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Zero maps to null; any other pointer is wrapped as a plain
                    // Il2CppSystem.Object.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset. Whatever that method does, including throwing,
            /// comes back through exc.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295189, XrefRangeEnd = 295194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility._Action_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // A native exception from Reset is raised here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Asks the native object for an IEnumerator&lt;Action&gt;. The result is whatever
            /// native pointer it returns, wrapped; this wrapper does not build or copy an
            /// enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295194, XrefRangeEnd = 295204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility._Action_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                // The exception is checked before the result pointer is wrapped, so a failed call
                // throws instead of returning a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic GetEnumerator, routed to its own native method info rather than to the
            /// generic one above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, 
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(TrailblazingAbility._Action_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the result is wrapped as
                // Il2CppSystem.Collections.IEnumerator.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }
        }
        /// <summary>
        /// Managed handle for the native nested class &lt;&gt;c__DisplayClass16_0. It declares no
        /// fields here; it resolves the native class and wraps existing instances.
        /// </summary>
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before first use of the type. It must run before any instance is wrapped,
            /// because the class pointer it stores is what identifies this type natively.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                // The lookup is by name inside TrailblazingAbility's native class, so
                // TrailblazingAbility's own class pointer must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, "<>c__DisplayClass16_0");
                // Asks the runtime to initialise the native class, so its static state is ready
                // before any instance is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native instance at pointer; no native object is created.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed handle for &lt;&gt;c__DisplayClass16_1, built the same way as the _0 class.
        /// </summary>
        public sealed class __c__DisplayClass16_1 : Il2CppSystem.Object
        {
            static __c__DisplayClass16_1()
            {
                // Resolves <>c__DisplayClass16_1 by name under TrailblazingAbility's class pointer
                // and caches it in Il2CppClassPointerStore for this type.
                Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, "<>c__DisplayClass16_1");
                // Initialises the native class once the pointer is stored, as for the _0 class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native instance of this class.
            /// </summary>
            public __c__DisplayClass16_1(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed handle for &lt;&gt;c__DisplayClass16_2, built the same way as the other two.
        /// </summary>
        public sealed class __c__DisplayClass16_2 : Il2CppSystem.Object
        {
            static __c__DisplayClass16_2()
            {
                // The nested-type name passed here must match the native class name exactly; a
                // different string would resolve a different class or none.
                Il2CppClassPointerStore<__c__DisplayClass16_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, "<>c__DisplayClass16_2");
                // Initialises the resolved class before first use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_2>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native instance of this class.
            /// </summary>
            public __c__DisplayClass16_2(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

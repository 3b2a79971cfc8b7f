/*
 * Exposes two native iterator objects nested in SunwardExpeditionDaylightAbility to managed code
 * through Il2CppInterop. Each nested class resolves its native class, field and method handles
 * once, in its static constructor, and caches them in static readonly IntPtr fields. Each instance
 * accessor then adds a field's offset to the object's native address and reads or writes memory
 * there. Reference fields come back as pooled managed wrappers, or null for a zero pointer, and
 * are written through the GC write barrier. The Undo iterator's calls all go through
 * il2cpp_runtime_invoke with no arguments, and a native exception is rethrown before any result is
 * used.
 */
using System;
using System.Collections.Generic;
using tuber.canis.abilities;
using Canis;
using System.Collections;
using Canis.actions;
using Canis.entities;
using Canis.events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System.Linq.Expressions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.HirelingAbilities.SunwardExpeditionAbilities
{
    public partial class SunwardExpeditionDaylightAbility : TuberAbilityStateMachine
    {
        public sealed partial class _MoveFootholdWarriors_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the "&lt;&gt;3__match" slot, set once by the static constructor and
            /// used by the __3__match accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            /// <summary>
            /// Field handle for the "match" slot; the match property needs it to compute that
            /// slot's offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_match;

            /// <summary>
            /// Runs once, before any member of this nested type is used, so every accessor can rely
            /// on the class and field handles below being filled in.
            /// </summary>
            static _MoveFootholdWarriors_d__14()
            {
                // The native class is found as a nested type inside the outer ability's stored
                // class pointer, so the name string has to match the native nested type's name
                // exactly.
                Il2CppClassPointerStore<_MoveFootholdWarriors_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "<MoveFootholdWarriors>d__14");
                // The native class is initialised before its fields are looked up, so field
                // offsets and native statics are ready when the accessors first run.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveFootholdWarriors_d__14>.NativeClassPtr);
                // Field handles are looked up by their native names; the IntPtr stored here is
                // what il2cpp_field_get_offset later turns into a byte offset.
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveFootholdWarriors_d__14>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveFootholdWarriors_d__14>.NativeClassPtr, "match");
            }


            /// <summary>
            /// Reads and writes the native "match" reference directly in the object's memory rather
            /// than through a native method call.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    // The slot address is the object's native address plus the field offset: for
                    // an object at P and an offset of 24, the slot is read at P + 24.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
                    // The slot holds a pointer-sized native reference, so it is read as an IntPtr
                    // rather than as the value itself.
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Match result;
                    // A zero reference means the native field is unset, and the getter returns
                    // null instead of building a wrapper around nothing.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool returns a managed Match wrapper for the native pointer,
                        // so repeated reads of the same field hand back a usable wrapper each
                        // time.
                        result = Il2CppObjectPool.Get<Match>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // The store goes through the GC write barrier so the native collector records
                    // the new reference; a null value is turned into a zero pointer by
                    // Il2CppObjectBaseToPtr.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Same read and write pattern as match, but aimed at the "&lt;&gt;3__match" slot
            /// through its own field handle.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Match result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Match>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.SunwardExpeditionAbilities.SunwardExpeditionDaylightAbility+<Undo>d__17")]
        public sealed partial class _Undo_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native iterator; there are no arguments, and nothing is
            /// returned.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeEnd = 25182, RefRangeStart = 5426, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded, and the call only checks that this wrapper still points
                // at a native object before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                // A null argument array is passed because the native method takes no parameters;
                // any native exception is written to exc instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
                // Turns a non-zero exc into a managed exception, so a failing native Dispose
                // surfaces at this call site.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator; a true result means a new current action is available,
            /// and false means the sequence is exhausted.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 343935, XrefRangeEnd = 343945)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                // il2cpp_runtime_invoke returns the bool boxed as a native object, so the result
                // arrives as a pointer rather than as a value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed payload, which is read as a bool; the
                // exception check above runs first, so a failed call never reaches this read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed current element of the iteration, fetched by invoking the native generic
            /// Current getter rather than by reading the __2__current slot.
            /// </summary>
            public unsafe Action CurrentAction
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero return is mapped to null; otherwise the pooled Action wrapper for
                    // that pointer is returned.
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator; whatever the native implementation does,
            /// including throwing, is passed on through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 343945, XrefRangeEnd = 343950)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped counterpart of CurrentAction, wrapping the native result as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeEnd = 25256, RefRangeStart = 25243, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over Action values; the returned
            /// pointer is wrapped as an Il2CppSystem generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 343950, XrefRangeEnd = 343960)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null, so callers must check the result before iterating.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);
            }

            /// <summary>
            /// Non-generic form of GetEnumerator, returning the native enumerator wrapped as an
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Adopts an existing native object by its pointer; no native instance is created, and
            /// the field and method handles come from the static constructor.
            /// </summary>
            public _Undo_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves every handle this wrapper uses in one pass, so each field accessor and
            /// method forwarder below depends on this having run first.
            /// </summary>
            static _Undo_d__17()
            {
                // The nested type is located under the outer ability's native class pointer by its
                // native name.
                Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "<Undo>d__17");
                // Native class initialisation has to happen before the field lookups that follow,
                // as in the other nested type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr);
                // Field handles for the iterator's state, current value, thread id, captured
                // arguments and owner are resolved by name one after another.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>3__node");
                // Method handles are fetched by metadata token rather than by name; each token is
                // bound to the matching forwarder's static field.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100687407);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100687408);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100687409);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100687410);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100687411);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100687412);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100687413);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100687414);
            }

            /// <summary>
            /// The iterator's integer state is read and written in place, as a plain 32-bit value
            /// at the field's offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // An int is a value, not a reference, so it is read straight from memory with
                    // no pooling or null check.
                    return *(int*)ptr;
                }
                set
                {
                    // Writing a value field needs no GC write barrier because no object reference
                    // is stored.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Raw backing slot for the current Action, accessed through memory; CurrentAction
            /// reaches the same value through the native getter instead.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Action result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Action>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // The reference is stored through the write barrier, like every other
                    // object-typed setter here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Integer slot read and written in place like __1__state, with no barrier on writes.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Per-instance match reference, held in a slot separate from __3__match in the native
            /// object.
            /// </summary>
            public unsafe Match match
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Match result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Match>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Accessor for the "&lt;&gt;3__match" slot; its offset comes from its own field
            /// handle, so it never aliases match.
            /// </summary>
            public unsafe Match __3__match
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Match result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Match>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Back-reference from the iterator to the SunwardExpeditionDaylightAbility instance,
            /// wrapped through the object pool as the outer type.
            /// </summary>
            public unsafe SunwardExpeditionDaylightAbility __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    SunwardExpeditionDaylightAbility result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SunwardExpeditionDaylightAbility>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Reference to an UndoNode over TuberMatch, using the same pooled-wrapper and
            /// null-on-zero rules as the other reference fields.
            /// </summary>
            public unsafe UndoNode<TuberMatch> node
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    UndoNode<TuberMatch> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // The write barrier stores the node's native pointer, or zero for null, at the
                    // "node" offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Static handles below are assigned only in the static constructor and are shared by
            /// all instances of this wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            /// <summary>
            /// Handle for the native constructor that takes an Int32, resolved by token along with
            /// the other methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Last of the method handles; each forwarder above passes its own handle to
            /// il2cpp_runtime_invoke together with this object's pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}

/*
 * Lets managed code drive two native runtime iterator objects nested in TutorialCampaignEmitter,
 * through the Il2CppInterop bridge. The first yields Canis.actions.Action values from its native
 * MoveNext and Current. The second exposes the match, player, landmark, card image and faction
 * values it holds. Each wrapper keeps per-class static handles, set by its static constructor:
 * first the native class, then field handles by name and method handles by metadata token. Method
 * members pass those handles to il2cpp_runtime_invoke and rethrow native exceptions, while
 * property members read or write the native object's memory at the field's runtime offset. A
 * caller uses the first type in the usual IEnumerator order: MoveNext, then Current while MoveNext
 * returned true, then Dispose.
 */
using System;
using Canis.actions;
using Canis.data;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.actions;
using ixvevan.data;

namespace tuber.canis.data.tutorialScripts {
    
    public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object {
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<LostCityTutorialActions>d__32")]
        public sealed partial class _LostCityTutorialActions_d__32 : Il2CppSystem.Object {
            
            /// <summary>
            /// Ends the native iteration by invoking the native Dispose implementation on the
            /// object this wrapper points to. It returns nothing and passes no arguments, so any
            /// effect is on the native object's own state. Call it once enumeration is abandoned or
            /// finished, so the native side can run its cleanup for the current state.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The native method takes no parameters, so the argument array handed to
                // il2cpp_runtime_invoke is a null pointer rather than an empty array.
                void** ptr2 = (void**)null;
                // il2cpp_runtime_invoke runs the native method found by the handle from the static
                // constructor, with this wrapper's native pointer as the receiver. A thrown native
                // exception is not raised here; it is written to ptr, and the return value is
                // unused for a void method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                // Turns a non-zero native exception pointer into a managed exception, so a failure
                // inside native Dispose surfaces to the caller instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Advances the native iterator one step and reports whether a new Current value is
            /// ready. The native state machine holds all progress, so two wrappers around the same
            /// native pointer advance the same sequence. Once it returns false, Current should not
            /// be read for a fresh value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175914, XrefRangeEnd = 176082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = (void**)null;
                // Same invoke pattern as Dispose, but here the returned pointer carries a boxed
                // Boolean that is read after the exception check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native result comes back boxed; il2cpp_object_unbox gives the address of the
                // raw bool inside the box, which is dereferenced. This runs only after the
                // exception check, because a failed call gives no usable box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Reads the Action most recently produced by MoveNext, by invoking the native generic
            /// IEnumerator&lt;Action&gt;.Current getter. It does not read the current-value field
            /// directly. Reading it before the first MoveNext, or after MoveNext returned false,
            /// gives whatever the native getter returns for that state.
            /// </summary>
            public unsafe Canis.actions.Action Current {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    void** ptr2 = (void**)null;
                    // Uses the typed generic getter handle, not the non-generic object getter
                    // resolved in the static constructor, so the result is already an Action
                    // reference on the native side.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr ptr3 = intPtr;
                    Canis.actions.Action action;
                    // A zero pointer means the native getter returned null; mapping it to a
                    // managed null avoids asking the pool to wrap a null address.
                    if (intPtr == IntPtr.Zero) {
                        action = null;
                    } else {
                        // Il2CppObjectPool.Get hands back a managed Action wrapper for the native
                        // pointer, so callers get a normal managed object.
                        action = Il2CppObjectPool.Get<Canis.actions.Action>(ptr3);
                    }
                    return action;
                }
            }
            
            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Reset with no arguments. Any native
            /// exception it raises is rethrown here as a managed exception, so callers must be
            /// ready for Reset to fail rather than rewind.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176082, XrefRangeEnd = 176087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                void** ptr2 = (void**)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Runs once, before any member of this wrapper is used, and fills every static handle
            /// the members rely on. If the nested type or a member name is not found, the handles
            /// stay unusable, and the first invoke or offset lookup will fail.
            /// </summary>
            static _LostCityTutorialActions_d__32() {
                // Looks up the nested native class by its exact native name under
                // TutorialCampaignEmitter's class pointer. The outer class pointer must already be
                // resolved for this lookup to find anything.
                Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<LostCityTutorialActions>d__32");
                // Makes sure the native class has run its own static initialisation before fields
                // and methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr);
                // Field handles are looked up by the exact native field names, angle brackets
                // included. The <>1__state, <>2__current and <>l__initialThreadId slots are the
                // usual iterator bookkeeping for the step reached, the last yielded value and the
                // owning thread.
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "<>1__state");
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "<>2__current");
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "<>l__initialThreadId");
                // Each captured value has two slots: the plain name, which the running iterator
                // works on, and the <>3__ name, which holds the value as first supplied. In the C#
                // iterator layout the <>3__ value is copied into the plain slot when an enumerator
                // is handed out.
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr_landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "landmark");
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr___3__landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "<>3__landmark");
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "tm");
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "<>3__tm");
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "player");
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "<>3__player");
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "cardImage");
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "<>3__cardImage");
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "faction");
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, "<>3__faction");
                // Method handles are resolved by metadata token within this class rather than by
                // name, so each token must match the loaded native metadata. Each resulting
                // pointer is what the matching wrapper method passes to il2cpp_runtime_invoke.
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, 100673607);
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, 100673608);
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, 100673609);
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, 100673610);
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, 100673611);
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, 100673612);
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, 100673613);
                TutorialCampaignEmitter._LostCityTutorialActions_d__32.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCampaignEmitter._LostCityTutorialActions_d__32>.NativeClassPtr, 100673614);
            }
            
            /// <summary>
            /// Native field handle for the iterator's step counter; with the other field handles
            /// below it stays zero until the static constructor assigns it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            
            private static readonly IntPtr NativeFieldInfoPtr_landmark;
            
            private static readonly IntPtr NativeFieldInfoPtr___3__landmark;
            
            private static readonly IntPtr NativeFieldInfoPtr_tm;
            
            private static readonly IntPtr NativeFieldInfoPtr___3__tm;
            
            private static readonly IntPtr NativeFieldInfoPtr_player;
            
            private static readonly IntPtr NativeFieldInfoPtr___3__player;
            
            private static readonly IntPtr NativeFieldInfoPtr_cardImage;
            
            private static readonly IntPtr NativeFieldInfoPtr___3__cardImage;
            
            private static readonly IntPtr NativeFieldInfoPtr_faction;
            
            private static readonly IntPtr NativeFieldInfoPtr___3__faction;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            /// <summary>
            /// Handle to native MoveNext, used by MoveNext above; like the other method handles it
            /// is read-only after the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            /// <summary>
            /// Handle to the typed generic Current getter used by the Current property; the
            /// non-generic object getter below is a separate handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
        
        public sealed partial class _LegendaryForgeTutorialActions_d__30 : Il2CppSystem.Object {
            /// <summary>
            /// Field handles for the second nested native class, filled by its static constructor
            /// below. The property accessors pass them to il2cpp_field_get_offset on every read and
            /// write, so none may be used before that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__cardImage;
            private static readonly IntPtr NativeFieldInfoPtr___3__faction;
            private static readonly IntPtr NativeFieldInfoPtr___3__landmark;
            private static readonly IntPtr NativeFieldInfoPtr___3__player;
            private static readonly IntPtr NativeFieldInfoPtr___3__tm;
            private static readonly IntPtr NativeFieldInfoPtr_cardImage;
            private static readonly IntPtr NativeFieldInfoPtr_faction;
            private static readonly IntPtr NativeFieldInfoPtr_landmark;
            private static readonly IntPtr NativeFieldInfoPtr_player;
            private static readonly IntPtr NativeFieldInfoPtr_tm;
            
            /// <summary>
            /// Reads and writes the native landmark slot directly in the object's memory instead of
            /// calling native code. Nothing is invoked, so a wrong or missing field handle gives a
            /// wrong address rather than a managed exception.
            /// </summary>
            public unsafe Entity landmark {
                get {
                    // The field's address is the object's base pointer plus the runtime offset for
                    // the field. For example, with the object at base B and an offset of 16, the
                    // slot read is the pointer stored at B + 16.
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr_landmark));
                    // The slot holds a reference, so this reads a native object pointer, which may
                    // be zero.
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    Entity entity;
                    // A zero slot becomes a managed null; any other pointer is wrapped through the
                    // object pool as an Entity.
                    if (ptr2 == IntPtr.Zero) {
                        entity = null;
                    } else {
                        entity = Il2CppObjectPool.Get<Entity>(ptr2);
                    }
                    return entity;
                }
                // Stores the new Entity's native pointer into the slot. A null value stores a zero
                // pointer, because Il2CppObjectBaseToPtr is the variant that accepts null, unlike
                // the NotNull call used for the receiver.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the native garbage collector records the new reference
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr_landmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Slot keeping the landmark as originally supplied to the iterator, as opposed to the
            /// working copy above. Reads and writes follow the same offset, null and write-barrier
            /// rules as landmark.
            /// </summary>
            public unsafe Entity __3__landmark {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr___3__landmark));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    Entity entity;
                    if (ptr2 == IntPtr.Zero) {
                        entity = null;
                    } else {
                        entity = Il2CppObjectPool.Get<Entity>(ptr2);
                    }
                    return entity;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr___3__landmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Working copy of the TuberMatch reference. A zero native pointer reads back as null,
            /// and writes go through the write barrier.
            /// </summary>
            public unsafe TuberMatch tm {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr_tm));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    TuberMatch tuberMatch;
                    if (ptr2 == IntPtr.Zero) {
                        tuberMatch = null;
                    } else {
                        tuberMatch = Il2CppObjectPool.Get<TuberMatch>(ptr2);
                    }
                    return tuberMatch;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Originally supplied TuberMatch. Changing it after an enumerator has been handed out
            /// does not by itself change that enumerator's working tm slot.
            /// </summary>
            public unsafe TuberMatch __3__tm {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr___3__tm));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    TuberMatch tuberMatch;
                    if (ptr2 == IntPtr.Zero) {
                        tuberMatch = null;
                    } else {
                        tuberMatch = Il2CppObjectPool.Get<TuberMatch>(ptr2);
                    }
                    return tuberMatch;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Working copy of the player reference, wrapped as PlayerEntity on read. It uses the
            /// same null mapping and write barrier as the other reference slots.
            /// </summary>
            public unsafe PlayerEntity player {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr_player));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    PlayerEntity playerEntity;
                    if (ptr2 == IntPtr.Zero) {
                        playerEntity = null;
                    } else {
                        playerEntity = Il2CppObjectPool.Get<PlayerEntity>(ptr2);
                    }
                    return playerEntity;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Originally supplied PlayerEntity, kept apart from the working player slot.
            /// </summary>
            public unsafe PlayerEntity __3__player {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr___3__player));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    PlayerEntity playerEntity;
                    if (ptr2 == IntPtr.Zero) {
                        playerEntity = null;
                    } else {
                        playerEntity = Il2CppObjectPool.Get<PlayerEntity>(ptr2);
                    }
                    return playerEntity;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr___3__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The native slot holds a native string, so the getter converts it to a managed string
            /// on every read. The setter builds a native string from the managed value before
            /// storing it through the write barrier.
            /// </summary>
            public unsafe String cardImage {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr_cardImage));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native string made by ManagedStringToIl2Cpp becomes the field's
                    // reference, which is why the write barrier is still required here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr_cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Originally supplied card image string, converted in both directions exactly like
            /// cardImage.
            /// </summary>
            public unsafe String __3__cardImage {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr___3__cardImage));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr___3__cardImage)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Factions is read and written as a raw value at the field offset. It is stored inline
            /// rather than as a reference, so there is no null case, no pooling and no write
            /// barrier.
            /// </summary>
            public unsafe Factions faction {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr_faction));
                    // The value is copied straight out of native memory; the result is only as
                    // valid as the field offset and the Factions layout matching the native field.
                    return *(Factions*)ptr;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Factions*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr_faction)) = value;
                }
            }
            
            /// <summary>
            /// Originally supplied faction value, read and written inline at its own offset like
            /// faction.
            /// </summary>
            public unsafe Factions __3__faction {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr___3__faction));
                    return *(Factions*)ptr;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Factions*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30.NativeFieldInfoPtr___3__faction)) = value;
                }
            }
            /// <summary>
            /// Resolves this nested class by its native name under the outer class pointer, then
            /// fills all ten field handles by name. Every property above depends on these handles.
            /// The C# runtime runs this constructor before the first access to any member of this
            /// class.
            /// </summary>
            static _LegendaryForgeTutorialActions_d__30()
            {
                Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<LegendaryForgeTutorialActions>d__30");
                // Native class initialisation runs before any field lookup, matching the order
                // used by the first nested class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr);
                // The <>3__ handles are looked up before the plain ones here, but each lookup
                // stands alone, so the order among these field lookups does not matter.
                NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr, "<>3__cardImage");
                NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr, "<>3__faction");
                NativeFieldInfoPtr___3__landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr, "<>3__landmark");
                NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr, "<>3__player");
                NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr, "<>3__tm");
                NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr, "cardImage");
                NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr, "faction");
                NativeFieldInfoPtr_landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr, "landmark");
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr, "player");
                NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCampaignEmitter._LegendaryForgeTutorialActions_d__30>.NativeClassPtr, "tm");
            }
        }
    }
}

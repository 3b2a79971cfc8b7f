/*
 * Wraps two nested native objects of ExposureAbility held by the IL2CPP runtime, where the first
 * enumerates Canis.actions.Action values. Each method and Current getter of the first type
 * forwards to the runtime through il2cpp_runtime_invoke, using method handles that its static
 * constructor caches. Its properties instead read and write the native object's fields in place,
 * at offsets worked out from cached field handles. The static constructor must finish before any
 * of this works: it resolves the nested class from ExposureAbility's class pointer, initialises
 * it, then looks up fields by native name and methods by token. Native object pointers come back
 * as pooled managed wrappers, or as null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities {
    public partial class ExposureAbility : TuberAbilityStateMachine {
        [ObfuscatedName("tuber.canis.abilities.ExposureAbility+<PostRevealCard>d__17")]
        public sealed partial class _PostRevealCard_d__17 : Object {
            /// <summary>
            /// Dispose forwards to the native IDisposable.Dispose of this object and frees nothing
            /// on the managed side. The pointer the invoke returns is ignored because the native
            /// method returns void.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The native method takes no parameters, so a null argument array is passed.
                void** ptr = (void**)(void*)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke
                    (ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                        (void**)ptr, out IntPtr exc);
                // Turns an exception pointer set by the native call into a managed exception, so a
                // failure in the runtime surfaces here rather than being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// MoveNext runs in the runtime on the same native object whose fields the properties
            /// below read. What it changes there is visible through those properties after it
            /// returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293649, XrefRangeEnd = 293749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = (void**)(void*)null;
                // Same invoke pattern as Dispose: a null argument array, this object's native
                // pointer as the instance, and an exception pointer checked straight after.
                var intPtr = IL2CPP.il2cpp_runtime_invoke
                (
                    ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)ptr, out var exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the bool as a boxed object. il2cpp_object_unbox yields a
                // pointer to its payload, which is then read as a bool: a native true ends up as a
                // managed true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Typed Current for IEnumerator&lt;Canis.actions.Action&gt;. It calls the native
            /// getter each time rather than reading __2__current through the property below.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    void** ptr = (void**)(void*)null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer means there is no current Action and maps to null. Otherwise
                    // Il2CppObjectPool supplies the managed wrapper for that native object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
            }
            
            /// <summary>
            /// Reset is forwarded unchanged; what resetting does is decided by the native
            /// implementation, and any native exception is rethrown by the check after the invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293749, XrefRangeEnd = 293754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = (void**)(void*)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Non-generic counterpart of the typed Current getter. Its result is wrapped only as
            /// Il2CppSystem.Object, so callers must cast it to use it as an Action.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    void** ptr = (void**)(void*)null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // Same null mapping as the typed getter, but the pool is asked for a plain
                    // Il2CppSystem.Object wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2);
                }
            }
            
            /// <summary>
            /// Asks the native object for an IEnumerator&lt;Action&gt; and wraps the returned
            /// pointer through Il2CppObjectPool; a zero pointer becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293754, XrefRangeEnd = 293764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = (void**)(void*)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
            }
            
            /// <summary>
            /// Non-generic GetEnumerator, returning an Il2CppSystem.Collections.IEnumerator wrapped
            /// the same way.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                void** ptr = (void**)(void*)null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            
            /// <summary>
            /// Wraps an existing native object by its pointer. Nothing is created in the runtime,
            /// and the native constructor whose handle is cached below is not called here.
            /// </summary>
            public _PostRevealCard_d__17(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer field read and written in place: its address is this object's native pointer
            /// plus the offset the runtime reports for the cached field handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    // An int holds no reference, so the value is stored directly without a
                    // garbage-collector write barrier.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Reference field holding the Action last made current; the getter reads the stored
            /// pointer and wraps it.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // A zero pointer in the field maps to null; otherwise the pooled wrapper for
                    // that object is returned.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the
                    // runtime's collector records the new reference, which a plain pointer write
                    // would skip. The value is converted with Il2CppObjectBaseToPtr, not the
                    // NotNull form used for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Integer field using the same in-place offset read and write as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// Reference to an ExposureAbility, read and written with the same null mapping and
            /// write barrier as __2__current.
            /// </summary>
            public unsafe ExposureAbility __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExposureAbility>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// ResolutionStateData held in its own field, with its own field handle.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr_stateData));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// A second ResolutionStateData field with a separate handle; writing one of these two
            /// properties leaves the other unchanged.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___3__stateData));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Runs once before the type is first used. The order matters: the class pointer must
            /// exist before the runtime can initialise the class or look up any field or method
            /// handle on it.
            /// </summary>
            static _PostRevealCard_d__17()
            {
                // Finds the nested class by its native name under ExposureAbility's class pointer,
                // so ExposureAbility's own pointer must already be registered.
                Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr, "<PostRevealCard>d__17");
                // Initialises the native class before any of its fields or methods are looked up
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr);
                // Field handles are found by their exact native names, which differ from the
                // managed property names. The properties above pass these handles to
                // il2cpp_field_get_offset on each access.
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "<>1__state");
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "<>2__current");
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "<>l__initialThreadId");
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "<>4__this");
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "stateData");
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "<>3__stateData");
                // The remaining field handles are resolved the same way, by their native names.
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "match");
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "<>3__match");
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "<player>5__2");
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr__ccp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "<ccp>5__3");
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr__chosenClearing_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "<chosenClearing>5__4");
                ExposureAbility._PostRevealCard_d__17.NativeFieldInfoPtr__chosenPlot_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, "<chosenPlot>5__5");
                // Method handles are looked up by metadata token rather than by name. Each invoke
                // above passes one of these handles.
                ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, 100682758);
                ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, 100682759);
                ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, 100682760);
                ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, 100682761);
                ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, 100682762);
                ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, 100682763);
                ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, 100682764);
                ExposureAbility._PostRevealCard_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposureAbility._PostRevealCard_d__17>.NativeClassPtr, 100682765);
            }

            /// <summary>
            /// Static field handles are written only by the static constructor and shared by every
            /// instance. The offset each one yields is looked up again on every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__ccp_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__chosenClearing_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__chosenPlot_5__5;

            /// <summary>
            /// Static method handles, also set only by the static constructor, that tell
            /// il2cpp_runtime_invoke which native method to run for this type.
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

        [ObfuscatedName("tuber.canis.abilities.ExposureAbility+<ExposureSuccessful>d__19")]
        public sealed partial class _ExposureSuccessful_d__19 : Object {
            /// <summary>
            /// Exposes a List&lt;TuberPlayerEntity&gt;.Enumerator struct stored inline in the
            /// native object. The property has a getter only.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TuberPlayerEntity>.Enumerator __7__wrap9
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._ExposureSuccessful_d__19.NativeFieldInfoPtr___7__wrap9));
                    // il2cpp_value_box builds a boxed object from the struct bytes at the field
                    // address, and that boxed object backs the returned Enumerator. Boxing makes a
                    // separate object, so advancing the result does not move the stored field.
                    return new Il2CppSystem.Collections.Generic.List<TuberPlayerEntity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<TuberPlayerEntity>.Enumerator>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// Player entity held in a reference field, with the same pointer-plus-offset access as
            /// the reference properties of the first type.
            /// </summary>
            public unsafe TuberPlayerEntity _p_5__11
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._ExposureSuccessful_d__19.NativeFieldInfoPtr__p_5__11));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // A zero pointer maps to null; otherwise the pooled TuberPlayerEntity wrapper
                    // is returned.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stored through the garbage-collector write barrier, as the other reference
                    // setters are, so the runtime records the new player reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExposureAbility._ExposureSuccessful_d__19.NativeFieldInfoPtr__p_5__11)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }
    }
}

/*
 * Wraps two native iterator objects nested in RiverfolkExportAbility so managed code can read
 * their fields and call their methods inside the IL2CPP runtime. Each nested class has a static
 * constructor that resolves the native class, initializes it and caches field and method handles
 * in static IntPtr fields, and the properties and methods below depend on those handles. Field
 * properties turn a handle into a byte offset from the object's native pointer and read or write
 * there, sending reference writes through the GC write barrier. Method wrappers call
 * il2cpp_runtime_invoke with no arguments, rethrow any native exception as a managed one, then map
 * the returned pointer to a pooled wrapper or null.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;



namespace tuber.canis.abilities.RiverfolkCompanyAbilities {
    public partial class RiverfolkExportAbility : TuberAbilityStateMachine {
        public sealed partial class _MoleArtisansRevealChoice_d__19 : Il2CppSystem.Object {
            /// <summary>
            /// Native field handle for the integer state of the wrapped iterator; it stays zero
            /// until the static constructor assigns it, and each property turns it into an offset
            /// on every access rather than keeping the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the field holding the element the native iterator last stored, read and
            /// written by __2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the field found as &lt;&gt;3__stateData; the wrapper keeps it apart from
            /// stateData, and nothing here copies one into the other.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            /// <summary>
            /// Handle for the field that points back at the owning RiverfolkExportAbility instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the integer read and written by __l__initialThreadId.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the stateData field, distinct from NativeFieldInfoPtr___3__stateData even
            /// though both fields hold ResolutionStateData.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Method handle for the explicit generic IEnumerable GetEnumerator implementation,
            /// found by its full interface-qualified native name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Method handle for the explicit non-generic IEnumerable GetEnumerator implementation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the native nested type, then fills every handle above; the runtime runs
            /// this before the first instance or static member of the class is used.
            /// </summary>
            static _MoleArtisansRevealChoice_d__19()
            {
                // The lookup starts from RiverfolkExportAbility's stored class pointer and the
                // nested type's native name, so the outer class must already be stored in
                // Il2CppClassPointerStore for this to find the type.
                Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr, "<MoleArtisansRevealChoice>d__19");
                // Runs the native class initializer before any field or method handle is used, so
                // native static state exists before the first call through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__19>.NativeClassPtr);
                // Each field is looked up by its exact native name; these strings must match the
                // native class, or the stored handle will not refer to the intended field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__19>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__19>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__19>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__19>.NativeClassPtr, "stateData");
                // Passes false for the generic flag and no parameter types, so the lookup matches
                // a parameterless method with this interface-qualified name returning the generic
                // IEnumerator of Canis.actions.Action.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__19>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MoleArtisansRevealChoice_d__19>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }


            /// <summary>
            /// Wraps an existing native object at the given pointer; Il2CppObjectPool uses this
            /// form when it maps a native pointer to a managed wrapper.
            /// </summary>
            public _MoleArtisansRevealChoice_d__19(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Reads and writes the native integer in place at the field's offset; as a value field
            /// it needs no write barrier, unlike the reference fields below.
            /// </summary>
            public int __1__state {
                // Example: with the object at native address A and a field offset of 16, the
                // getter reads four bytes at A+16 as an int.
                get { unsafe { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); } }
                
                set { unsafe { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; } }
            }
            
            /// <summary>
            /// Element last stored by the native iterator, returned as a pooled managed wrapper.
            /// </summary>
            public Canis.actions.Action __2__current {
                get
                {
                    unsafe
                    {
                        IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                        // A zero pointer becomes null; any other pointer goes to Il2CppObjectPool,
                        // which returns a managed wrapper around that native object.
                        return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(fieldValue);
                    }
                }
                
                set
                {
                    unsafe
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field so the native
                        // collector records the new reference; Il2CppObjectBaseToPtr turns a null
                        // value into a zero pointer, clearing the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Integer stored the same way as __1__state, read and written at its offset with no
            /// barrier.
            /// </summary>
            public int __l__initialThreadId {
                get { unsafe { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)); } }
                
                set { unsafe { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value; } }
            }
            
            /// <summary>
            /// Reference to a ResolutionStateData held in the stateData field; reads and writes
            /// follow the same null mapping and write barrier as __2__current.
            /// </summary>
            public tuber.canis.actions.ResolutionStateData stateData {
                get
                {
                    unsafe
                    {
                        IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                        // Zero yields null, so callers must handle a missing value before using
                        // the result.
                        return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(fieldValue);
                    }
                }
                
                set
                {
                    unsafe
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Setting this property changes only the stateData field; __3__stateData
                        // keeps whatever it held.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Second ResolutionStateData reference with its own field handle; the two properties
            /// can hold different objects at once.
            /// </summary>
            public tuber.canis.actions.ResolutionStateData __3__stateData {
                get
                {
                    unsafe
                    {
                        IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                        // Same zero-to-null mapping as the other reference getters.
                        return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(fieldValue);
                    }
                }
                
                set
                {
                    unsafe
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Barrier-protected store into the field found as <>3__stateData,
                        // independent of stateData.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// The RiverfolkExportAbility instance the iterator belongs to, read through the pool
            /// as a wrapper of the outer class.
            /// </summary>
            public RiverfolkExportAbility __4__this {
                get
                {
                    unsafe
                    {
                        IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RiverfolkExportAbility>(fieldValue);
                    }
                }
                
                set
                {
                    unsafe
                    {
                        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writing null here clears the back-reference in native memory through the
                        // same barrier call.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator of Canis.actions.Action; the call
            /// goes through il2cpp_runtime_invoke, so the native implementation decides whether it
            /// returns this object or a new one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 321898L, XrefRangeEnd = 321907L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                // This standalone call checks the wrapper through Il2CppObjectBaseToPtrNotNull
                // before the invoke; the pointer is fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null; intPtr receives the
                // native exception object, or zero if none was thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoleArtisansRevealChoice_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
                // Any native exception is raised as a managed one here, before the return pointer
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return maps to null; otherwise the pointer is wrapped as the generic
                // IEnumerator interface type.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
            }

            /// <summary>
            /// Same invoke, check and wrap sequence as the generic overload, but it returns the
            /// non-generic Il2CppSystem IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MoleArtisansRevealChoice_d__19.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
        }
        
        [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkExportAbility+<Resume>d__23")]
        public sealed partial class _Resume_d__23 : Il2CppSystem.Object {
            /// <summary>
            /// Resolves the &lt;Resume&gt;d__23 native class and caches its handles like the static
            /// constructor above, except that methods are looked up by metadata token rather than
            /// by name.
            /// </summary>
            static _Resume_d__23() {
                Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkExportAbility>.NativeClassPtr, "<Resume>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr);
                // Field handles are still found by exact native name, as in the class above.
                _Resume_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, "<>1__state");
                _Resume_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, "<>2__current");
                _Resume_d__23.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, "<>l__initialThreadId");
                _Resume_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, "<>4__this");
                _Resume_d__23.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, "<>7__wrap1");
                // Each method handle comes from a fixed token; the wrappers below depend on each
                // token naming the method that its field name describes.
                _Resume_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, 100685086);
                _Resume_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, 100685087);
                _Resume_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, 100685088);
                _Resume_d__23.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, 100685089);
                _Resume_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, 100685090);
                _Resume_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, 100685091);
                _Resume_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, 100685092);
                _Resume_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, 100685093);
                _Resume_d__23.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkExportAbility._Resume_d__23>.NativeClassPtr, 100685094);
            }
            
            /// <summary>
            /// Wraps an existing native &lt;Resume&gt;d__23 object at the given pointer.
            /// </summary>
            public _Resume_d__23(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Native state integer of the Resume iterator, accessed in place at its field offset
            /// with no barrier.
            /// </summary>
            public int __1__state {
                get { unsafe { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); } }
                
                set { unsafe { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; } }
            }
            
            /// <summary>
            /// Current element typed as Canis.actions.Action; each read invokes the native getter
            /// again rather than reading the &lt;&gt;2__current field directly.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Resume_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The returned pointer is wrapped through the pool, or becomes null when the
                    // getter returned zero.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
                }
            }
            
            /// <summary>
            /// Calls the native Dispose implementation with no arguments; any native exception
            /// surfaces as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 321907L, XrefRangeEnd = 321912L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_Resume_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and returns the native result saying whether
            /// another element was produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 321912L, XrefRangeEnd = 321951L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Resume_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // For a bool result il2cpp_runtime_invoke returns a boxed value, so the pointer is
                // unboxed and read as bool; this runs only after the exception check above has
                // passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// Invokes the native private __m__Finally1 method by its handle, passing no arguments
            /// and rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 321951L, XrefRangeEnd = 321954L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_Resume_d__23.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset; whatever that implementation
            /// throws on the native side surfaces here as a managed exception through the check
            /// below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 321954L, XrefRangeEnd = 321959L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(_Resume_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, returned as Il2CppSystem.Object; it is fetched by its own
            /// native getter, separate from the typed Current above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Resume_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }
        
            /// <summary>
            /// Static handles assigned only in the static constructor above; declaring them after
            /// their uses changes nothing, since the constructor runs before any member reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
            /// <summary>
            /// Handle for the native &lt;&gt;7__wrap1 field, looked up by name together with the
            /// other fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        
            /// <summary>
            /// Handle for the native constructor that takes an Int32, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the native __m__Finally1 method, invoked by the wrapper of the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Generic GetEnumerator for the Resume iterator, with the same invoke, exception check
            /// and pool lookup as the MoveNext and Current wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 321959L, XrefRangeEnd = 321961L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Resume_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
            }
            
            /// <summary>
            /// Non-generic GetEnumerator; it returns null only when the native call returns a zero
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Resume_d__23.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
        }
    }
}

/*
 * Lets managed code use a native IL2CPP class, a cost action, through thin wrappers: each call is
 * forwarded into the native runtime through method handles. Static constructors resolve the class,
 * field and method handles by name or token, so they must run before any wrapper method can work.
 * Each method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one, and unboxes or
 * wraps the result. Two nested types give typed access to the fields and methods of two native
 * helper objects, one holding a match and a player and one exposing enumerator members.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.actions.CostActions {
    /// <summary>
    /// Managed proxy for the native class; an instance holds only a pointer to a native object, and
    /// all behaviour runs natively through the handles stored in the static fields.
    /// </summary>
    public class OtherPlayersInVagabondPawnLocation : Canis.actions.CostAction {
        
        // Methods
        
        [CachedScanResults(RefRangeStart = 268511, RefRangeEnd = 268534, XrefRangeStart = 268511, XrefRangeEnd = 268534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(23)]
        public unsafe OtherPlayersInVagabondPawnLocation(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation>.NativeClassPtr)) {
            // Receives the native exception pointer from the invoke; zero means the call completed
            // without a native exception.
            IntPtr num;
            // The native invoke takes an array of argument pointers; one slot is enough for the
            // single Match argument, and stack memory needs no freeing.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The native object was already allocated by il2cpp_object_new in the chained
            // constructor; this runs its native constructor on it, dispatched directly through the
            // stored handle and not looked up virtually.
            IL2CPP.il2cpp_runtime_invoke(OtherPlayersInVagabondPawnLocation.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
            // Throws a managed exception if the native constructor raised one, so a half-built
            // object is not silently returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Asks the native object whether this cost can be paid in the given context; the answer
        /// comes entirely from native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269355, XrefRangeEnd = 269361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe bool CanBePaid(Soldedex.context.Context context) {
            // Called only for its check that this wrapper refers to a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolves the handle against the runtime class of this object first, so if the native
            // object is a subclass its override of CanBePaid is the one invoked.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), OtherPlayersInVagabondPawnLocation.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A bool result arrives boxed as a native object; unboxing yields a pointer to the raw
            // value, which is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Returns the native sequence of actions produced for this cost, wrapped for managed use.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269361, XrefRangeEnd = 269366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // No arguments are passed, so a null argument array is handed to the invoke.
            IntPtr* intPtrPtr = null;
            // Like CanBePaid, the method is looked up virtually on the object's runtime class
            // before invoking.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), OtherPlayersInVagabondPawnLocation.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer from native code becomes null; otherwise the pointer is wrapped
            // through Il2CppObjectPool.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(returnValue);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the Match
        /// constructor chains here after allocating the object.
        /// </summary>
        public OtherPlayersInVagabondPawnLocation(IntPtr pointer) : base(pointer) {
        
        }
        
        // Nested Types
        [ObfuscatedName("tuber.canis.actions.CostActions.OtherPlayersInVagabondPawnLocation+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object {
            
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_tm;
            /// <summary>
            /// Handles resolved once in the static constructor; field handles give byte offsets
            /// into the native object, method handles identify what to invoke.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_vagabondPlayer;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CanBePaidFor_b__0_Internal_Boolean_Entity_0;
            
            /// <summary>
            /// Resolves the nested native class through the outer class pointer, so it depends on
            /// the outer class handle having been set.
            /// </summary>
            static __c__DisplayClass3_0() {
                Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation>.NativeClassPtr, "<>c__DisplayClass3_0");
                // Initializes the native class before its fields and methods are looked up or
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0>.NativeClassPtr);
                // Field handles are found by their native field names; a name that does not match
                // leaves a handle the property accessors cannot use.
                OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0>.NativeClassPtr, "tm");
                OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0.NativeFieldInfoPtr_vagabondPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0>.NativeClassPtr, "vagabondPlayer");
                // Methods are found by metadata token and not by name.
                OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0>.NativeClassPtr, 100680135);
                OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0.NativeMethodInfoPtr__CanBePaidFor_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0>.NativeClassPtr, 100680136);
            }
            
            // Methods
            
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3212)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0>.NativeClassPtr)) {
                // Allocates a native instance, then runs its parameterless native constructor on
                // it.
                IntPtr num;
                IntPtr* intPtrPtr = null;
                IL2CPP.il2cpp_runtime_invoke(OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Native predicate over an entity, presumably relying on the tm and vagabondPlayer
            /// fields stored in this object; it takes one entity and returns the native bool.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269343, XrefRangeEnd = 269348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool _CanBePaidFor_b__0(Canis.entities.Entity child) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
                // Invoked non-virtually through the stored handle with the entity pointer as the
                // only argument; a null entity is passed as a zero pointer.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0.NativeMethodInfoPtr__CanBePaidFor_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) {
            
            }
            
            /// <summary>
            /// Typed access to the native tm field, read and written directly in native memory at
            /// the field's offset.
            /// </summary>
            public unsafe global::tuber.canis.TuberMatch tm {
                get {
                    // Reads the object pointer stored at the object's base address plus the field
                    // offset; zero maps to null.
                    IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0.NativeFieldInfoPtr_tm));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Object references are stored through the GC write barrier so the native
                    // collector sees the new reference; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0.NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same direct-memory access pattern as tm, for the field typed as the player
            /// properties interface.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties vagabondPlayer {
                get {
                    IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0.NativeFieldInfoPtr_vagabondPlayer));
                    // A zero pointer yields null; otherwise the pointer is wrapped as the
                    // interface type.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier like tm.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(OtherPlayersInVagabondPawnLocation.__c__DisplayClass3_0.NativeFieldInfoPtr_vagabondPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    
        
        // Methods
        
        [CachedScanResults(RefRangeStart = 269389, RefRangeEnd = 269390, XrefRangeStart = 269366, XrefRangeEnd = 269389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe bool CanBePaidFor(TuberMatch tm, tuber.canis.entities.PlayableClasses.IVagabondPlayerProperties vagabondPlayer) {
            // Static check taking a match and player properties; the decision is made in native
            // code, and this wrapper only marshals the two arguments and the bool result.
            IntPtr num;
            // Two argument slots, filled in the native parameter order: match first, player
            // second.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
            // A null player is passed as a zero pointer; how native code handles it is decided
            // there.
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(vagabondPlayer);
            // Static methods have no instance, so a zero pointer is passed as the target object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OtherPlayersInVagabondPawnLocation.NativeMethodInfoPtr_CanBePaidFor_Public_Static_Boolean_TuberMatch_IVagabondPlayerProperties_0, (IntPtr)0, (void**) intPtrPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the boxed native bool result as in CanBePaid.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        // Nested Types
        [ObfuscatedName("tuber.canis.actions.CostActions.OtherPlayersInVagabondPawnLocation+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object {
            
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handles for the three native fields and the enumerator and enumerable members of
            /// this nested type, filled in by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// Resolves this nested class through the outer class pointer, initializes it, then
            /// looks up its fields by name and methods by token in that order.
            /// </summary>
            static _execute_d__2() {
                Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation>.NativeClassPtr, "<execute>d__2");
                // Class initialization precedes the lookups, matching the outer static
                // constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr);
                OtherPlayersInVagabondPawnLocation._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr, "<>1__state");
                OtherPlayersInVagabondPawnLocation._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr, "<>2__current");
                OtherPlayersInVagabondPawnLocation._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr, 100680137);
                OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr, 100680138);
                OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr, 100680139);
                OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr, 100680140);
                OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr, 100680141);
                OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr, 100680142);
                OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr, 100680143);
                OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation._execute_d__2>.NativeClassPtr, 100680144);
            }
            
            // Methods
            
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose() {
                // Forwards Dispose to the native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtrPtr = null;
                IL2CPP.il2cpp_runtime_invoke(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Advances the native enumerator; the returned bool is read from the boxed native
            /// result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtrPtr = null;
                // Invoked directly through the stored handle, not resolved virtually.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
            
            /// <summary>
            /// Current element as a typed action, fetched from native code on each read rather than
            /// cached on the managed side.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(13)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtrPtr = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Null when native code reports no current element.
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(returnValue);
                }
            }
            
            /// <summary>
            /// Forwards Reset to native code; whatever the native implementation does, including
            /// raising an exception, is surfaced through RaiseExceptionIfNecessary.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269348, XrefRangeEnd = 269353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtrPtr = null;
                IL2CPP.il2cpp_runtime_invoke(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Untyped form of Current, wrapped as a plain native object rather than an action.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(13)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    IntPtr* intPtrPtr = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // Zero maps to null; a non-zero result is wrapped only as Il2CppSystem.Object,
                    // so callers needing an action must cast.
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnValue);
                }
            }
            
            /// <summary>
            /// Returns the typed enumerator the native object hands out for this sequence.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269353, XrefRangeEnd = 269355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtrPtr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Zero maps to null; otherwise wrapped as the typed native enumerator interface.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(returnValue);
            }
            
            /// <summary>
            /// Untyped enumerator form, forwarded the same way as the typed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtrPtr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
            }
            
            /// <summary>
            /// Wraps an existing native instance; no native constructor runs.
            /// </summary>
            public _execute_d__2(IntPtr pointer) : base(pointer) {
            
            }
            
            /// <summary>
            /// Integer field read and written straight in native memory at its offset.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // Value-type fields need no write barrier, so the int is read from and written
                    // to memory directly.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Object-reference field, so its setter goes through the GC write barrier unlike the
            /// integer fields.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current {
                get {
                    IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeFieldInfoPtr___2__current));
                    // A zero pointer in the field reads back as null.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second integer field, accessed the same direct way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
                }
                set {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OtherPlayersInVagabondPawnLocation._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
        }
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        /// <summary>
        /// Method handles for the outer class, resolved in the static constructor below and used by
        /// every outer wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanBePaidFor_Public_Static_Boolean_TuberMatch_IVagabondPlayerProperties_0;
        
        /// <summary>
        /// Runs before any member of this class is used; it must set the class pointer first
        /// because the nested types and all lookups below depend on it.
        /// </summary>
        static OtherPlayersInVagabondPawnLocation() {
            // Finds the native class by assembly, namespace and class name; if the names do not
            // match, the class pointer is not usable and later calls fail.
            Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "OtherPlayersInVagabondPawnLocation");
            // Runs the native class initializer before any method handle is taken or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation>.NativeClassPtr);
            // The constructor, CanBePaid, execute and CanBePaidFor handles are each resolved by
            // metadata token.
            OtherPlayersInVagabondPawnLocation.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation>.NativeClassPtr, 100680131);
            OtherPlayersInVagabondPawnLocation.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation>.NativeClassPtr, 100680132);
            OtherPlayersInVagabondPawnLocation.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation>.NativeClassPtr, 100680133);
            OtherPlayersInVagabondPawnLocation.NativeMethodInfoPtr_CanBePaidFor_Public_Static_Boolean_TuberMatch_IVagabondPlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtherPlayersInVagabondPawnLocation>.NativeClassPtr, 100680134);
        }
    }
}

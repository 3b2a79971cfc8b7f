/*
 * Exposes a native runtime action class, its two nested classes and their fields to managed code
 * through thin proxy wrappers. Each class has a static constructor that first stores the native
 * class pointer and then uses it to look up field and method handles. Every wrapper method follows
 * the same path: it packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, throws any native exception that is reported, and wraps a non-zero
 * returned object pointer through Il2CppObjectPool. Field properties read and write native memory
 * at the offset of the looked-up field, so no data is held on the managed side.
 */
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    /// <summary>
    /// Managed proxy of the native ChooseRevealedCards action. An instance holds only a pointer to
    /// a native object, and each method or property here forwards to that object.
    /// </summary>
    public class ChooseRevealedCards : Canis.actions.Action
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before
        /// anything else, because each field and method lookup below takes it as its first
        /// argument.
        /// </summary>
        static ChooseRevealedCards()
        {
            Il2CppClassPointerStore<ChooseRevealedCards>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "ChooseRevealedCards");
            // Runs native static initialisation so the class is ready before any of its objects
            // are made or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseRevealedCards>.NativeClassPtr);
            // Keeps a field handle, not an offset; the ChosenTargets accessors ask for the offset
            // from this handle on every access.
            ChooseRevealedCards.NativeFieldInfoPtr_ChosenTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRevealedCards>.NativeClassPtr, "ChosenTargets");
            // Method handles are found by metadata token rather than by name. Each wrapper method
            // below passes its own handle to the native invoke.
            ChooseRevealedCards.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards>.NativeClassPtr, 100677155);
            ChooseRevealedCards.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards>.NativeClassPtr, 100677156);
            ChooseRevealedCards.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards>.NativeClassPtr, 100677157);
            ChooseRevealedCards.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards>.NativeClassPtr, 100677158);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, which only records the
        /// pointer. It then runs the native constructor on that object with the match as the single
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 239623, RefRangeEnd = 239625, XrefRangeStart = 239615, XrefRangeEnd = 239623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe ChooseRevealedCards(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseRevealedCards>.NativeClassPtr))
        {
            // Receives the native exception object, which stays zero when the call completes
            // normally.
            IntPtr intPtr;
            // One slot per native parameter. stackalloc keeps the argument array on the stack, so
            // it lives only for the duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
            // The returned pointer is not used because a constructor yields no value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChooseRevealedCards.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures reach the caller as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the method on the object's actual native class through
        /// il2cpp_object_get_virtual_method before invoking it. As a result, a native override of
        /// execute runs instead of this class's version. The result is an enumerable of actions, or
        /// null when the native call returns no object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239625, XrefRangeEnd = 239631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Passes a null argument array because execute takes no parameters.
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseRevealedCards.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), intPtr, ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Maps a zero pointer to null; otherwise the pool supplies a wrapper for the returned
            // native object.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(obj) : null;
        }

        /// <summary>
        /// Unlike execute and MakeSerializedAction, this invokes its method handle as found, with
        /// no il2cpp_object_get_virtual_method lookup first. The match pointer is the only
        /// argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239631, XrefRangeEnd = 239635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe Canis.actions.Action OnSkip(Match match)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // Sends the object pointer and the one-slot argument array; the exception pointer
            // comes back through the out parameter.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseRevealedCards.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Returns the native Action wrapped for managed use, or null when the native method
            // returns none.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(obj) : null;
        }

        /// <summary>
        /// Uses the same virtual lookup as execute, so the implementation on the object's real
        /// native class runs, with the match as the single argument. It returns a SerializedAction,
        /// or null when the pointer is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239635, XrefRangeEnd = 239661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // The object pointer is taken twice: once to find the virtual method on its class and
            // once as the instance for the call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChooseRevealedCards.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), intPtr, ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(obj) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The Match
        /// constructor chains through here right after allocating.
        /// </summary>
        public ChooseRevealedCards(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native List&lt;Entity&gt; field in place at the offset taken from
        /// its handle. Because there is no managed copy, a list stored here is the same one native
        /// code sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> ChosenTargets
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset to the object's base address and reads the stored
                // reference there.
                IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(ChooseRevealedCards.NativeFieldInfoPtr_ChosenTargets));
                // Returns null when the field holds a zero pointer; otherwise it returns a pooled
                // wrapper around the native list.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native collector
                // records the new reference. A plain memory write would bypass the barrier the
                // collector relies on.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(ChooseRevealedCards.NativeFieldInfoPtr_ChosenTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native ChosenTargets field, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChosenTargets;

        /// <summary>
        /// Handle for the native constructor that takes a Match, invoked by the Match constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        /// <summary>
        /// Handle used by execute, resolved to the object's real class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Handle used by OnSkip and invoked as found.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        /// <summary>
        /// Handle used by MakeSerializedAction, resolved to the object's real class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Proxy of a native nested class with a shared static instance in __9 and a static
        /// Func&lt;Entity, EntityID&gt; in __9__4_0. It also has the instance method
        /// _MakeSerializedAction_b__4_0, whose signature matches that Func.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.ChooseRevealedCards+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // Found as a nested type under the outer class pointer, so this lookup depends on
                // the outer class having been resolved.
                Il2CppClassPointerStore<ChooseRevealedCards.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseRevealedCards>.NativeClassPtr, "<>c");
                // Initialises the nested class natively before its static fields are read or
                // written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseRevealedCards.__c>.NativeClassPtr);
                ChooseRevealedCards.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRevealedCards.__c>.NativeClassPtr, "<>9");
                ChooseRevealedCards.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRevealedCards.__c>.NativeClassPtr, "<>9__4_0");
                ChooseRevealedCards.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards.__c>.NativeClassPtr, 100677160);
                ChooseRevealedCards.__c.NativeMethodInfoPtr__MakeSerializedAction_b__4_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards.__c>.NativeClassPtr, 100677161);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor; no
            /// arguments are passed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3212)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseRevealedCards.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // Passes no arguments, so the argument array is null.
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ChooseRevealedCards.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method that takes an entity and returns an EntityID. A zero
            /// return maps to null.
            /// </summary>
            [CallerCount(0)]
            public unsafe global::Canis.utils.ids.EntityID _MakeSerializedAction_b__4_0(global::Canis.entities.Entity entity)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ChooseRevealedCards.__c.NativeMethodInfoPtr__MakeSerializedAction_b__4_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return (obj2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(obj2) : null;
            }

            /// <summary>
            /// Wraps an existing native instance without calling any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field access needs no object pointer. The value is copied out into a local by
            /// il2cpp_field_static_get_value and then wrapped, or returned as null when it is zero.
            /// </summary>
            public unsafe static ChooseRevealedCards.__c __9
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(ChooseRevealedCards.__c.NativeFieldInfoPtr___9, (void*)(&obj));
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ChooseRevealedCards.__c>(obj) : null;
                }
                set
                {
                    // Writes the new value's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(ChooseRevealedCards.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func&lt;Entity, EntityID&gt;. A read gives null while the slot
            /// holds no delegate.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.EntityID> __9__4_0
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(ChooseRevealedCards.__c.NativeFieldInfoPtr___9__4_0, (void*)(&obj));
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.Entity, global::Canis.utils.ids.EntityID>>(obj) : null;
                }
                set
                {
                    // Replaces the stored delegate with the native pointer of the given value.
                    IL2CPP.il2cpp_field_static_set_value(ChooseRevealedCards.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the static __9 field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle of the static delegate field __9__4_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            /// <summary>
            /// Handle of the parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method that maps an Entity to an EntityID.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__MakeSerializedAction_b__4_0_Internal_EntityID_Entity_0;
        }

        /// <summary>
        /// Proxy of a native nested class that implements both enumerable and enumerator members
        /// for Action. It keeps its progress in __1__state, the current item in __2__current, the
        /// owning ChooseRevealedCards in __4__this and a thread id in __l__initialThreadId.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.ChooseRevealedCards+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            static _execute_d__2()
            {
                // Looked up as a nested type of the outer class, in the same way as __c.
                Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseRevealedCards>.NativeClassPtr, "<execute>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr);
                // Field handles come first; each property below asks for its offset from the
                // matching handle on every access.
                ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, "<>1__state");
                ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, "<>2__current");
                ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, "<>4__this");
                ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, 100677162);
                // Method handles for the interface members, each found by its own token.
                ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, 100677163);
                ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, 100677164);
                ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, 100677165);
                ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, 100677166);
                ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, 100677167);
                ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, 100677168);
                ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseRevealedCards._execute_d__2>.NativeClassPtr, 100677169);
            }

            /// <summary>
            /// Calls the native Dispose directly. Only the exception pointer is checked, because
            /// the returned pointer carries nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(19756)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj2;
                void** ptr = null;
                IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
            }

            /// <summary>
            /// Advances the native enumerator. Per the IEnumerator contract, true means the current
            /// item is now valid and false means the sequence has ended.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239601, XrefRangeEnd = 239608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj2;
                void** ptr = null;
                IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                // A value-type result comes back boxed as an object pointer. il2cpp_object_unbox
                // gives the address of its payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj3);
            }

            /// <summary>
            /// Typed current item, fetched from the native getter on each read rather than from the
            /// __2__current field directly.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj2;
                    void** ptr = null;
                    IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
                    Il2CppException.RaiseExceptionIfNecessary(obj2);
                    // Returns null for a zero pointer; otherwise it returns a wrapped Action.
                    return (obj3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(obj3) : null;
                }
            }

            /// <summary>
            /// Invokes the native Reset; any exception it raises is rethrown as a managed
            /// exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239608, XrefRangeEnd = 239613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj2;
                void** ptr = null;
                IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
            }

            /// <summary>
            /// Non-generic counterpart that returns the current value typed as Il2CppSystem.Object
            /// through its own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(13)]
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj2;
                    void** ptr = null;
                    IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
                    Il2CppException.RaiseExceptionIfNecessary(obj2);
                    return (obj3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj3) : null;
                }
            }

            /// <summary>
            /// Returns the native enumerator wrapped as IEnumerator&lt;Action&gt;, or null when the
            /// pointer is zero.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239613, XrefRangeEnd = 239615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj2;
                void** ptr = null;
                IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return (obj3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(obj3) : null;
            }

            /// <summary>
            /// Non-generic GetEnumerator that returns the native result as an
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj2;
                void** ptr = null;
                IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(ChooseRevealedCards._execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return (obj3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj3) : null;
            }

            /// <summary>
            /// Wraps an existing native enumerator object without running a native constructor.
            /// </summary>
            public _execute_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written straight at its offset. A value-type store needs no write
            /// barrier, unlike the reference fields below.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference to the current Action. Stores go through the write barrier, as
            /// ChosenTargets does.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___2__current));
                    // Returns null when no current action is stored.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field holding a thread id, accessed by plain reads and writes at its offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back reference to the owning ChooseRevealedCards. A read yields null when the field
            /// is zero.
            /// </summary>
            public unsafe ChooseRevealedCards __4__this
            {
                get
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___4__this));
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ChooseRevealedCards>(intPtr) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owner's pointer through the write barrier so the collector tracks
                    // the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(ChooseRevealedCards._execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle of the state field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the current-item field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of the thread id field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle of the owner reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handles below belong to the interface members, one per wrapper method or getter
            /// above.
            /// </summary>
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

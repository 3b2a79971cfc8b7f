/*
 * Exposes a native IL2CPP cost action class to managed code: each member forwards to the matching
 * native field or method through pointers that the static constructor resolves once. Construction
 * allocates a native object and runs its native constructor with a board-node predicate and a
 * match. CanBePaid and execute then dispatch virtually on that object, while the predicate field
 * is read and written straight in native memory. After each native invoke, any native exception is
 * rethrown on the managed side. A nested wrapper gives the same access to the native type looked
 * up under the name <execute>d__3.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591

using System;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.CostActions
{
    /// <summary>
    /// Managed wrapper whose instances hold a pointer to a native object; every member works on
    /// that pointer rather than on managed state.
    /// </summary>
    public class ClearingExistsWith : global::Canis.actions.CostAction
    {
        /// <summary>
        /// Handles to the native field and methods, filled in by the static constructor and used by
        /// every accessor and call below; until then they are zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_clearingPredicate;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Predicate_1_TuberBoardNode_Match_0;
        private static readonly nint NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_TuberBoardNode_0;

        static ClearingExistsWith()
        {
            // The class pointer is stored first because every later lookup in this constructor
            // passes it, and the nested wrapper's static constructor reads it too.
            Il2CppClassPointerStore<ClearingExistsWith>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CostActions", "ClearingExistsWith");
            // Runs the native class's static initialization before any field offset is read or any
            // method is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearingExistsWith>.NativeClassPtr);
            // Fields are looked up by name, methods by metadata token; the resulting handles stay
            // fixed for the life of the process.
            ClearingExistsWith.NativeFieldInfoPtr_clearingPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingExistsWith>.NativeClassPtr, "clearingPredicate");
            ClearingExistsWith.NativeMethodInfoPtr__ctor_Public_Void_Predicate_1_TuberBoardNode_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith>.NativeClassPtr, 100679863);
            ClearingExistsWith.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith>.NativeClassPtr, 100679864);
            ClearingExistsWith.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith>.NativeClassPtr, 100679865);
            ClearingExistsWith.NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith>.NativeClassPtr, 100679866);
        }

        /// <summary>
        /// Builds a new native object and runs its two-argument native constructor, so the wrapper
        /// and the native instance are created together.
        /// </summary>
        [Attributes.CallerCount(72)]
        [Attributes.CachedScanResults(RefRangeStart = 48736, RefRangeEnd = 48808, XrefRangeStart = 48736, XrefRangeEnd = 48808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClearingExistsWith(global::Il2CppSystem.Predicate<global::tuber.canis.entities.TuberBoardNode> clearingPredicate, global::Canis.Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearingExistsWith>.NativeClassPtr))
        {
            // The NotNull conversion is used for this because the object was just allocated by the
            // chained constructor and must exist.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go into a stack buffer of native pointers in the order the native
            // constructor declares them: predicate first, then match.
            var __args = stackalloc IntPtr[2];
            // Unlike the NotNull variant used for this, this conversion accepts a null argument
            // and passes a zero pointer on to the native constructor.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(clearingPredicate);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The invoke is non-virtual: the exact constructor handle resolved in the static
            // constructor is called on the new object.
            IL2CPP.il2cpp_runtime_invoke(ClearingExistsWith.NativeMethodInfoPtr__ctor_Public_Void_Predicate_1_TuberBoardNode_Match_0, __this, (void**)__args, out var __exception);
            // If the native constructor threw, the exception is raised here as a managed
            // exception, leaving the wrapper already bound to a partly built native object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Asks the native object whether the cost can be paid in the given context.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268625, XrefRangeEnd = 268640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanBePaid(global::Soldedex.context.Context context)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The virtual slot is looked up on the actual native object first, so a native
            // subclass that overrides CanBePaid runs its own version.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, ClearingExistsWith.NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns a boxed boolean; unboxing gives a pointer to the raw value,
            // which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Starts the native execute method and wraps the sequence of actions it returns.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268640, XrefRangeEnd = 268645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved through the object's virtual table like CanBePaid, and called with no
            // arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, ClearingExistsWith.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), __this, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPointer = (IntPtr)__result;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for that native pointer.
            return __resultPointer == IntPtr.Zero ? (global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>)null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(__resultPointer);
        }

        /// <summary>
        /// Tests a single board node through the native method directly, without a virtual lookup.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268645, XrefRangeEnd = 268646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _CanBePaid_b__2_0(global::tuber.canis.entities.TuberBoardNode clearing)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            // The node is passed as the only argument; a null node becomes a zero pointer, and
            // what the native code does with it is left to that code.
            var __result = IL2CPP.il2cpp_runtime_invoke(ClearingExistsWith.NativeMethodInfoPtr__CanBePaid_b__2_0_Private_Boolean_TuberBoardNode_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed native boolean result is unboxed and read the same way as in CanBePaid.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// allocating constructor chains here with a fresh pointer.
        /// </summary>
        public ClearingExistsWith(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Gives direct access to the native clearingPredicate field, with no native method call in
        /// either direction.
        /// </summary>
        public unsafe global::Il2CppSystem.Predicate<global::tuber.canis.entities.TuberBoardNode> clearingPredicate
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's start plus the offset IL2CPP reports for the
                // field handle, found again on every access.
                var __pointer = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ClearingExistsWith.NativeFieldInfoPtr_clearingPredicate);
                var __valuePtr = *(IntPtr*)__pointer;
                // A zero pointer in the field reads as null; anything else is wrapped through the
                // object pool.
                return __valuePtr == IntPtr.Zero ? (global::Il2CppSystem.Predicate<global::tuber.canis.entities.TuberBoardNode>)null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::tuber.canis.entities.TuberBoardNode>>(__valuePtr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ClearingExistsWith.NativeFieldInfoPtr_clearingPredicate);
                // The store goes through the GC write barrier so the native collector notices the
                // new reference; a plain pointer write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The attribute keeps the native type name tied to this wrapper, whose name cannot contain
        /// angle brackets.
        /// </summary>
        [Attributes.ObfuscatedName("tuber.canis.actions.CostActions.ClearingExistsWith+\u003Cexecute\u003Ed__3")]
        public sealed class _execute_d__3 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's three fields and its eight methods, set once by the
            /// static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _execute_d__3()
            {
                // The nested type is found through the outer class pointer, so that pointer has to
                // be set before this lookup.
                Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearingExistsWith>.NativeClassPtr, "<execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr);
                // Field names here include angle brackets and are looked up by name exactly as the
                // native type declares them.
                ClearingExistsWith._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr, "<>1__state");
                ClearingExistsWith._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr, "<>2__current");
                ClearingExistsWith._execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                // Method handles come from consecutive metadata tokens following those of the
                // outer class.
                ClearingExistsWith._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr, 100679867);
                ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr, 100679868);
                ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr, 100679869);
                ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr, 100679870);
                ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr, 100679871);
                ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr, 100679872);
                ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr, 100679873);
                ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearingExistsWith._execute_d__3>.NativeClassPtr, 100679874);
            }

            /// <summary>
            /// Calls the native Dispose directly on this object, with no virtual lookup.
            /// </summary>
            [Attributes.CallerCount(19756)]
            [Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a current item is now available.
            /// </summary>
            [Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The boxed native boolean is unboxed and read, as in the outer class.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Typed current item of the native enumerator, returned as an action wrapper.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [Attributes.CallerCount(13)]
                [Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, __this, null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __resultPointer = (IntPtr)__result;
                    // Zero maps to null; otherwise the pooled wrapper for the native action is
                    // returned.
                    return __resultPointer == IntPtr.Zero ? (global::Canis.actions.Action)null : Il2CppObjectPool.Get<global::Canis.actions.Action>(__resultPointer);
                }
            }

            /// <summary>
            /// Calls the native Reset with no arguments; whatever the native method does, including
            /// throwing, shows up here through the exception check.
            /// </summary>
            [Attributes.CallerCount(0)]
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268618, XrefRangeEnd = 268623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Untyped current item: the same kind of call as the typed getter, but wrapped as a
            /// plain native object.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Attributes.CallerCount(13)]
                [Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __result = IL2CPP.il2cpp_runtime_invoke(ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __resultPointer = (IntPtr)__result;
                    // The result is wrapped as Il2CppSystem.Object, so callers must cast it to
                    // reach action members.
                    return __resultPointer == IntPtr.Zero ? (global::Il2CppSystem.Object)null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__resultPointer);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator over actions and wraps it.
            /// </summary>
            [Attributes.CallerCount(0)]
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268623, XrefRangeEnd = 268625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultPointer = (IntPtr)__result;
                // Zero maps to null; otherwise the object pool wraps the returned enumerator.
                return __resultPointer == IntPtr.Zero ? (global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>)null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(__resultPointer);
            }

            /// <summary>
            /// Untyped counterpart of the generic GetEnumerator above.
            /// </summary>
            [Attributes.CallerCount(0)]
            [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(ClearingExistsWith._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, __this, null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultPointer = (IntPtr)__result;
                // Wrapped as the non-generic native IEnumerator interface, so items come back
                // untyped.
                return __resultPointer == IntPtr.Zero ? (global::Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__resultPointer);
            }

            /// <summary>
            /// Wraps an existing native enumerator object; this type has no allocating constructor
            /// of its own.
            /// </summary>
            public _execute_d__3(IntPtr pointer) : base(pointer) { }


            /// <summary>
            /// Raw integer state field of the native object, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ClearingExistsWith._execute_d__3.NativeFieldInfoPtr___1__state);
                    // Integer fields are read straight from memory at the computed offset, with no
                    // object pool or null mapping.
                    return *(int*)__pointer;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ClearingExistsWith._execute_d__3.NativeFieldInfoPtr___1__state);
                    *(int*)__pointer = value;
                }
            }

            /// <summary>
            /// Reference field holding the native object's current action.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ClearingExistsWith._execute_d__3.NativeFieldInfoPtr___2__current);
                    var __valuePtr = *(IntPtr*)__pointer;
                    // Zero maps to null, matching the other reference accessors.
                    return __valuePtr == IntPtr.Zero ? (global::Canis.actions.Action)null : Il2CppObjectPool.Get<global::Canis.actions.Action>(__valuePtr);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ClearingExistsWith._execute_d__3.NativeFieldInfoPtr___2__current);
                    // A reference store, so it goes through the GC write barrier like the
                    // predicate setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw integer field named for the thread id, accessed the same way as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ClearingExistsWith._execute_d__3.NativeFieldInfoPtr___l__initialThreadId);
                    // Read directly at the field offset, like the state getter.
                    return *(int*)__pointer;
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __pointer = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(ClearingExistsWith._execute_d__3.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)__pointer = value;
                }
            }
        }
    }
}

/*
 * Managed wrappers over native iterator objects nested inside RecruitAbility. Each wrapper holds
 * only a pointer to its native object and reads or writes that object's memory directly. A field
 * accessor adds the field's runtime byte offset to the object pointer. It then copies a primitive
 * in place, or turns a stored object pointer into a pooled managed wrapper, with a zero pointer
 * giving null. Methods of _Resume_d__18 forward to the native method through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Its static constructor must fill the class,
 * field and method handles before any member runs, because every accessor reads them.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace tuber.canis.abilities.MarquiseDeCatAbilities
{
#pragma warning disable CS0618
    public partial class RecruitAbility : TuberAbilityStateMachine
    {
        public sealed partial class _FinishRecruit_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference-typed list field of the native object, typed as the runtime's own generic
            /// List of Canis.actions.Action rather than a System list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Canis.actions.Action> _logs_5__3
            {
                get
                {
                    // Field address = native object address + the field's byte offset. The offset
                    // is asked of the runtime on every access instead of being cached in a field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitAbility._FinishRecruit_d__15.NativeFieldInfoPtr__logs_5__3));
                    // The slot holds an object pointer; zero means the native field is null, so
                    // the pool is never asked to wrap a zero pointer.
                    bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
                    Il2CppSystem.Collections.Generic.List<Canis.actions.Action> result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get produces the managed wrapper for the native pointer
                        // read from the slot.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.actions.Action>>(*(IntPtr*)intPtr);
                    }
                    return result;
                }
                set
                {
                    // Here the offset is added to the object pointer inside the call, because the
                    // setter needs both the object pointer and the slot address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a
                    // plain pointer write, so the runtime's garbage collector is told about the
                    // new reference. The value uses Il2CppObjectBaseToPtr, not the NotNull variant
                    // used for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecruitAbility._FinishRecruit_d__15.NativeFieldInfoPtr__logs_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enumerator struct held inline in the native object, exposed here with a getter only.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Canis.actions.Action>.Enumerator __7__wrap3
            {
                get
                {
                    // Because the enumerator is a value type, the computed address points at the
                    // struct's own bytes, not at a pointer to an object.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitAbility._FinishRecruit_d__15.NativeFieldInfoPtr___7__wrap3));
                    // il2cpp_value_box wraps the struct bytes found at that address in a boxed
                    // native object of the enumerator's class. The Enumerator wrapper then takes
                    // that boxed object as its pointer.
                    return new Il2CppSystem.Collections.Generic.List<Canis.actions.Action>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Canis.actions.Action>.Enumerator>.NativeClassPtr, intPtr));
                }
            }
        }

    [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility+<Undo>d__17")]
    public sealed partial class _Undo_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the runtime's field descriptors for _Undo_d__17. Each one is passed to
            /// il2cpp_field_get_offset to find a field and is not an offset itself.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_node;

            private static readonly nint NativeFieldInfoPtr___3__node;

            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr__player_5__2;

            private static readonly nint NativeFieldInfoPtr__removedWarriors_5__3;

            private static readonly nint NativeFieldInfoPtr___7__wrap3;

            /// <summary>
            /// Handles to native method descriptors. A wrapper passes one of these to
            /// il2cpp_runtime_invoke to call the matching native member.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

    /// <summary>
    /// Wraps a native iterator that yields Canis.actions.Action values. Its fields hold the state
    /// number, the current item, the initial thread id and the owning RecruitAbility.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility+<Resume>d__18")]
    public sealed class _Resume_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor handles, filled by name in the static constructor and read by the field
        /// properties at the bottom of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method descriptor handles, filled by token in the static constructor and used by the
        /// forwarding methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Wraps an existing native object. The pointer is handed to the base class, and every
        /// later accessor derives its addresses from it.
        /// </summary>
        public _Resume_d__18(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once, before the class's first use. The order of its steps matters.
        /// </summary>
        static _Resume_d__18()
        {
            // The nested type is looked up by its runtime name under RecruitAbility's class
            // pointer, so that pointer must already be resolved. This assignment comes first
            // because every following line reads it.
            Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, "<Resume>d__18");
            // Runs the native class's static initialization before any of its field or method
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr);
            // Fields are found by their exact runtime names, angle brackets included. A mismatched
            // string leaves that handle unresolved.
            RecruitAbility._Resume_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, "<>1__state");
            RecruitAbility._Resume_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, "<>2__current");
            RecruitAbility._Resume_d__18.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, "<>l__initialThreadId");
            RecruitAbility._Resume_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, "<>4__this");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded native metadata.
            RecruitAbility._Resume_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, 100685537);
            RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, 100685538);
            RecruitAbility._Resume_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, 100685539);
            RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, 100685540);
            RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, 100685541);
            RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, 100685542);
            RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, 100685543);
            RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecruitAbility._Resume_d__18>.NativeClassPtr, 100685544);
        }
        /// <summary>
        /// CallerCount and CachedScanResults are interop metadata about references to the native
        /// method. Nothing in this file reads them.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result of this conversion is discarded; the same conversion is repeated as the
            // invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method takes no arguments, so null is passed as the argument array. exc receives
            // a native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc becomes a managed exception thrown here, so nothing after the invoke
            // runs when the native method fails.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326448, XrefRangeEnd = 326507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as a
            // pointer to a boxed object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RecruitAbility._Resume_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is then read as a
            // bool. True means the iterator advanced to a new Current; false means the sequence
            // has ended.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Typed Current of the IEnumerator&lt;Action&gt; interface: the item the native iterator
        /// last produced.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result is returned as null without consulting the pool; any other pointer
                // is wrapped as an Action.
                IntPtr intPtr = value;
                Canis.actions.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. Any exception it raises surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326507, XrefRangeEnd = 326512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current. It follows the same call pattern as the typed property, but the
        /// result is wrapped as the base Il2CppSystem.Object, so callers must cast it to reach
        /// Action members.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Asks the native object for its typed enumerator and wraps the returned pointer as the
        /// runtime's IEnumerator&lt;Action&gt; interface type. A zero pointer gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326512, XrefRangeEnd = 326514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Non-generic form of GetEnumerator, returning the runtime's untyped IEnumerator wrapper,
        /// or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(RecruitAbility._Resume_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Iterator state number. It is an int read and written in place at its offset, with no
        /// write barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitAbility._Resume_d__18.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitAbility._Resume_d__18.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Item slot that Current reports. It is a reference field, so the getter maps zero to null
        /// and the setter goes through the GC write barrier.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitAbility._Resume_d__18.NativeFieldInfoPtr___2__current));
                bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
                Canis.actions.Action result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.actions.Action>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecruitAbility._Resume_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Thread id field stored as a plain int, read and written directly at its offset like the
        /// state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitAbility._Resume_d__18.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitAbility._Resume_d__18.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Owning RecruitAbility instance. The getter maps zero to null, and the setter stores the
        /// reference through the write barrier like the other object fields.
        /// </summary>
        public unsafe RecruitAbility __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecruitAbility._Resume_d__18.NativeFieldInfoPtr___4__this));
                bool flag = *(IntPtr*)intPtr == IntPtr.Zero;
                RecruitAbility result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RecruitAbility>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecruitAbility._Resume_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    }
}

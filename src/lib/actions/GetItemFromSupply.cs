/*
 * Exposes a native runtime object to managed code as a chain action that takes an item from a
 * supply and places it in a destination item area. The static constructor resolves the native
 * class, its field descriptors and its method descriptors once, and every other member works
 * through those cached pointers. The constructor and `execute` forward to native methods and turn
 * any native exception into a managed one. The four properties read and write the native object's
 * fields directly in memory. The nested class wraps the native enumerator object that `execute`
 * hands back.
 */
using System;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace lib.actions
{
    public class GetItemFromSupply : Action
    {
        /// <summary>
        /// Field descriptor for the native `tm` field; the `tm` property turns it into a byte
        /// offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tm;

        private static readonly nint NativeFieldInfoPtr_destination;

        private static readonly nint NativeFieldInfoPtr_item;

        private static readonly nint NativeFieldInfoPtr_retrievedItem;

        /// <summary>
        /// Native constructor descriptor, looked up by metadata token rather than by name, so it
        /// depends on the loaded assembly's tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberItemArea_Entity_0;

        /// <summary>
        /// Descriptor for the base `execute` slot; it is resolved against the runtime type at call
        /// time, not called directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Runs before any member of this class is first used, so all cached pointers below are
        /// filled in before a property or method reads them.
        /// </summary>
        static GetItemFromSupply()
        {
            Il2CppClassPointerStore<GetItemFromSupply>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.actions", "GetItemFromSupply");
            // Initialises the native class (its static data) before any field or method lookup on
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetItemFromSupply>.NativeClassPtr);
            NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemFromSupply>.NativeClassPtr, "tm");
            NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemFromSupply>.NativeClassPtr, "destination");
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemFromSupply>.NativeClassPtr, "item");
            NativeFieldInfoPtr_retrievedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetItemFromSupply>.NativeClassPtr, "retrievedItem");
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberItemArea_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemFromSupply>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetItemFromSupply>.NativeClassPtr, 100663582);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 27533, RefRangeEnd = 27538, XrefRangeStart = 27529, XrefRangeEnd = 27533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetItemFromSupply(TuberMatch m, TuberItemArea destination, Entity item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetItemFromSupply>.NativeClassPtr))
        {
            // Three pointer slots are passed in parameter order (match, destination, item); the
            // native constructor reads them by position.
            nint* args = stackalloc nint[3];
            // A null argument becomes a zero pointer here, so the native constructor receives null
            // rather than failing on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // The native object was already allocated by the chained pointer constructor; this
            // call only runs its constructor body, with `this` as receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberItemArea_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception is captured in `exc` instead of unwinding, and is raised here as
            // a managed exception after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27538, XrefRangeEnd = 27544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
        {
            // The result is discarded; the call only makes a null or released wrapper fail before
            // the virtual lookup on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual runtime type, so a native subclass
            // that overrides `execute` runs its own version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the caller gets a wrapper from the object
            // pool, which the caller enumerates to obtain the follow-up actions.
            return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the object pool
        /// and the public constructor both create instances this way.
        /// </summary>
        public GetItemFromSupply(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TuberMatch tm
        {
            get
            {
                // Reads the reference stored at the object's base address plus the field's offset,
                // which is looked up on every access rather than cached.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
                return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
            }
            set
            {
                // Writes through the garbage collector's write barrier so the collector sees the
                // new reference; a plain pointer store here would bypass that tracking. Assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as `tm`, applied to the destination item area field.
        /// </summary>
        public unsafe TuberItemArea destination
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
                return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<TuberItemArea>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as `tm`, applied to the item field that the constructor's
        /// third argument feeds.
        /// </summary>
        public unsafe Entity item
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native `retrievedItem` field. Nothing in this class assigns it, so any value
        /// comes from native code or a caller's setter.
        /// </summary>
        public unsafe Entity retrievedItem
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retrievedItem));
                return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retrievedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native enumerator that backs `execute`'s sequence. The native object keeps its
        /// own position, current action and a pending item between calls to `MoveNext`.
        /// </summary>
        [ObfuscatedName("lib.actions.GetItemFromSupply+<execute>d__5")]
        public sealed class _execute_d__5 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__newItem_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _execute_d__5()
            {
                // Resolves the nested type through the outer class pointer rather than by assembly
                // and namespace.
                Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetItemFromSupply>.NativeClassPtr, "<execute>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__newItem_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<newItem>5__2");
                // Each iterator method is looked up by its own token. Nothing shown calls the
                // Int32 constructor, so instances only arrive as wrappers around existing native
                // objects.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663583);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663584);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663585);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663586);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663587);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663588);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663589);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663590);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Runs the native `Dispose` on this enumerator. Any native exception is rethrown
                // on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27486, XrefRangeEnd = 27522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Advances the native enumerator one step; the native side may update the state,
                // current and new-item fields read by the properties below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed boolean, so the value is read through the
                // unboxed data pointer. True means `Current` now holds the next action.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed view of the action produced by the last successful `MoveNext`, fetched through
            /// the native getter rather than by reading the field directly.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A null current action comes back as null, not as an empty wrapper.
                    return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Action>(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27522, XrefRangeEnd = 27527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native `Reset`. Any exception it raises surfaces here as a
                // managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped counterpart of the typed `Current`, returning the same slot as a base object
            /// through a separate native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27527, XrefRangeEnd = 27529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                // Asks the native object for a typed enumerator. Whether that is this same object
                // or a fresh one is decided on the native side, which has the initial thread id
                // and state fields for that purpose.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // Untyped enumerator request, forwarded the same way; a zero pointer maps to null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Used by the object pool to wrap native enumerator pointers returned from `execute`
            /// and `GetEnumerator`.
            /// </summary>
            public _execute_d__5(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is a plain integer stored inline, so it is read directly with no
                    // wrapper or null check.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                // Integer writes need no write barrier because no object reference is stored;
                // changing this value changes where the native `MoveNext` resumes.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Action __2__current
            {
                get
                {
                    // Holds the action last yielded, the same value the two `Current` getters
                    // return after a step.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<Action>(intPtr);
                }
                set
                {
                    // Reference field, so the write goes through the collector's write barrier
                    // like the outer class's setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int __l__initialThreadId
            {
                get
                {
                    // Records the thread id stored on the native object; the native
                    // `GetEnumerator` can compare against it.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            public unsafe GetItemFromSupply __4__this
            {
                get
                {
                    // Back-reference to the `GetItemFromSupply` instance whose fields the native
                    // iterator reads while it runs.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<GetItemFromSupply>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A `TuberItem` reference kept on the enumerator object so that it survives from one
            /// `MoveNext` step to the next.
            /// </summary>
            public unsafe tuber.canis.entities.TuberItem _newItem_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newItem_5__2));
                    return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberItem>(intPtr);
                }
                set
                {
                    // Setting this from managed code replaces the item the native iterator will
                    // use on its next step, so change it only between steps.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newItem_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

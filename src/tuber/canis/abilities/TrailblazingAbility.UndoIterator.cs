/*
 * Wraps a native IL2CPP iterator object nested in TrailblazingAbility under the name
 * "<Undo>d__17", which yields Canis.actions.Action values, and adds one field accessor to the
 * _Action_d__16 wrapper. The static constructor finds the native class, then resolves each native
 * field by name and each native method by metadata token into static handles. Properties add a
 * field's runtime offset to the wrapped object's Pointer and read or write that memory directly.
 * Methods pass a method handle and the instance to il2cpp_runtime_invoke with no arguments, then
 * rethrow any native exception. Every reference read turns a zero pointer into null and any other
 * address into a managed wrapper from Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities;

public partial class TrailblazingAbility : TuberAbilityDefinition
{
    public sealed partial class _Action_d__16 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Gives access to a native enumerator of TuberBoardNode values held in the _Action_d__16
        /// object, read and written in place rather than through a managed copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::tuber.canis.entities.TuberBoardNode> __7__wrap6
        {
            get
            {
                // The field's address is the native object's base Pointer plus the offset IL2CPP
                // reports for this field handle, so it follows the runtime's layout rather than a
                // fixed number.
                nint num = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_Action_d__16.NativeFieldInfoPtr___7__wrap6));
                // The field holds a native object reference, so its contents are read as a raw
                // pointer-sized address.
                nint num2 = *(nint*)num;
                global::Il2CppSystem.Collections.Generic.IEnumerator<global::tuber.canis.entities.TuberBoardNode> result;
                // A zero address means the native field is unset, and it is reported as null
                // instead of being wrapped.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A nonzero address is turned into a managed wrapper typed as the generic
                    // enumerator interface.
                    result = Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::tuber.canis.entities.TuberBoardNode>>(num2);
                }

                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                // The write goes through il2cpp_gc_wbarrier_set_field and not a plain store, so
                // the native garbage collector records the new reference. Assigning null stores a
                // zero address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Action_d__16.NativeFieldInfoPtr___7__wrap6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.abilities.TrailblazingAbility+<Undo>d__17")]
    public sealed partial class _Undo_d__17 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these static handles is set once by the static constructor, and every accessor
        /// below depends on it being resolved before its first use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the native field that the accessor below exposes as the Action value, read
        /// and written with a write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for an int field, read and written as raw memory with no write barrier because it
        /// holds no object reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handle for the field holding the owning TrailblazingAbility instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// The match/&lt;&gt;3__match pair and the node/&lt;&gt;3__node pair are looked up as
        /// separate native fields. Only match gets an accessor in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_match;

        private static readonly nint NativeFieldInfoPtr___3__match;

        private static readonly nint NativeFieldInfoPtr_node;

        private static readonly nint NativeFieldInfoPtr___3__node;

        /// <summary>
        /// The three &lt;&gt;8__ fields and the named &lt;player&gt;, &lt;discarded&gt; and
        /// &lt;blockedNeighborIDs&gt; fields are resolved here, but this class exposes no accessor
        /// for them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___8__1;

        private static readonly nint NativeFieldInfoPtr___8__2;

        private static readonly nint NativeFieldInfoPtr___8__3;

        private static readonly nint NativeFieldInfoPtr__player_5__2;

        private static readonly nint NativeFieldInfoPtr__discarded_5__3;

        private static readonly nint NativeFieldInfoPtr__blockedNeighborIDs_5__4;

        /// <summary>
        /// Handle for another native field, resolved by name like the others and not exposed
        /// through a property here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___7__wrap4;

        /// <summary>
        /// The method handles below are found by metadata token, not by name. A token that does not
        /// match the native metadata leaves the handle unusable for the call that depends on it.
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

        /// <summary>
        /// Calls the native Dispose. It takes no arguments, and any exception the native method
        /// raises is rethrown here as a managed Il2CppException.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 295207, RefRangeEnd = 295208, XrefRangeStart = 295204, XrefRangeEnd = 295207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* exc = null;
            // The argument array is null because the native method takes no parameters. Any native
            // exception comes back through num instead of unwinding the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // A nonzero num is converted into a managed exception and thrown, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another Action,
        /// which can then be read through blo or blp.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295208, XrefRangeEnd = 295499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* exc = null;
            // The bool result comes back as a pointer to a boxed value and not as a raw bool.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing gives the address of the bool inside the box, and that address is read to
            // get the true or false result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native __m__Finally1 method with no arguments. Unlike Dispose, it passes
        /// base.Pointer directly as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295499, XrefRangeEnd = 295502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* exc = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, base.Pointer, (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads the current element through the native generic IEnumerator&lt;Action&gt;.Current
        /// getter and not from the __2__current field, so the native getter decides what is
        /// returned.
        /// </summary>
        public unsafe global::Canis.actions.Action blo
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* exc = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, base.Pointer, (void**)exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                global::Canis.actions.Action result;
                // A null native result maps to null. Any other result is wrapped as
                // Canis.actions.Action.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator.Reset with no arguments, and native exceptions
        /// are rethrown as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295502, XrefRangeEnd = 295507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* exc = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same as blo but through the non-generic IEnumerator.Current getter, so the result is
        /// typed only as Il2CppSystem.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object blp
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* exc = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, (void**)exc, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint intPtr2 = intPtr;
                global::Il2CppSystem.Object result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Asks the native object for a generic IEnumerator&lt;Action&gt;. Which object comes back,
        /// this instance or a new one, is decided by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295507, XrefRangeEnd = 295517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* exc = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = intPtr;
            global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The returned native address is wrapped with the generic interface type so
                // callers can iterate Actions without casting.
                result = Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Non-generic counterpart of the method above. It returns the native result wrapped as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* exc = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = intPtr;
            global::Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Wraps an existing native object at the given address and does not allocate a native
        /// instance, so the address must point to a live &lt;Undo&gt;d__17 object.
        /// </summary>
        public _Undo_d__17(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before this type is first used. The steps must keep this order: the class
        /// pointer has to be stored first because every field and method lookup below reads it.
        /// </summary>
        static _Undo_d__17()
        {
            // The native class is found as a nested type of TrailblazingAbility, so
            // TrailblazingAbility's own class pointer has to resolve first.
            Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrailblazingAbility>.NativeClassPtr, "<Undo>d__17");
            // Forces native class initialization before any field offsets or methods are used
            // through the handles set below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr);
            // Field names are matched exactly against the native metadata, angle brackets and
            // numeric suffixes included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "match");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "node");
            NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>3__node");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>8__2");
            NativeFieldInfoPtr___8__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>8__3");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr__discarded_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<discarded>5__3");
            NativeFieldInfoPtr__blockedNeighborIDs_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<blockedNeighborIDs>5__4");
            NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, "<>7__wrap4");
            // The constructor handle taking an Int32 is resolved here, but no member of this class
            // calls it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100682899);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100682900);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100682901);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100682902);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100682903);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100682904);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100682905);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100682906);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__17>.NativeClassPtr, 100682907);
        }

        /// <summary>
        /// The int state field is read and written as raw memory at its runtime offset, with no
        /// null check and no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_Undo_d__17.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            // Writing this field changes the native object's state directly, without going through
            // MoveNext.
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_Undo_d__17.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The native field holding an Action. Reads map a zero address to null, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                nint num = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_Undo_d__17.NativeFieldInfoPtr___2__current));
                nint num2 = *(nint*)num;
                global::Canis.actions.Action result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(num2);
                }

                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                // As with every reference setter here, the barrier call keeps the native collector
                // aware of the stored Action, and a null value stores a zero address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Undo_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another plain int field, accessed the same way as __1__state by adding its runtime
        /// offset to Pointer.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                nint num = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_Undo_d__17.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_Undo_d__17.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// The TrailblazingAbility instance stored in the native object, wrapped on read and stored
        /// through the write barrier.
        /// </summary>
        public unsafe TrailblazingAbility __4__this
        {
            get
            {
                nint num = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_Undo_d__17.NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                TrailblazingAbility result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<TrailblazingAbility>(num2);
                }

                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Undo_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Canis.Match stored in the native match field, using the same null mapping and write
        /// barrier as the other reference fields.
        /// </summary>
        public unsafe global::Canis.Match match
        {
            get
            {
                nint num = (nint)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(_Undo_d__17.NativeFieldInfoPtr_match));
                nint num2 = *(nint*)num;
                global::Canis.Match result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Runtime.Il2CppObjectPool.Get<global::Canis.Match>(num2);
                }

                return result;
            }
            set
            {
                nint pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_Undo_d__17.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

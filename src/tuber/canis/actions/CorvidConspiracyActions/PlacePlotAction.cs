/*
 * Wraps a native IL2CPP PlacePlotAction object in a managed proxy, so managed code can read its
 * fields, build new instances and call its methods. Field properties read and write the native
 * object's memory directly, at offsets found from field handles. Methods and the PlotToken
 * property instead call native code through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side. Every handle comes from the static constructors, which run before
 * any member first uses them. A nested proxy wraps the native enumerator that execute returns, so
 * callers can step through the Actions it yields.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.entities;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    /// <summary>
    /// Each instance is only a handle to a native object, and all state lives on the native side,
    /// so two proxies for the same pointer see the same data.
    /// </summary>
    public class PlacePlotAction : Canis.actions.Action
    {
        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor. The object pool
        /// uses it to wrap pointers, and the public constructors use it after allocating a fresh
        /// native object.
        /// </summary>
        public PlacePlotAction(nint pointer) : base(pointer) { }
        /// <summary>
        /// The native clearing field, read and written in place with no native accessor method
        /// involved.
        /// </summary>
        public unsafe TuberBoardNode clearing
        {
            get
            {
                // Adds the field's byte offset, from the handle resolved in the static
                // constructor, to the object's base address. For example, a base of 0x1000 and an
                // offset of 0x18 put the field at 0x1018.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction.NativeFieldInfoPtr_clearing));
                // The field holds a reference, so the slot contains a native object pointer, not
                // the object itself.
                nint num2 = *(nint*)num;
                TuberBoardNode result;
                // A zero slot means the native field is null, so no wrapper is built.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Turns the raw pointer into a managed TuberBoardNode wrapper through the
                    // interop object pool.
                    result = Il2CppObjectPool.Get<TuberBoardNode>(num2);
                }
                return result;
            }
            set
            {
                // The NotNull conversion is used for this because the write needs a real base
                // address; value takes the plain conversion.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // native garbage collector learns about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The native parentUndoNode field, with the same direct offset access and write barrier as
        /// clearing.
        /// </summary>
        public unsafe UndoNode<TuberMatch> parentUndoNode
        {
            get
            {
                // Same address computation as clearing: object base plus this field's offset.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction.NativeFieldInfoPtr_parentUndoNode));
                nint num2 = *(nint*)num;
                UndoNode<TuberMatch> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot is wrapped as the generic UndoNode<TuberMatch> type.
                    result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num2);
                }
                return result;
            }
            set
            {
                // The base pointer is kept in a local because the barrier call needs both the
                // owning object and the slot address.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction.NativeFieldInfoPtr_parentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only view of the native transitionTo field. Nullable&lt;int&gt; is a value type
        /// stored inline in the object, not behind a pointer.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> transitionTo
        {
            get
            {
                // Here num is the address of the inline Nullable<int> data itself, not a slot that
                // holds a pointer.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction.NativeFieldInfoPtr_transitionTo));
                // Boxing copies the inline value into a new native object, which is then wrapped.
                // The returned Nullable is a copy, and changing it does not change the field.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
            }
        }
        /// <summary>
        /// Direct access to the storage behind PlotToken. It skips the native get_PlotToken and
        /// set_PlotToken methods, so any logic in them does not run.
        /// </summary>
        public unsafe Entity _PlotToken_k__BackingField
        {
            get
            {
                // Offset lookup as for the other reference fields, using the backing field's
                // handle.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction.NativeFieldInfoPtr__PlotToken_k__BackingField));
                nint num2 = *(nint*)num;
                Entity result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(num2);
                }
                return result;
            }
            set
            {
                // Writing here changes what the native PlotToken getter will return without
                // calling its setter.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction.NativeFieldInfoPtr__PlotToken_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unlike _PlotToken_k__BackingField, both accessors call the native property methods, so
        /// whatever logic they hold runs.
        /// </summary>
        public unsafe Entity PlotToken
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 44469, RefRangeEnd = 44470, XrefRangeStart = 44469, XrefRangeEnd = 44470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // Calls the native getter with no arguments. A native exception comes back through
                // intPtr, not as a managed throw.
                nint num = IL2CPP.il2cpp_runtime_invoke(PlacePlotAction.NativeMethodInfoPtr_get_PlotToken_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero exception pointer from the call into a managed exception before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint num2 = num;
                Entity result;
                // A zero return means the native getter returned null.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Entity>(num2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type
                // argument goes in as its object pointer, so one slot is enough for value.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native setter, which is private on the native type; the managed side
                // can still call it through this invoke.
                nint num = IL2CPP.il2cpp_runtime_invoke(PlacePlotAction.NativeMethodInfoPtr_set_PlotToken_Private_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Builds a new native PlacePlotAction without a parent undo node. Allocation happens
        /// first, through this(nint), and the native constructor then runs on that fresh object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272156, XrefRangeEnd = 272158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlacePlotAction(TuberBoardNode clearing, Canis.Match m, Il2CppSystem.Nullable<int> transitionTo = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr))
        {
            nint intPtr;

            // Three argument slots, in the native constructor's parameter order: clearing, match,
            // transitionTo.
            nint* intPtr2 = stackalloc nint[3];

            // Reference arguments go in as object pointers.
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // Value-type arguments go in as pointers to their unboxed data. With a managed null, a
            // newly allocated native Nullable<int> object is created and its unboxed data passed.
            // Otherwise the data inside the given boxed Nullable is passed.
            intPtr2[2] = transitionTo == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionTo));
            // Runs the native constructor on the object already allocated by the chained
            // constructor, so its native initialisation happens here.
            IL2CPP.il2cpp_runtime_invoke(PlacePlotAction.NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A failing native constructor surfaces as a managed exception here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same as the three-argument constructor, but it also passes parentUndo to a separate
        /// native constructor overload.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 263076, RefRangeEnd = 263078, XrefRangeStart = 263076, XrefRangeEnd = 263078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlacePlotAction(TuberBoardNode clearing, Canis.Match m, UndoNode<TuberMatch> parentUndo, Il2CppSystem.Nullable<int> transitionTo = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr))
        {
            nint intPtr;

            // Four slots, ordered to match the native signature: clearing, match, parentUndo,
            // transitionTo.
            nint* intPtr2 = stackalloc nint[4];

            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // parentUndo fills the third slot, just before transitionTo; changing this order would
            // bind the arguments to the wrong native parameters.
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(parentUndo);
            // Same Nullable handling as the shorter constructor, now in the fourth slot.
            intPtr2[3] = transitionTo == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionTo));
            // Selects the native overload that takes an UndoNode<TuberMatch> through its own
            // method handle.
            IL2CPP.il2cpp_runtime_invoke(PlacePlotAction.NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the sequence of Actions that the native execute produces. Actions only come out
        /// as the returned enumerable is stepped, through the nested enumerator proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272158, XrefRangeEnd = 272164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Looks up the most derived native override of execute for this object first, so a
            // native subclass's version runs instead of this class's.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlacePlotAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint num2 = num;
            IEnumerable<Canis.actions.Action> result;
            // A zero result means the native method returned null.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native result as an Il2CppSystem enumerable of Actions.
                result = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(num2);
            }
            return result;
        }

        /// <summary>
        /// Asks the native object for the Action to use when this one is skipped in the given
        /// match, and returns null when the native result is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272164, XrefRangeEnd = 272168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Canis.actions.Action OnSkip(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // One argument slot holding the match pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Invokes this class's native OnSkip handle directly, with no virtual lookup, so the
            // method from this class runs whatever the object's runtime type.
            nint num = IL2CPP.il2cpp_runtime_invoke(PlacePlotAction.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint num2 = num;
            Canis.actions.Action result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(num2);
            }
            return result;
        }

        /// <summary>
        /// Builds a SerializedAction for this action in the given match, by calling the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272168, XrefRangeEnd = 272175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the virtual override on the object's native class before the call, as
            // execute does, so a subclass's serialization is used.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlacePlotAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint num2 = num;
            Canis.actions.serialized.SerializedAction result;
            if (num == 0)
            {
                // A null native result gives null here, not an exception.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(num2);
            }
            return result;
        }

        /// <summary>
        /// Proxy over the native enumerator returned by execute. Its fields hold the enumeration's
        /// progress, the owning action and values kept between MoveNext calls, and its methods
        /// forward to the native enumerator interface methods.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.PlacePlotAction+<execute>d__9")]
        public sealed class _execute_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native enumerator pointer; the pool and the callers of execute's
            /// result reach instances only this way.
            /// </summary>
            public _execute_d__9(nint pointer) : base(pointer) { }
            /// <summary>
            /// The enumerator's progress counter, a plain int read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr___1__state));
                    // An int field is read straight from memory, with no pointer to follow.
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// The Action most recently produced by the enumerator, a reference field.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr___2__current));
                    nint num2 = *(nint*)num;
                    Canis.actions.Action result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero slot is wrapped as the base Action type, whatever its
                        // concrete native type.
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(num2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field, so the write goes through the GC barrier, unlike the int
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// An int recording a thread id in the native enumerator, read and written in place
            /// like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// Reference back to the PlacePlotAction whose execute created this enumerator.
            /// </summary>
            public unsafe PlacePlotAction __4__this
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num;
                    PlacePlotAction result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The owner is wrapped as a PlacePlotAction proxy, so its fields can be
                        // read through the properties above.
                        result = Il2CppObjectPool.Get<PlacePlotAction>(num2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A TuberMatch value the enumerator keeps between MoveNext calls.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr__tm_5__2));
                    nint num2 = *(nint*)num;
                    TuberMatch result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberMatch>(num2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A CorvidConspiracyPlayer value the enumerator keeps between MoveNext calls.
            /// </summary>
            public unsafe CorvidConspiracyPlayer _player_5__3
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr__player_5__3));
                    nint num2 = *(nint*)num;
                    CorvidConspiracyPlayer result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CorvidConspiracyPlayer>(num2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr__player_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// An int kept between MoveNext calls, stored inline with no barrier needed.
            /// </summary>
            public unsafe int _currentTurnLoc_5__4
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr__currentTurnLoc_5__4));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr__currentTurnLoc_5__4)) = value;
                }
            }
            /// <summary>
            /// An UndoNode&lt;TuberMatch&gt; kept between MoveNext calls, separate from the owner's
            /// parentUndoNode field.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _undoNode_5__5
            {
                get
                {
                    nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr__undoNode_5__5));
                    nint num2 = *(nint*)num;
                    UndoNode<TuberMatch> result;
                    if (num2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num2);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePlotAction._execute_d__9.NativeFieldInfoPtr__undoNode_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint num = IL2CPP.il2cpp_runtime_invoke(PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step, running native code up to its next yielded
            /// Action or to its end.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272023, XrefRangeEnd = 272149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The native method is private on the native type, so it is reached by its method
                // handle rather than through an interface cast.
                nint num = IL2CPP.il2cpp_runtime_invoke(PlacePlotAction._execute_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns a value-type result boxed. Unboxing gives a
                // pointer to the bool data, which is read directly; true means Current holds a new
                // Action.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// The typed Current, meaningful only after MoveNext has returned true.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    // Calls the native explicit IEnumerator<Action>.Current getter rather than
                    // reading __2__current directly, so any logic in that getter runs.
                    nint num = IL2CPP.il2cpp_runtime_invoke(PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint num2 = num;
                    Canis.actions.Action result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Canis.actions.Action>(num2);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272149, XrefRangeEnd = 272154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint num = IL2CPP.il2cpp_runtime_invoke(PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The untyped Current, which returns the same step's value as an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    nint num = IL2CPP.il2cpp_runtime_invoke(PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint num2 = num;
                    Il2CppSystem.Object result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wrapped as a plain Il2CppSystem.Object; callers must cast to reach
                        // Action members.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272154, XrefRangeEnd = 272156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint num = IL2CPP.il2cpp_runtime_invoke(PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint num2 = num;
                IEnumerator<Canis.actions.Action> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // The result is wrapped as the Il2CppSystem generic IEnumerator of Action.
                    result = Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(num2);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint num = IL2CPP.il2cpp_runtime_invoke(PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint num2 = num;
                Il2CppSystem.Collections.IEnumerator result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
                }
                return result;
            }
            /// <summary>
            /// Runs before any member of this nested proxy touches its handles. It resolves the
            /// native nested class from the outer class pointer, so the outer static constructor
            /// must already have set that pointer.
            /// </summary>
            static _execute_d__9()
            {
                // Uses the nested type's native name, inside the outer class, to find the class
                // handle.
                Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, "<execute>d__9");
                // Runs the native class's static initialisation before any field or method handle
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr);
                // Field handles are looked up by their exact native field names, so each string
                // must match the native metadata.
                PlacePlotAction._execute_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, "<>1__state");
                PlacePlotAction._execute_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, "<>2__current");
                PlacePlotAction._execute_d__9.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, "<>l__initialThreadId");
                PlacePlotAction._execute_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, "<>4__this");
                PlacePlotAction._execute_d__9.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, "<tm>5__2");
                PlacePlotAction._execute_d__9.NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, "<player>5__3");
                PlacePlotAction._execute_d__9.NativeFieldInfoPtr__currentTurnLoc_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, "<currentTurnLoc>5__4");
                PlacePlotAction._execute_d__9.NativeFieldInfoPtr__undoNode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, "<undoNode>5__5");
                // Method handles are looked up by metadata token within the class, not by name.
                PlacePlotAction._execute_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, 100680397);
                PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, 100680398);
                PlacePlotAction._execute_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, 100680399);
                PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, 100680400);
                PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, 100680401);
                PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, 100680402);
                PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, 100680403);
                PlacePlotAction._execute_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction._execute_d__9>.NativeClassPtr, 100680404);
            }
            /// <summary>
            /// Handle for the native progress counter field, set once by the static constructor and
            /// then read only.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native current-Action field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the native back-reference to the owning PlacePlotAction.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__tm_5__2;

            private static readonly nint NativeFieldInfoPtr__player_5__3;

            private static readonly nint NativeFieldInfoPtr__currentTurnLoc_5__4;

            private static readonly nint NativeFieldInfoPtr__undoNode_5__5;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle for the native Dispose method, called by System_IDisposable_Dispose.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the native MoveNext method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
        /// <summary>
        /// Handle for the native clearing field, whose offset the clearing property reads at each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_clearing;

        private static readonly nint NativeFieldInfoPtr_parentUndoNode;

        /// <summary>
        /// Handle for the inline transitionTo field, used only by its getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_transitionTo;

        /// <summary>
        /// Handle for the storage behind PlotToken, used by _PlotToken_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PlotToken_k__BackingField;

        /// <summary>
        /// Handle for the native PlotToken getter, called by the PlotToken property's get accessor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PlotToken_Public_get_Entity_0;

        private static readonly nint NativeMethodInfoPtr_set_PlotToken_Private_set_Void_Entity_0;

        /// <summary>
        /// Handle for the constructor overload without a parent undo node.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_Nullable_1_Int32_0;

        /// <summary>
        /// Handle for the constructor overload that takes an UndoNode&lt;TuberMatch&gt;.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_Nullable_1_Int32_0;

        /// <summary>
        /// Handle for execute on this class; the call site swaps it for the object's virtual
        /// override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Handle for OnSkip, used directly with no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        /// <summary>
        /// Handle for MakeSerializedAction, resolved to the virtual override at each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Runs before first use of the type's static members, which every accessor and constructor
        /// above reads. It binds the proxy to the native class and caches all handles in read-only
        /// fields.
        /// </summary>
        static PlacePlotAction()
        {
            // Finds the native class by assembly file name, namespace and class name; all three
            // must match the loaded native metadata.
            Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "PlacePlotAction");
            // Native static initialisation runs before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr);
            // Each field handle is looked up by its native field name; the backing field uses the
            // property's stored field name in angle brackets.
            PlacePlotAction.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, "clearing");
            PlacePlotAction.NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, "parentUndoNode");
            PlacePlotAction.NativeFieldInfoPtr_transitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, "transitionTo");
            PlacePlotAction.NativeFieldInfoPtr__PlotToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, "<PlotToken>k__BackingField");
            // Method handles come from metadata tokens scoped to this class, and each one is
            // stored under the name of the wrapper that calls it.
            PlacePlotAction.NativeMethodInfoPtr_get_PlotToken_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, 100680390);
            PlacePlotAction.NativeMethodInfoPtr_set_PlotToken_Private_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, 100680391);
            PlacePlotAction.NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, 100680392);
            PlacePlotAction.NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, 100680393);
            PlacePlotAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, 100680394);
            PlacePlotAction.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, 100680395);
            PlacePlotAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePlotAction>.NativeClassPtr, 100680396);
        }
    }
}

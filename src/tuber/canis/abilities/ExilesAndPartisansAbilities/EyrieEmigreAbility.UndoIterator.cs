/*
 * Exposes two nested native iterator objects of EyrieEmigreAbility to managed code through IL2CPP
 * interop. Field properties add the field's runtime offset to the object's native address and read
 * or write that slot in place, turning reference slots into pooled managed wrappers. Wrapped
 * methods call il2cpp_runtime_invoke with a stored method pointer, then rethrow any native
 * exception as a managed one. The static constructor of _Undo_d__16 must resolve its class, field
 * and method pointers before any of its accessors can work, because every one of them reads those
 * pointers.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using ixvevan.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class EyrieEmigreAbility : TuberAbilityStateMachine
    {
        public sealed partial class _PiecesMoved_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference-typed slot of the native object. Every reference property in this file
            /// uses the same getter and setter pattern and differs only in the field pointer and
            /// the wrapper type.
            /// </summary>
            public unsafe MovePiecesStateMachine _move_5__2
            {
                get
                {
                    // Gets the address of the native object behind this wrapper; the offset
                    // arithmetic below needs a real object address to start from.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_field_get_offset gives the byte offset of the field inside the native
                    // object. Adding it to the object address and reading a pointer-sized value
                    // yields the raw reference stored there; for example, an object at 0x1000 with
                    // offset 0x18 is read at 0x1018.
                    nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._PiecesMoved_d__20.NativeFieldInfoPtr__move_5__2));
                    // A zero slot means the field holds null; any other value is handed to
                    // Il2CppObjectPool.Get, which supplies the managed wrapper for that native
                    // pointer.
                    MovePiecesStateMachine result = (num == 0) ? null : Il2CppObjectPool.Get<MovePiecesStateMachine>(num);
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier instead of a raw pointer
                    // write, so the IL2CPP collector is told about the new reference the field now
                    // holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._PiecesMoved_d__20.NativeFieldInfoPtr__move_5__2)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-and-pool pattern as _move_5__2, here for a TuberBoardNode slot.
            /// </summary>
            public unsafe TuberBoardNode _destination_5__3
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._PiecesMoved_d__20.NativeFieldInfoPtr__destination_5__3));
                    TuberBoardNode result = (num == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(num);
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._PiecesMoved_d__20.NativeFieldInfoPtr__destination_5__3)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UndoNode&lt;TuberMatch&gt; slot. It has the same wrapper type as _childUndo_5__5 but
            /// reads through its own field pointer, so the two properties address separate fields.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _moveUndo_5__4
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._PiecesMoved_d__20.NativeFieldInfoPtr__moveUndo_5__4));
                    UndoNode<TuberMatch> result = (num == 0) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._PiecesMoved_d__20.NativeFieldInfoPtr__moveUndo_5__4)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second UndoNode&lt;TuberMatch&gt; slot, read and written exactly like
            /// _moveUndo_5__4.
            /// </summary>
            public unsafe UndoNode<TuberMatch> _childUndo_5__5
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._PiecesMoved_d__20.NativeFieldInfoPtr__childUndo_5__5));
                    UndoNode<TuberMatch> result = (num == 0) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._PiecesMoved_d__20.NativeFieldInfoPtr__childUndo_5__5)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility+<Undo>d__16")]
        public sealed partial class _Undo_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Only hands pointer to the base wrapper and allocates nothing native here, so pointer
            /// must already refer to an instance of this nested type.
            /// </summary>
            public _Undo_d__16(IntPtr pointer) : base(pointer)
            {
                
            }

            /// <summary>
            /// Value-typed int slot, read and written directly through the offset. It needs no pool
            /// lookup and no write barrier, because no reference is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // For example, an offset of 0x10 places the int in the four bytes that start
                    // 16 bytes past the object's address.
                    return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___1__state));
                }

                set
                {
                    var intPtr =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the slot straight from memory. col and com instead call the native getter
            /// methods and receive whatever those methods return.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___2__current));
                    Action result = (num == 0) ? null : Il2CppObjectPool.Get<Action>(num);
                    return result;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another plain int slot, handled the same way as __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var intPtr =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___l__initialThreadId));
                }

                set
                {
                    var intPtr =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// node holds an UndoNode&lt;TuberMatch&gt;. The static constructor looks up its field
            /// pointer by the plain name node, whereas most other slots use bracketed runtime
            /// names.
            /// </summary>
            public unsafe UndoNode<TuberMatch> node
            {
                get
                {
                    var intPtr =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num =
                        *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr_node));
                    UndoNode<TuberMatch> result = (num == 0) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(num);
                    return result;
                }

                set
                {
                    var intPtr =
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr_node)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native Dispose with no arguments. The out parameter receives a native
            /// exception pointer, and RaiseExceptionIfNecessary turns a raised native exception
            /// into a managed throw.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator. The exception check runs before the result is unboxed,
            /// so unboxing happens only after a call that did not raise.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350955, XrefRangeEnd = 351059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the bool inside the boxed return value;
                // false tells a foreach-style caller that the sequence has ended.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// col calls the native typed Current getter rather than reading __2__current directly.
            /// </summary>
            public unsafe Action col
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero return maps to null; any other pointer is mapped to a pooled Action
                    // wrapper.
                    Action result = (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset and rethrows any native exception that it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351059, XrefRangeEnd = 351064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Untyped counterpart of col: it calls the non-generic Current getter and wraps the
            /// result as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object com
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    // No arguments are passed, so null stands in for the argument array, as in
                    // every invoke in this class.
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    Il2CppSystem.Object result = (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }
            }

            /// <summary>
            /// Returns the native object's typed Action enumerator, wrapped from the pool, or null
            /// when the native call returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351064, XrefRangeEnd = 351074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2);
            }

            /// <summary>
            /// Non-generic form of the enumerator request. It returns the native result as an
            /// Il2CppSystem.Collections.IEnumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr intPtr;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            
            /// <summary>
            /// Native field and method handles. They keep their default of zero until the static
            /// constructor fills them, and every accessor above reads them on each call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr__finalMoveInfo_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__source_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__dest_5__4;

            /// <summary>
            /// Method handles resolved from metadata tokens rather than from names, unlike the
            /// field handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        
            /// <summary>
            /// Runs once, before the class is first used. The class pointer is stored first because
            /// every later lookup takes it as its argument, and il2cpp_runtime_class_init runs the
            /// native class's own static setup before any field or method handle is fetched.
            /// </summary>
            static _Undo_d__16()
            {
                // Finds the nested native type by its runtime name inside EyrieEmigreAbility, so
                // the outer class pointer must already be registered when this runs.
                Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "<Undo>d__16");
                // Initialising the native class before the lookups means its static state is ready
                // by the time any wrapped method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr);
                // Field lookups use the runtime names, brackets included, which differ from the C#
                // property names; for example, <>1__state backs __1__state and <>2__current backs
                // __2__current.
                EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, "<>1__state");
                EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, "<>2__current");
                EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, "<>l__initialThreadId");
                // Looked up by the plain name node; a mismatched name here would leave the handle
                // unresolved, and the node property would then read through a bad offset.
                EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, "node");
                EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, "<>3__node");
                EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, "<>4__this");
                EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, "match");
                EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, "<>3__match");
                // Local slots carry their runtime names with the numbered suffix, such as
                // <finalMoveInfo>5__2, and are resolved the same way as the other fields.
                EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr__finalMoveInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, "<finalMoveInfo>5__2");
                EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr__source_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, "<source>5__3");
                EyrieEmigreAbility._Undo_d__16.NativeFieldInfoPtr__dest_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, "<dest>5__4");
                // Method handles come from fixed tokens in consecutive order. Each handle is
                // stored in the field whose name matches the wrapper that invokes it.
                EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, 100688328);
                EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, 100688329);
                EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, 100688330);
                EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, 100688331);
                EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, 100688332);
                EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, 100688333);
                EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, 100688334);
                EyrieEmigreAbility._Undo_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieEmigreAbility._Undo_d__16>.NativeClassPtr, 100688335);
            }
        }
    }
}

/*
 * Exposes a native IL2CPP object of class
 * tuber.canis.actions.KeepersInIronActions.PlaceStartingWarriorsForKeepers to managed code. It
 * reads and writes that object's fields in place and forwards its virtual methods into the native
 * runtime. The static constructor must run first: it resolves the class pointer from ixvevan.dll,
 * runs the native class initializer, then caches field handles by name and method handles by
 * token, which the properties and methods below rely on. Each property finds its field at the
 * object's native pointer plus a runtime-reported offset; reference fields come back as pooled
 * wrappers, or null when the pointer is zero. The nested _execute_d__4 wraps a native object that
 * enumerates Action values, and every invoked method rethrows native exceptions through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions.KeepersInIronActions;

/// <summary>
/// Instances are views onto native memory: none of the property values below are cached in managed
/// fields, so each read sees the current native value and each write changes the native object at
/// once.
/// </summary>
public class PlaceStartingWarriorsForKeepers : TuberAction
{
    /// <summary>
    /// Field handles filled once by the static constructor; every property access turns its handle
    /// into a byte offset with il2cpp_field_get_offset rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_createUndo;
    private static readonly IntPtr NativeFieldInfoPtr_transitionTurnNum;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_Int32_TuberMatch_Boolean_0;
    /// <summary>
    /// Method handles resolved by metadata token; execute and MakeSerializedAction pass theirs
    /// through il2cpp_object_get_virtual_method, so the object's runtime class picks the
    /// implementation that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    public unsafe KeepersInIronPlayer player
    {
        get
        {
            // Reads the pointer-sized slot at object address plus field offset; for example an
            // object at 0x1000 with a field offset of 0x18 is read at 0x1018.
            IntPtr fieldValue = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            // A zero pointer means the native field holds null; any other value is handed to the
            // pool, which returns a managed wrapper for that native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeepersInIronPlayer>(fieldValue);
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told about the new reference. A null value is stored as a zero pointer,
            // since Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool createUndo
    {
        get
        {
            // The native bool takes one byte; any nonzero byte reads as true, while the setter
            // below writes exactly 1 or 0.
            return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createUndo)) != 0;
        }
        set
        {
            *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createUndo)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe int transitionTurnNum
    {
        get
        {
            // A plain 32-bit read and write at the field offset; as a value type it needs no write
            // barrier, and no range check is applied to the stored number.
            return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTurnNum));
        }
        set
        {
            *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTurnNum)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested class &lt;execute&gt;d__4, whose members mirror both IEnumerable and
    /// IEnumerator over Action. It also holds a state integer, the current Action, an initial
    /// thread id, the owning PlaceStartingWarriorsForKeepers and working values for a destination
    /// board node, a sequence helper and an undo node.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.PlaceStartingWarriorsForKeepers+<execute>d__4")]
    public sealed class _execute_d__4 : Object
    {
        /// <summary>
        /// Field handles for the nested object, each found by its exact native name in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__destination_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__sequence_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__4;
        /// <summary>
        /// Method handles for the nested class; the explicit interface members they point to are
        /// exposed below as ordinary public methods and properties.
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
        /// Runs once before the nested type is first used, and fills every handle the members below
        /// depend on.
        /// </summary>
        static _execute_d__4()
        {
            // The nested class is found by name inside the outer class, so this needs the outer
            // class pointer to be resolved already.
            Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceStartingWarriorsForKeepers>.NativeClassPtr, "<execute>d__4");
            // Initializes the native class before any field or method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
            // Names with angle brackets are looked up as plain strings and must match the native
            // field names character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__destination_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<destination>5__2");
            NativeFieldInfoPtr__sequence_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<sequence>5__3");
            NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<undoNode>5__4");
            // These entries are looked up by token, not by name, so the token values must
            // correspond to the native class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679321);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679322);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679323);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679324);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679325);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679326);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679327);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100679328);
        }

        public unsafe int __1__state
        {
            get
            {
                // Raw read and write of the native state integer; nothing here checks the value
                // written.
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Action __2__current
        {
            get
            {
                // Same pointer-slot read as the outer player property, returning the Action stored
                // as the current item.
                IntPtr fieldValue = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(fieldValue);
            }
            set
            {
                // Stores through the GC write barrier; a null Action is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                // Plain 32-bit access to the stored thread id.
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        public unsafe PlaceStartingWarriorsForKeepers __4__this
        {
            get
            {
                // Back-reference to the owning action, wrapped through the pool so repeated reads
                // of one native pointer go through Il2CppObjectPool.Get.
                IntPtr fieldValue = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlaceStartingWarriorsForKeepers>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe TuberBoardNode _destination_5__2
        {
            get
            {
                // Working destination node; reads yield null until the native side stores a
                // pointer.
                IntPtr fieldValue = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__2));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe SequenceHelper _sequence_5__3
        {
            get
            {
                // Working SequenceHelper reference, read and written with the same offset and
                // write-barrier pattern as the other reference fields.
                IntPtr fieldValue = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SequenceHelper>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe UndoNode<TuberMatch> _undoNode_5__4
        {
            get
            {
                // Working undo node typed over TuberMatch; the generic type argument only selects
                // the wrapper class used by the pool.
                IntPtr fieldValue = *(IntPtr*)((ulong)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__4));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer; no native object is created here.
        /// </summary>
        public _execute_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native IDisposable.Dispose; a null argument array is passed because the
        /// method takes no parameters.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            // Turns any exception raised natively during the call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262600, XrefRangeEnd = 262732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Runs the native MoveNext with no arguments; exceptions are checked before the result
            // is touched.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read through
            // il2cpp_object_unbox; true means a new current item is available.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the typed IEnumerator&lt;Action&gt;.Current of the native object and maps a zero
        /// result to null.
        /// </summary>
        public unsafe Action asx
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset; whatever that native method throws is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262732, XrefRangeEnd = 262737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the non-generic Current, typed as Il2CppSystem.Object rather than Action.
        /// </summary>
        public unsafe Object asy
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator wrapped as an Il2CppSystem
        /// IEnumerator&lt;Action&gt;, or null on a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262737, XrefRangeEnd = 262739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(result);
        }

        /// <summary>
        /// Non-generic counterpart of the method above, wrapped as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }
    }

    /// <summary>
    /// Runs once before the type is first used; the class lookup, class initialization and handle
    /// lookups must stay in this order, since each lookup takes the class pointer.
    /// </summary>
    static PlaceStartingWarriorsForKeepers()
    {
        // Finds the class by assembly file name, namespace and type name and stores it where the
        // nested type and the pool can read it.
        Il2CppClassPointerStore<PlaceStartingWarriorsForKeepers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "PlaceStartingWarriorsForKeepers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceStartingWarriorsForKeepers>.NativeClassPtr);
        // Field handles found by plain name on the resolved class.
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceStartingWarriorsForKeepers>.NativeClassPtr, "player");
        NativeFieldInfoPtr_createUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceStartingWarriorsForKeepers>.NativeClassPtr, "createUndo");
        NativeFieldInfoPtr_transitionTurnNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceStartingWarriorsForKeepers>.NativeClassPtr, "transitionTurnNum");
        NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_Int32_TuberMatch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceStartingWarriorsForKeepers>.NativeClassPtr, 100679318);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceStartingWarriorsForKeepers>.NativeClassPtr, 100679319);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceStartingWarriorsForKeepers>.NativeClassPtr, 100679320);
    }

    /// <summary>
    /// Calls execute through the object's resolved virtual method rather than the base handle, so
    /// an overriding native subclass runs its own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262739, XrefRangeEnd = 262745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        // Called only for its check that this has a native object; the returned pointer is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Resolves the virtual method for the object's runtime class, then invokes it with no
        // arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the native enumerable is wrapped through the pool.
        if (!((IntPtr)obj == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<IEnumerable<Action>>((IntPtr)obj);
        }
        return null;
    }

    /// <summary>
    /// Passes match as the single native argument and returns the native SerializedAction wrapped
    /// through the pool, or null when the result pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262745, XrefRangeEnd = 262750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction MakeSerializedAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One-slot argument array on the stack holding the native pointer of match; a null match
        // goes in as a zero pointer.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
        // Same virtual resolution as execute, now with the one-slot argument array.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (!((IntPtr)obj == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<SerializedAction>((IntPtr)obj);
        }
        return null;
    }

    /// <summary>
    /// Wraps an existing native PlaceStartingWarriorsForKeepers pointer; no native constructor runs
    /// and no fields are set.
    /// </summary>
    public PlaceStartingWarriorsForKeepers(IntPtr pointer)
        : base(pointer)
    {
    }
}

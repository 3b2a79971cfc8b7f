/*
 * Wraps a native IL2CPP object of the class SerializedMoveXPiecesToTarget so managed code can read
 * and write its fields and call its methods. The static constructor runs first and looks up the
 * native class, each field handle and two method handles. Each property then finds its field from
 * the instance's native pointer plus the offset the runtime reports for that handle. Value fields
 * are read and written in place. Reference fields are wrapped through Il2CppObjectPool and stored
 * with a GC write barrier. GenStateMachineAction and the parameterless constructor pass their work
 * to the native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions;

/// <summary>
/// A serializable action whose base class is generic over MoveXPiecesToTargetState, so
/// GenStateMachineAction returns a TuberStateMachineAction typed to that same state. Every member
/// reaches the native object through the static handles below, so none of them can run until the
/// static constructor has filled those handles in.
/// </summary>
[global::System.Serializable]
public class SerializedMoveXPiecesToTarget : global::ixvevan.actions.SerializedTuberStateMachineAction<MoveXPiecesToTargetState>
{
    /// <summary>
    /// Native field handles are set once in the static constructor and are never changed. Each
    /// accessor passes its handle to il2cpp_field_get_offset on every call, so no offset is cached
    /// in managed code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_numToMove;
    private static readonly nint NativeFieldInfoPtr_nodeToMoveFrom;
    private static readonly nint NativeFieldInfoPtr_isUndo;
    private static readonly nint NativeFieldInfoPtr_returnLogInfo;
    private static readonly nint NativeFieldInfoPtr_overridePlayer;
    private static readonly nint NativeFieldInfoPtr_overrideEntity;
    private static readonly nint NativeFieldInfoPtr_destination;
    private static readonly nint NativeFieldInfoPtr_additionalEntities;
    private static readonly nint NativeFieldInfoPtr_piecesToMove;
    private static readonly nint NativeFieldInfoPtr_validPieces;
    private static readonly nint NativeFieldInfoPtr_banditActions;
    private static readonly nint NativeFieldInfoPtr_banditGainWarrior;
    /// <summary>
    /// This handle names the native virtual GenStateMachineAction. At call time it is turned into
    /// the override for the object's actual native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_MoveXPiecesToTargetState_Match_0;
    /// <summary>
    /// This handle names the native parameterless constructor, which the managed parameterless
    /// constructor invokes after it allocates the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// An int field stored inline in the native object and read or written directly through a raw
    /// pointer.
    /// </summary>
    public unsafe int numToMove
    {
        get
        {
            // The address is the object's native pointer plus the field offset, so an object at
            // address A with a field offset of 16 is read at A+16. Il2CppObjectBaseToPtrNotNull
            // throws when the wrapper has no live native object, so a bad pointer is never
            // dereferenced.
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_numToMove);
            return *(int*)fieldAddress;
        }
        // The setter writes the four bytes straight into native memory with no write barrier. None
        // is needed because an int holds no object reference.
        set
        {
            *(int*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_numToMove)) = value;
        }
    }

    /// <summary>
    /// A reference field holding an EntityID object. The field stores only a pointer, so the getter
    /// must wrap that pointer and the setter must store a pointer.
    /// </summary>
    public unsafe global::Canis.utils.ids.EntityID nodeToMoveFrom
    {
        get
        {
            // First the address of the field slot inside this object is computed, in the same way
            // as for value fields.
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_nodeToMoveFrom);
            // Then the slot is read as a pointer, which points to a separate native EntityID
            // object and is not the ID's data itself.
            global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
            global::Canis.utils.ids.EntityID result;
            // A zero pointer means the native field is unset, and the getter returns null in that
            // case instead of wrapping address zero.
            if (valuePtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed wrapper for the native object at this
                // address. The caller then works with that native object through the wrapper.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(valuePtr);
            }
            return result;
        }
        // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr turns a null wrapper
        // into zero. The getter later turns that zero back into null.
        set
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the native
            // garbage collector records the new reference. Without the barrier the collector could
            // miss the stored object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)(void*)((global::System.IntPtr)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_nodeToMoveFrom)), (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A bool field read and written as a single byte at its offset, with the same inline pattern
    /// as numToMove.
    /// </summary>
    public unsafe bool isUndo
    {
        get
        {
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_isUndo);
            // Any nonzero byte at that address reads as true when it is dereferenced as a C# bool.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_isUndo)) = value;
        }
    }

    /// <summary>
    /// Another inline bool field. Only its field handle differs from isUndo.
    /// </summary>
    public unsafe bool returnLogInfo
    {
        get
        {
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_returnLogInfo);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_returnLogInfo)) = value;
        }
    }

    /// <summary>
    /// An EntityID reference field that follows the same null-to-zero, wrap-on-read and
    /// barrier-on-write rules as nodeToMoveFrom.
    /// </summary>
    public unsafe global::Canis.utils.ids.EntityID overridePlayer
    {
        get
        {
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_overridePlayer);
            global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
            global::Canis.utils.ids.EntityID result;
            // As in the other reference getters, a zero slot gives null, so callers must check for
            // null before using the result.
            if (valuePtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(valuePtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The barrier is needed here for the same reason as in every reference setter: the
            // slot lives inside a heap object the native GC scans.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)(void*)((global::System.IntPtr)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_overridePlayer)), (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// An EntityID reference field handled in the same way as overridePlayer, through its own field
    /// handle.
    /// </summary>
    public unsafe global::Canis.utils.ids.EntityID overrideEntity
    {
        get
        {
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_overrideEntity);
            global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
            global::Canis.utils.ids.EntityID result;
            if (valuePtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper comes from the object pool, so repeated reads of the same native
                // pointer go through the same lookup.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(valuePtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)(void*)((global::System.IntPtr)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_overrideEntity)), (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// An EntityID reference field. Reads return null until a non-null value has been stored in the
    /// native field.
    /// </summary>
    public unsafe global::Canis.utils.ids.EntityID destination
    {
        get
        {
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_destination);
            global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
            global::Canis.utils.ids.EntityID result;
            if (valuePtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(valuePtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writing a value wrapped around a different native object replaces only the pointer
            // in this slot. The object it used to point to is not changed here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)(void*)((global::System.IntPtr)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_destination)), (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A field holding a native Il2CppSystem list of EntityID, not a System.Collections.Generic
    /// list. Its contents live in native memory.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID> additionalEntities
    {
        get
        {
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_additionalEntities);
            global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
            global::Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID> result;
            // An unset list field comes back as null, not as an empty list, so callers must allow
            // for both null and a Count of zero.
            if (valuePtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as the native generic list type. Calls made through this
                // wrapper act on the native list object that the field points to.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID>>(valuePtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning a list stores only its native pointer. Managed lists cannot be assigned
            // here, because the property type is the native list wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)(void*)((global::System.IntPtr)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_additionalEntities)), (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A field holding a native array of EntityID references. Il2CppReferenceArray reads and writes
    /// the native array's elements.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.utils.ids.EntityID> piecesToMove
    {
        get
        {
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_piecesToMove);
            global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.utils.ids.EntityID> result;
            // A null array and a zero-length array are different states. Only a zero slot pointer
            // produces null.
            if (valuePtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.utils.ids.EntityID>>(valuePtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replacing the array stores the new array's native pointer through the write barrier.
            // The length is fixed by whichever array object is stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)(void*)((global::System.IntPtr)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_piecesToMove)), (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A second native EntityID array field with the same type and access pattern as piecesToMove,
    /// but with its own field handle.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.utils.ids.EntityID> validPieces
    {
        get
        {
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_validPieces);
            global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.utils.ids.EntityID> result;
            if (valuePtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is typed as a reference array of EntityID, so each element read from
                // it is wrapped as EntityID in turn.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Canis.utils.ids.EntityID>>(valuePtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)(void*)((global::System.IntPtr)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_validPieces)), (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// A native list of SerializedAction objects. Its element type is the base action type, so the
    /// list can hold any action that derives from it.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.actions.serialized.SerializedAction> banditActions
    {
        get
        {
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_banditActions);
            global::System.IntPtr valuePtr = *(global::System.IntPtr*)fieldAddress;
            global::Il2CppSystem.Collections.Generic.List<global::Canis.actions.serialized.SerializedAction> result;
            if (valuePtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as the native list type. The elements are wrapped as
                // SerializedAction whatever their native subclass is.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Canis.actions.serialized.SerializedAction>>(valuePtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Storing null here clears the native field to zero, and the getter then reports null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (global::System.IntPtr)(void*)((global::System.IntPtr)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_banditActions)), (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The last inline bool field. It uses a direct byte read and write like isUndo and
    /// returnLogInfo.
    /// </summary>
    public unsafe bool banditGainWarrior
    {
        get
        {
            global::System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_banditGainWarrior);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_banditGainWarrior)) = value;
        }
    }

    /// <summary>
    /// Resolves every native handle this wrapper uses. C# runs it before the first access to any
    /// static or instance member, so the property accessors can always rely on the handles being
    /// set.
    /// </summary>
    static SerializedMoveXPiecesToTarget()
    {
        // The native class is found by assembly file, namespace and class name. It is stored in
        // Il2CppClassPointerStore, where the constructors and the lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedMoveXPiecesToTarget");
        // The native class is initialized before its fields and methods are looked up, so its
        // native static state is ready before any instance is created or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr);
        // Fields are found by their native name. Each string must match the native field exactly,
        // but the managed property names could change without affecting the lookups.
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_numToMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "numToMove");
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_nodeToMoveFrom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "nodeToMoveFrom");
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_isUndo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "isUndo");
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_returnLogInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "returnLogInfo");
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_overridePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "overridePlayer");
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_overrideEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "overrideEntity");
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_destination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "destination");
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_additionalEntities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "additionalEntities");
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_piecesToMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "piecesToMove");
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_validPieces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "validPieces");
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_banditActions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "banditActions");
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeFieldInfoPtr_banditGainWarrior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, "banditGainWarrior");
        // Methods are found by metadata token, not by name. The two tokens are resolved against
        // the same class pointer, one for GenStateMachineAction and one for the constructor.
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_MoveXPiecesToTargetState_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, 100674719);
        global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr, 100674720);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// Il2CppObjectPool uses this constructor to build wrappers for pointers read from fields.
    /// </summary>
    public SerializedMoveXPiecesToTarget(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212806, XrefRangeEnd = 212807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::ixvevan.actions.TuberStateMachineAction<MoveXPiecesToTargetState> GenStateMachineAction(global::Canis.Match match)
    {
        // The result is discarded. The call is made only so that a wrapper without a live native
        // object throws before any arguments are prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exception;
        // A one-slot argument buffer on the stack holds the native pointer to match.
        // il2cpp_runtime_invoke reads its arguments from this buffer.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's native class, so a native subclass override runs. Any native exception
        // comes back through the out parameter instead of unwinding.
        global::System.IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_MoveXPiecesToTargetState_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // A non-zero exception pointer is turned into a managed exception here, so the return
        // value is read only when the native call succeeded.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        global::System.IntPtr resultPtr = returned;
        global::ixvevan.actions.TuberStateMachineAction<MoveXPiecesToTargetState> result;
        // A zero return means the native method returned null, and that is passed on as null
        // rather than wrapped.
        if (returned == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The returned pointer is wrapped as the generic state machine action for
            // MoveXPiecesToTargetState, which matches the declared return type.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ixvevan.actions.TuberStateMachineAction<MoveXPiecesToTargetState>>(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native instance. Construction happens in two steps, allocation first and then
    /// the native constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 212810, RefRangeEnd = 212811, XrefRangeStart = 212807, XrefRangeEnd = 212810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedMoveXPiecesToTarget()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SerializedMoveXPiecesToTarget>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        // The native parameterless constructor is then invoked on the new object. The args pointer
        // is null because it takes no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SerializedMoveXPiecesToTarget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        // If the native constructor throws, the exception is rethrown here as managed, and the
        // managed constructor fails instead of returning a half-built object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
